namespace com.quasato.ws.professional.ws646 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(formElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resumeProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resumeProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendProcessInstanceSignal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findUserTaskInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessDefinitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTaskInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTaskInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTokenResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getToken))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(startTaskInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(startTaskInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endTaskInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endTaskInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(setTaskInstanceValuesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(setTaskInstanceValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findTaskInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendTokenSignalResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendTokenSignal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(setTaskInstanceActorIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(setTaskInstanceActorId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteProcessDefinitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteProcessDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findProcessInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findLatestProcessDefinitions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(runProcessDefinitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(runProcessDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findAllProcessDefinitions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(registerProcessDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessDefinitionImageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessDefinitionImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suspendProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suspendProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendProcessInstanceSignalResponse))]
    [System.Web.Services.WebServiceBindingAttribute(Name="NORMETORWorkflowSoapBinding", Namespace="http://ws.quasato.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessDeniedException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(registerProcessDefinitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IOException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParseException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepositoryException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findLastProcessDefinitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findLastProcessDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findPooledTaskInstances))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getProcessInstance))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NORMETORWorkflow: System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback suspendProcessInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessDefinitionImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback registerProcessDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback endProcessInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback runProcessDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback findLatestProcessDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback findProcessInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProcessInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProcessDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTaskInstanceActorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendTokenSignalOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTaskInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTaskInstanceValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback endTaskInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback startTaskInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback findUserTaskInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendProcessInstanceSignalOperationCompleted;
        
        private System.Threading.SendOrPostCallback resumeProcessInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback findAllProcessDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback findPooledTaskInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback findLastProcessDefinitionOperationCompleted;
        
        /// <remarks/>
        public NORMETORWorkflow() {
            this.Url = "http://localhost:8080/QuasaTo/services/NORMETORWorkflow";
        }
        
        /// <remarks/>
        public NORMETORWorkflow(string Url) {
            if ((Url.EndsWith("/"))) {
                this.Url = (Url + "services/NORMETORWorkflow");
            }
            else {
                this.Url = (Url + "/services/NORMETORWorkflow");
            }
        }
        
        /// <remarks/>
        public event suspendProcessInstanceCompletedEventHandler suspendProcessInstanceCompleted;
        
        /// <remarks/>
        public event getProcessDefinitionImageCompletedEventHandler getProcessDefinitionImageCompleted;
        
        /// <remarks/>
        public event registerProcessDefinitionCompletedEventHandler registerProcessDefinitionCompleted;
        
        /// <remarks/>
        public event endProcessInstanceCompletedEventHandler endProcessInstanceCompleted;
        
        /// <remarks/>
        public event runProcessDefinitionCompletedEventHandler runProcessDefinitionCompleted;
        
        /// <remarks/>
        public event findLatestProcessDefinitionsCompletedEventHandler findLatestProcessDefinitionsCompleted;
        
        /// <remarks/>
        public event findProcessInstancesCompletedEventHandler findProcessInstancesCompleted;
        
        /// <remarks/>
        public event deleteProcessInstanceCompletedEventHandler deleteProcessInstanceCompleted;
        
        /// <remarks/>
        public event deleteProcessDefinitionCompletedEventHandler deleteProcessDefinitionCompleted;
        
        /// <remarks/>
        public event setTaskInstanceActorIdCompletedEventHandler setTaskInstanceActorIdCompleted;
        
        /// <remarks/>
        public event sendTokenSignalCompletedEventHandler sendTokenSignalCompleted;
        
        /// <remarks/>
        public event findTaskInstancesCompletedEventHandler findTaskInstancesCompleted;
        
        /// <remarks/>
        public event setTaskInstanceValuesCompletedEventHandler setTaskInstanceValuesCompleted;
        
        /// <remarks/>
        public event endTaskInstanceCompletedEventHandler endTaskInstanceCompleted;
        
        /// <remarks/>
        public event startTaskInstanceCompletedEventHandler startTaskInstanceCompleted;
        
        /// <remarks/>
        public event getTokenCompletedEventHandler getTokenCompleted;
        
        /// <remarks/>
        public event getTaskInstanceCompletedEventHandler getTaskInstanceCompleted;
        
        /// <remarks/>
        public event getProcessDefinitionCompletedEventHandler getProcessDefinitionCompleted;
        
        /// <remarks/>
        public event findUserTaskInstancesCompletedEventHandler findUserTaskInstancesCompleted;
        
        /// <remarks/>
        public event sendProcessInstanceSignalCompletedEventHandler sendProcessInstanceSignalCompleted;
        
        /// <remarks/>
        public event resumeProcessInstanceCompletedEventHandler resumeProcessInstanceCompleted;
        
        /// <remarks/>
        public event findAllProcessDefinitionsCompletedEventHandler findAllProcessDefinitionsCompleted;
        
        /// <remarks/>
        public event getProcessInstanceCompletedEventHandler getProcessInstanceCompleted;
        
        /// <remarks/>
        public event findPooledTaskInstancesCompletedEventHandler findPooledTaskInstancesCompleted;
        
        /// <remarks/>
        public event findLastProcessDefinitionCompletedEventHandler findLastProcessDefinitionCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void suspendProcessInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            this.Invoke("suspendProcessInstance", new object[] {
                        token,
                        piId});
        }
        
        /// <remarks/>
        public void suspendProcessInstanceAsync(string token, long piId) {
            this.suspendProcessInstanceAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void suspendProcessInstanceAsync(string token, long piId, object userState) {
            if ((this.suspendProcessInstanceOperationCompleted == null)) {
                this.suspendProcessInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuspendProcessInstanceOperationCompleted);
            }
            this.InvokeAsync("suspendProcessInstance", new object[] {
                        token,
                        piId}, this.suspendProcessInstanceOperationCompleted, userState);
        }
        
        private void OnsuspendProcessInstanceOperationCompleted(object arg) {
            if ((this.suspendProcessInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.suspendProcessInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getProcessDefinitionImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long pdId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string node) {
            object[] results = this.Invoke("getProcessDefinitionImage", new object[] {
                        token,
                        pdId,
                        node});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProcessDefinitionImageAsync(string token, long pdId, string node) {
            this.getProcessDefinitionImageAsync(token, pdId, node, null);
        }
        
        /// <remarks/>
        public void getProcessDefinitionImageAsync(string token, long pdId, string node, object userState) {
            if ((this.getProcessDefinitionImageOperationCompleted == null)) {
                this.getProcessDefinitionImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessDefinitionImageOperationCompleted);
            }
            this.InvokeAsync("getProcessDefinitionImage", new object[] {
                        token,
                        pdId,
                        node}, this.getProcessDefinitionImageOperationCompleted, userState);
        }
        
        private void OngetProcessDefinitionImageOperationCompleted(object arg) {
            if ((this.getProcessDefinitionImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProcessDefinitionImageCompleted(this, new getProcessDefinitionImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void registerProcessDefinition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] pda) {
            this.Invoke("registerProcessDefinition", new object[] {
                        token,
                        pda});
        }
        
        /// <remarks/>
        public void registerProcessDefinitionAsync(string token, byte[] pda) {
            this.registerProcessDefinitionAsync(token, pda, null);
        }
        
        /// <remarks/>
        public void registerProcessDefinitionAsync(string token, byte[] pda, object userState) {
            if ((this.registerProcessDefinitionOperationCompleted == null)) {
                this.registerProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregisterProcessDefinitionOperationCompleted);
            }
            this.InvokeAsync("registerProcessDefinition", new object[] {
                        token,
                        pda}, this.registerProcessDefinitionOperationCompleted, userState);
        }
        
        private void OnregisterProcessDefinitionOperationCompleted(object arg) {
            if ((this.registerProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.registerProcessDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void endProcessInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            this.Invoke("endProcessInstance", new object[] {
                        token,
                        piId});
        }
        
        /// <remarks/>
        public void endProcessInstanceAsync(string token, long piId) {
            this.endProcessInstanceAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void endProcessInstanceAsync(string token, long piId, object userState) {
            if ((this.endProcessInstanceOperationCompleted == null)) {
                this.endProcessInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendProcessInstanceOperationCompleted);
            }
            this.InvokeAsync("endProcessInstance", new object[] {
                        token,
                        piId}, this.endProcessInstanceOperationCompleted, userState);
        }
        
        private void OnendProcessInstanceOperationCompleted(object arg) {
            if ((this.endProcessInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.endProcessInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processInstance runProcessDefinition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long pdId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] formElementComplex[] values) {
            object[] results = this.Invoke("runProcessDefinition", new object[] {
                        token,
                        pdId,
                        uuid,
                        values});
            return ((processInstance)(results[0]));
        }
        
        /// <remarks/>
        public void runProcessDefinitionAsync(string token, long pdId, string uuid, formElementComplex[] values) {
            this.runProcessDefinitionAsync(token, pdId, uuid, values, null);
        }
        
        /// <remarks/>
        public void runProcessDefinitionAsync(string token, long pdId, string uuid, formElementComplex[] values, object userState) {
            if ((this.runProcessDefinitionOperationCompleted == null)) {
                this.runProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunProcessDefinitionOperationCompleted);
            }
            this.InvokeAsync("runProcessDefinition", new object[] {
                        token,
                        pdId,
                        uuid,
                        values}, this.runProcessDefinitionOperationCompleted, userState);
        }
        
        private void OnrunProcessDefinitionOperationCompleted(object arg) {
            if ((this.runProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runProcessDefinitionCompleted(this, new runProcessDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processDefinition[] findLatestProcessDefinitions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token) {
            object[] results = this.Invoke("findLatestProcessDefinitions", new object[] {
                        token});
            return ((processDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public void findLatestProcessDefinitionsAsync(string token) {
            this.findLatestProcessDefinitionsAsync(token, null);
        }
        
        /// <remarks/>
        public void findLatestProcessDefinitionsAsync(string token, object userState) {
            if ((this.findLatestProcessDefinitionsOperationCompleted == null)) {
                this.findLatestProcessDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindLatestProcessDefinitionsOperationCompleted);
            }
            this.InvokeAsync("findLatestProcessDefinitions", new object[] {
                        token}, this.findLatestProcessDefinitionsOperationCompleted, userState);
        }
        
        private void OnfindLatestProcessDefinitionsOperationCompleted(object arg) {
            if ((this.findLatestProcessDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findLatestProcessDefinitionsCompleted(this, new findLatestProcessDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processInstance[] findProcessInstances([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long pdId) {
            object[] results = this.Invoke("findProcessInstances", new object[] {
                        token,
                        pdId});
            return ((processInstance[])(results[0]));
        }
        
        /// <remarks/>
        public void findProcessInstancesAsync(string token, long pdId) {
            this.findProcessInstancesAsync(token, pdId, null);
        }
        
        /// <remarks/>
        public void findProcessInstancesAsync(string token, long pdId, object userState) {
            if ((this.findProcessInstancesOperationCompleted == null)) {
                this.findProcessInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProcessInstancesOperationCompleted);
            }
            this.InvokeAsync("findProcessInstances", new object[] {
                        token,
                        pdId}, this.findProcessInstancesOperationCompleted, userState);
        }
        
        private void OnfindProcessInstancesOperationCompleted(object arg) {
            if ((this.findProcessInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findProcessInstancesCompleted(this, new findProcessInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteProcessInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            this.Invoke("deleteProcessInstance", new object[] {
                        token,
                        piId});
        }
        
        /// <remarks/>
        public void deleteProcessInstanceAsync(string token, long piId) {
            this.deleteProcessInstanceAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void deleteProcessInstanceAsync(string token, long piId, object userState) {
            if ((this.deleteProcessInstanceOperationCompleted == null)) {
                this.deleteProcessInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProcessInstanceOperationCompleted);
            }
            this.InvokeAsync("deleteProcessInstance", new object[] {
                        token,
                        piId}, this.deleteProcessInstanceOperationCompleted, userState);
        }
        
        private void OndeleteProcessInstanceOperationCompleted(object arg) {
            if ((this.deleteProcessInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProcessInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteProcessDefinition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long pdId) {
            this.Invoke("deleteProcessDefinition", new object[] {
                        token,
                        pdId});
        }
        
        /// <remarks/>
        public void deleteProcessDefinitionAsync(string token, long pdId) {
            this.deleteProcessDefinitionAsync(token, pdId, null);
        }
        
        /// <remarks/>
        public void deleteProcessDefinitionAsync(string token, long pdId, object userState) {
            if ((this.deleteProcessDefinitionOperationCompleted == null)) {
                this.deleteProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProcessDefinitionOperationCompleted);
            }
            this.InvokeAsync("deleteProcessDefinition", new object[] {
                        token,
                        pdId}, this.deleteProcessDefinitionOperationCompleted, userState);
        }
        
        private void OndeleteProcessDefinitionOperationCompleted(object arg) {
            if ((this.deleteProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProcessDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setTaskInstanceActorId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tiId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string actorId) {
            this.Invoke("setTaskInstanceActorId", new object[] {
                        token,
                        tiId,
                        actorId});
        }
        
        /// <remarks/>
        public void setTaskInstanceActorIdAsync(string token, long tiId, string actorId) {
            this.setTaskInstanceActorIdAsync(token, tiId, actorId, null);
        }
        
        /// <remarks/>
        public void setTaskInstanceActorIdAsync(string token, long tiId, string actorId, object userState) {
            if ((this.setTaskInstanceActorIdOperationCompleted == null)) {
                this.setTaskInstanceActorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTaskInstanceActorIdOperationCompleted);
            }
            this.InvokeAsync("setTaskInstanceActorId", new object[] {
                        token,
                        tiId,
                        actorId}, this.setTaskInstanceActorIdOperationCompleted, userState);
        }
        
        private void OnsetTaskInstanceActorIdOperationCompleted(object arg) {
            if ((this.setTaskInstanceActorIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTaskInstanceActorIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public token sendTokenSignal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tkId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string transName) {
            object[] results = this.Invoke("sendTokenSignal", new object[] {
                        token,
                        tkId,
                        transName});
            return ((token)(results[0]));
        }
        
        /// <remarks/>
        public void sendTokenSignalAsync(string token, long tkId, string transName) {
            this.sendTokenSignalAsync(token, tkId, transName, null);
        }
        
        /// <remarks/>
        public void sendTokenSignalAsync(string token, long tkId, string transName, object userState) {
            if ((this.sendTokenSignalOperationCompleted == null)) {
                this.sendTokenSignalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendTokenSignalOperationCompleted);
            }
            this.InvokeAsync("sendTokenSignal", new object[] {
                        token,
                        tkId,
                        transName}, this.sendTokenSignalOperationCompleted, userState);
        }
        
        private void OnsendTokenSignalOperationCompleted(object arg) {
            if ((this.sendTokenSignalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendTokenSignalCompleted(this, new sendTokenSignalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public taskInstance[] findTaskInstances([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            object[] results = this.Invoke("findTaskInstances", new object[] {
                        token,
                        piId});
            return ((taskInstance[])(results[0]));
        }
        
        /// <remarks/>
        public void findTaskInstancesAsync(string token, long piId) {
            this.findTaskInstancesAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void findTaskInstancesAsync(string token, long piId, object userState) {
            if ((this.findTaskInstancesOperationCompleted == null)) {
                this.findTaskInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindTaskInstancesOperationCompleted);
            }
            this.InvokeAsync("findTaskInstances", new object[] {
                        token,
                        piId}, this.findTaskInstancesOperationCompleted, userState);
        }
        
        private void OnfindTaskInstancesOperationCompleted(object arg) {
            if ((this.findTaskInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findTaskInstancesCompleted(this, new findTaskInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setTaskInstanceValues([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tiId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string transName, [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] formElementComplex[] values) {
            this.Invoke("setTaskInstanceValues", new object[] {
                        token,
                        tiId,
                        transName,
                        values});
        }
        
        /// <remarks/>
        public void setTaskInstanceValuesAsync(string token, long tiId, string transName, formElementComplex[] values) {
            this.setTaskInstanceValuesAsync(token, tiId, transName, values, null);
        }
        
        /// <remarks/>
        public void setTaskInstanceValuesAsync(string token, long tiId, string transName, formElementComplex[] values, object userState) {
            if ((this.setTaskInstanceValuesOperationCompleted == null)) {
                this.setTaskInstanceValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTaskInstanceValuesOperationCompleted);
            }
            this.InvokeAsync("setTaskInstanceValues", new object[] {
                        token,
                        tiId,
                        transName,
                        values}, this.setTaskInstanceValuesOperationCompleted, userState);
        }
        
        private void OnsetTaskInstanceValuesOperationCompleted(object arg) {
            if ((this.setTaskInstanceValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTaskInstanceValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void endTaskInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tiId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string transName) {
            this.Invoke("endTaskInstance", new object[] {
                        token,
                        tiId,
                        transName});
        }
        
        /// <remarks/>
        public void endTaskInstanceAsync(string token, long tiId, string transName) {
            this.endTaskInstanceAsync(token, tiId, transName, null);
        }
        
        /// <remarks/>
        public void endTaskInstanceAsync(string token, long tiId, string transName, object userState) {
            if ((this.endTaskInstanceOperationCompleted == null)) {
                this.endTaskInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendTaskInstanceOperationCompleted);
            }
            this.InvokeAsync("endTaskInstance", new object[] {
                        token,
                        tiId,
                        transName}, this.endTaskInstanceOperationCompleted, userState);
        }
        
        private void OnendTaskInstanceOperationCompleted(object arg) {
            if ((this.endTaskInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.endTaskInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void startTaskInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tiId) {
            this.Invoke("startTaskInstance", new object[] {
                        token,
                        tiId});
        }
        
        /// <remarks/>
        public void startTaskInstanceAsync(string token, long tiId) {
            this.startTaskInstanceAsync(token, tiId, null);
        }
        
        /// <remarks/>
        public void startTaskInstanceAsync(string token, long tiId, object userState) {
            if ((this.startTaskInstanceOperationCompleted == null)) {
                this.startTaskInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartTaskInstanceOperationCompleted);
            }
            this.InvokeAsync("startTaskInstance", new object[] {
                        token,
                        tiId}, this.startTaskInstanceOperationCompleted, userState);
        }
        
        private void OnstartTaskInstanceOperationCompleted(object arg) {
            if ((this.startTaskInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startTaskInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public token getToken([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tkId) {
            object[] results = this.Invoke("getToken", new object[] {
                        token,
                        tkId});
            return ((token)(results[0]));
        }
        
        /// <remarks/>
        public void getTokenAsync(string token, long tkId) {
            this.getTokenAsync(token, tkId, null);
        }
        
        /// <remarks/>
        public void getTokenAsync(string token, long tkId, object userState) {
            if ((this.getTokenOperationCompleted == null)) {
                this.getTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTokenOperationCompleted);
            }
            this.InvokeAsync("getToken", new object[] {
                        token,
                        tkId}, this.getTokenOperationCompleted, userState);
        }
        
        private void OngetTokenOperationCompleted(object arg) {
            if ((this.getTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTokenCompleted(this, new getTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public taskInstance getTaskInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long tiId) {
            object[] results = this.Invoke("getTaskInstance", new object[] {
                        token,
                        tiId});
            return ((taskInstance)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskInstanceAsync(string token, long tiId) {
            this.getTaskInstanceAsync(token, tiId, null);
        }
        
        /// <remarks/>
        public void getTaskInstanceAsync(string token, long tiId, object userState) {
            if ((this.getTaskInstanceOperationCompleted == null)) {
                this.getTaskInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskInstanceOperationCompleted);
            }
            this.InvokeAsync("getTaskInstance", new object[] {
                        token,
                        tiId}, this.getTaskInstanceOperationCompleted, userState);
        }
        
        private void OngetTaskInstanceOperationCompleted(object arg) {
            if ((this.getTaskInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskInstanceCompleted(this, new getTaskInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processDefinition getProcessDefinition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long pdId) {
            object[] results = this.Invoke("getProcessDefinition", new object[] {
                        token,
                        pdId});
            return ((processDefinition)(results[0]));
        }
        
        /// <remarks/>
        public void getProcessDefinitionAsync(string token, long pdId) {
            this.getProcessDefinitionAsync(token, pdId, null);
        }
        
        /// <remarks/>
        public void getProcessDefinitionAsync(string token, long pdId, object userState) {
            if ((this.getProcessDefinitionOperationCompleted == null)) {
                this.getProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessDefinitionOperationCompleted);
            }
            this.InvokeAsync("getProcessDefinition", new object[] {
                        token,
                        pdId}, this.getProcessDefinitionOperationCompleted, userState);
        }
        
        private void OngetProcessDefinitionOperationCompleted(object arg) {
            if ((this.getProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProcessDefinitionCompleted(this, new getProcessDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public taskInstance[] findUserTaskInstances([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token) {
            object[] results = this.Invoke("findUserTaskInstances", new object[] {
                        token});
            return ((taskInstance[])(results[0]));
        }
        
        /// <remarks/>
        public void findUserTaskInstancesAsync(string token) {
            this.findUserTaskInstancesAsync(token, null);
        }
        
        /// <remarks/>
        public void findUserTaskInstancesAsync(string token, object userState) {
            if ((this.findUserTaskInstancesOperationCompleted == null)) {
                this.findUserTaskInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindUserTaskInstancesOperationCompleted);
            }
            this.InvokeAsync("findUserTaskInstances", new object[] {
                        token}, this.findUserTaskInstancesOperationCompleted, userState);
        }
        
        private void OnfindUserTaskInstancesOperationCompleted(object arg) {
            if ((this.findUserTaskInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findUserTaskInstancesCompleted(this, new findUserTaskInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processInstance sendProcessInstanceSignal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string transName) {
            object[] results = this.Invoke("sendProcessInstanceSignal", new object[] {
                        token,
                        piId,
                        transName});
            return ((processInstance)(results[0]));
        }
        
        /// <remarks/>
        public void sendProcessInstanceSignalAsync(string token, long piId, string transName) {
            this.sendProcessInstanceSignalAsync(token, piId, transName, null);
        }
        
        /// <remarks/>
        public void sendProcessInstanceSignalAsync(string token, long piId, string transName, object userState) {
            if ((this.sendProcessInstanceSignalOperationCompleted == null)) {
                this.sendProcessInstanceSignalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendProcessInstanceSignalOperationCompleted);
            }
            this.InvokeAsync("sendProcessInstanceSignal", new object[] {
                        token,
                        piId,
                        transName}, this.sendProcessInstanceSignalOperationCompleted, userState);
        }
        
        private void OnsendProcessInstanceSignalOperationCompleted(object arg) {
            if ((this.sendProcessInstanceSignalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendProcessInstanceSignalCompleted(this, new sendProcessInstanceSignalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resumeProcessInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            this.Invoke("resumeProcessInstance", new object[] {
                        token,
                        piId});
        }
        
        /// <remarks/>
        public void resumeProcessInstanceAsync(string token, long piId) {
            this.resumeProcessInstanceAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void resumeProcessInstanceAsync(string token, long piId, object userState) {
            if ((this.resumeProcessInstanceOperationCompleted == null)) {
                this.resumeProcessInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresumeProcessInstanceOperationCompleted);
            }
            this.InvokeAsync("resumeProcessInstance", new object[] {
                        token,
                        piId}, this.resumeProcessInstanceOperationCompleted, userState);
        }
        
        private void OnresumeProcessInstanceOperationCompleted(object arg) {
            if ((this.resumeProcessInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resumeProcessInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processDefinition[] findAllProcessDefinitions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token) {
            object[] results = this.Invoke("findAllProcessDefinitions", new object[] {
                        token});
            return ((processDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public void findAllProcessDefinitionsAsync(string token) {
            this.findAllProcessDefinitionsAsync(token, null);
        }
        
        /// <remarks/>
        public void findAllProcessDefinitionsAsync(string token, object userState) {
            if ((this.findAllProcessDefinitionsOperationCompleted == null)) {
                this.findAllProcessDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindAllProcessDefinitionsOperationCompleted);
            }
            this.InvokeAsync("findAllProcessDefinitions", new object[] {
                        token}, this.findAllProcessDefinitionsOperationCompleted, userState);
        }
        
        private void OnfindAllProcessDefinitionsOperationCompleted(object arg) {
            if ((this.findAllProcessDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findAllProcessDefinitionsCompleted(this, new findAllProcessDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processInstance getProcessInstance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long piId) {
            object[] results = this.Invoke("getProcessInstance", new object[] {
                        token,
                        piId});
            return ((processInstance)(results[0]));
        }
        
        /// <remarks/>
        public void getProcessInstanceAsync(string token, long piId) {
            this.getProcessInstanceAsync(token, piId, null);
        }
        
        /// <remarks/>
        public void getProcessInstanceAsync(string token, long piId, object userState) {
            if ((this.getProcessInstanceOperationCompleted == null)) {
                this.getProcessInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessInstanceOperationCompleted);
            }
            this.InvokeAsync("getProcessInstance", new object[] {
                        token,
                        piId}, this.getProcessInstanceOperationCompleted, userState);
        }
        
        private void OngetProcessInstanceOperationCompleted(object arg) {
            if ((this.getProcessInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProcessInstanceCompleted(this, new getProcessInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public taskInstance[] findPooledTaskInstances([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token) {
            object[] results = this.Invoke("findPooledTaskInstances", new object[] {
                        token});
            return ((taskInstance[])(results[0]));
        }
        
        /// <remarks/>
        public void findPooledTaskInstancesAsync(string token) {
            this.findPooledTaskInstancesAsync(token, null);
        }
        
        /// <remarks/>
        public void findPooledTaskInstancesAsync(string token, object userState) {
            if ((this.findPooledTaskInstancesOperationCompleted == null)) {
                this.findPooledTaskInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindPooledTaskInstancesOperationCompleted);
            }
            this.InvokeAsync("findPooledTaskInstances", new object[] {
                        token}, this.findPooledTaskInstancesOperationCompleted, userState);
        }
        
        private void OnfindPooledTaskInstancesOperationCompleted(object arg) {
            if ((this.findPooledTaskInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findPooledTaskInstancesCompleted(this, new findPooledTaskInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public processDefinition findLastProcessDefinition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string name) {
            object[] results = this.Invoke("findLastProcessDefinition", new object[] {
                        token,
                        name});
            return ((processDefinition)(results[0]));
        }
        
        /// <remarks/>
        public void findLastProcessDefinitionAsync(string token, string name) {
            this.findLastProcessDefinitionAsync(token, name, null);
        }
        
        /// <remarks/>
        public void findLastProcessDefinitionAsync(string token, string name, object userState) {
            if ((this.findLastProcessDefinitionOperationCompleted == null)) {
                this.findLastProcessDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindLastProcessDefinitionOperationCompleted);
            }
            this.InvokeAsync("findLastProcessDefinition", new object[] {
                        token,
                        name}, this.findLastProcessDefinitionOperationCompleted, userState);
        }
        
        private void OnfindLastProcessDefinitionOperationCompleted(object arg) {
            if ((this.findLastProcessDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findLastProcessDefinitionCompleted(this, new findLastProcessDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

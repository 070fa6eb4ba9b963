using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.quasato.ws.professional.ws649 {
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class getPropertiesCompletedEventArgs1 : AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPropertiesCompletedEventArgs1(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public folder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((folder)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class getChildsCompletedEventArgs1 : AsyncCompletedEventArgs {
        private object[] results;
        
        internal getChildsCompletedEventArgs1(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public folder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((folder[])(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class renameCompletedEventArgs2 : AsyncCompletedEventArgs {
        private object[] results;
        
        internal renameCompletedEventArgs2(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public folder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((folder)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class createSimpleCompletedEventArgs1 : AsyncCompletedEventArgs {
        private object[] results;
        
        internal createSimpleCompletedEventArgs1(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public folder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((folder)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="NORMETORMailSoapBinding", Namespace="http://ws.quasato.com")]
    public class NORMETORMail : SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createOperationCompleted;
        
        private System.Threading.SendOrPostCallback moveOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChildsOperationCompleted;
        
        private System.Threading.SendOrPostCallback renameOperationCompleted;
        
        public NORMETORMail() {
            this.Url = "http://localhost:8080/QuasaTo/services/NORMETORMail";
        }

        public NORMETORMail(string Url) {
            if (Url.EndsWith("/")) {
                this.Url = Url + "services/NORMETORMail";
            } else {
                this.Url = Url + "/services/NORMETORMail";
            }
        }

        public event createCompletedEventHandler2 createCompleted;
        
        public event moveCompletedEventHandler moveCompleted;
        
        public event deleteCompletedEventHandler deleteCompleted;
        
        public event isValidCompletedEventHandler isValidCompleted;
        
        public event getPathCompletedEventHandler getPathCompleted;
        
        public event getChildrenCompletedEventHandler2 getChildrenCompleted;
        
        public event getPropertiesCompletedEventHandler2 getPropertiesCompleted;
        
        public event getChildsCompletedEventHandler2 getChildsCompleted;
        
        public event renameCompletedEventHandler3 renameCompleted;
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mail create([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mail mail) {
            object[] results = this.Invoke("create", new object[] {
                        token,
                        mail});
            return ((mail)(results[0]));
        }
        
        public void createAsync(string token, mail mail) {
            this.createAsync(token, mail, null);
        }
        
        public void createAsync(string token, mail mail, object userState) {
            if ((this.createOperationCompleted == null)) {
                this.createOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateOperationCompleted);
            }
            this.InvokeAsync("create", new object[] {
                        token,
                        mail}, this.createOperationCompleted, userState);
        }
        
        private void OncreateOperationCompleted(object arg) {
            if ((this.createCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCompleted(this, new createCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void move([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dstId) {
            this.Invoke("move", new object[] {
                        token,
                        mailId,
                        dstId});
        }
        
        public void moveAsync(string token, string mailId, string dstId) {
            this.moveAsync(token, mailId, dstId, null);
        }
        
        public void moveAsync(string token, string mailId, string dstId, object userState) {
            if ((this.moveOperationCompleted == null)) {
                this.moveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveOperationCompleted);
            }
            this.InvokeAsync("move", new object[] {
                        token,
                        mailId,
                        dstId}, this.moveOperationCompleted, userState);
        }
        
        private void OnmoveOperationCompleted(object arg) {
            if ((this.moveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void delete([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId) {
            this.Invoke("delete", new object[] {
                        token,
                        mailId});
        }
        
        public void deleteAsync(string token, string mailId) {
            this.deleteAsync(token, mailId, null);
        }
        
        public void deleteAsync(string token, string mailId, object userState) {
            if ((this.deleteOperationCompleted == null)) {
                this.deleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteOperationCompleted);
            }
            this.InvokeAsync("delete", new object[] {
                        token,
                        mailId}, this.deleteOperationCompleted, userState);
        }
        
        private void OndeleteOperationCompleted(object arg) {
            if ((this.deleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isValid([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId) {
            object[] results = this.Invoke("isValid", new object[] {
                        token,
                        mailId});
            return ((bool)(results[0]));
        }
        
        public void isValidAsync(string token, string mailId) {
            this.isValidAsync(token, mailId, null);
        }
        
        public void isValidAsync(string token, string mailId, object userState) {
            if ((this.isValidOperationCompleted == null)) {
                this.isValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidOperationCompleted);
            }
            this.InvokeAsync("isValid", new object[] {
                        token,
                        mailId}, this.isValidOperationCompleted, userState);
        }
        
        private void OnisValidOperationCompleted(object arg) {
            if ((this.isValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidCompleted(this, new isValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPath([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid) {
            object[] results = this.Invoke("getPath", new object[] {
                        token,
                        uuid});
            return ((string)(results[0]));
        }
        
        public void getPathAsync(string token, string uuid) {
            this.getPathAsync(token, uuid, null);
        }
        
        public void getPathAsync(string token, string uuid, object userState) {
            if ((this.getPathOperationCompleted == null)) {
                this.getPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPathOperationCompleted);
            }
            this.InvokeAsync("getPath", new object[] {
                        token,
                        uuid}, this.getPathOperationCompleted, userState);
        }
        
        private void OngetPathOperationCompleted(object arg) {
            if ((this.getPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPathCompleted(this, new getPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mail[] getChildren([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId) {
            object[] results = this.Invoke("getChildren", new object[] {
                        token,
                        mailId});
            return ((mail[])(results[0]));
        }
        
        public void getChildrenAsync(string token, string mailId) {
            this.getChildrenAsync(token, mailId, null);
        }
        
        public void getChildrenAsync(string token, string mailId, object userState) {
            if ((this.getChildrenOperationCompleted == null)) {
                this.getChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChildrenOperationCompleted);
            }
            this.InvokeAsync("getChildren", new object[] {
                        token,
                        mailId}, this.getChildrenOperationCompleted, userState);
        }
        
        private void OngetChildrenOperationCompleted(object arg) {
            if ((this.getChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChildrenCompleted(this, new getChildrenCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mail getProperties([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId) {
            object[] results = this.Invoke("getProperties", new object[] {
                        token,
                        mailId});
            return ((mail)(results[0]));
        }
        
        public void getPropertiesAsync(string token, string mailId) {
            this.getPropertiesAsync(token, mailId, null);
        }
        
        public void getPropertiesAsync(string token, string mailId, object userState) {
            if ((this.getPropertiesOperationCompleted == null)) {
                this.getPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPropertiesOperationCompleted);
            }
            this.InvokeAsync("getProperties", new object[] {
                        token,
                        mailId}, this.getPropertiesOperationCompleted, userState);
        }
        
        private void OngetPropertiesOperationCompleted(object arg) {
            if ((this.getPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPropertiesCompleted(this, new getPropertiesCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mail[] getChilds([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId) {
            object[] results = this.Invoke("getChilds", new object[] {
                        token,
                        mailId});
            return ((mail[])(results[0]));
        }
        
        public void getChildsAsync(string token, string mailId) {
            this.getChildsAsync(token, mailId, null);
        }
        
        public void getChildsAsync(string token, string mailId, object userState) {
            if ((this.getChildsOperationCompleted == null)) {
                this.getChildsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChildsOperationCompleted);
            }
            this.InvokeAsync("getChilds", new object[] {
                        token,
                        mailId}, this.getChildsOperationCompleted, userState);
        }
        
        private void OngetChildsOperationCompleted(object arg) {
            if ((this.getChildsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChildsCompleted(this, new getChildsCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("", RequestNamespace="http://ws.quasato.com", ResponseNamespace="http://ws.quasato.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mail rename([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailId, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newName) {
            object[] results = this.Invoke("rename", new object[] {
                        token,
                        mailId,
                        newName});
            return ((mail)(results[0]));
        }
        
        public void renameAsync(string token, string mailId, string newName) {
            this.renameAsync(token, mailId, newName, null);
        }
        
        public void renameAsync(string token, string mailId, string newName, object userState) {
            if ((this.renameOperationCompleted == null)) {
                this.renameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenameOperationCompleted);
            }
            this.InvokeAsync("rename", new object[] {
                        token,
                        mailId,
                        newName}, this.renameOperationCompleted, userState);
        }
        
        private void OnrenameOperationCompleted(object arg) {
            if ((this.renameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renameCompleted(this, new renameCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

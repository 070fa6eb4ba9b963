using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Schema;
using System.Threading;

namespace com.quasato.ws.professional.ws646
{
    [WebServiceBindingAttribute(Name = "NORMETORDashboardSoapBinding", Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NORMETORDashboard : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private System.Threading.SendOrPostCallback getUserSearchsOperationCompleted;

        private System.Threading.SendOrPostCallback getLastMonthTopDownloadedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserSubscribedFoldersOperationCompleted;

        private System.Threading.SendOrPostCallback visiteNodeOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLockedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLastImportedMailAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserDocumentsSizeOperationCompleted;

        private System.Threading.SendOrPostCallback getLastCreatedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLastModifiedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getLastMonthTopModifiedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLastImportedMailsOperationCompleted;

        private System.Threading.SendOrPostCallback findOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLastCreatedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getLastWeekTopModifiedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getLastWeekTopDownloadedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getLastModifiedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserSubscribedDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserCheckedOutDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserLastDownloadedDocumentsOperationCompleted;

        public NORMETORDashboard()
        {
            this.Url = "http://localhost:8080/QuasaTo/services/NORMETORDashboard";
        }

        public NORMETORDashboard(string Url)
        {
            if ((Url.EndsWith("/")))
            {
                this.Url = (Url + "services/NORMETORDashboard");
            }
            else
            {
                this.Url = (Url + "/services/NORMETORDashboard");
            }
        }

        public event getUserSearchsCompletedEventHandler getUserSearchsCompleted;

        public event getLastMonthTopDownloadedDocumentsCompletedEventHandler getLastMonthTopDownloadedDocumentsCompleted;

        public event getUserSubscribedFoldersCompletedEventHandler getUserSubscribedFoldersCompleted;

        public event visiteNodeCompletedEventHandler visiteNodeCompleted;

        public event getUserLockedDocumentsCompletedEventHandler getUserLockedDocumentsCompleted;

        public event getUserLastImportedMailAttachmentsCompletedEventHandler getUserLastImportedMailAttachmentsCompleted;

        public event getUserDocumentsSizeCompletedEventHandler getUserDocumentsSizeCompleted;

        public event getLastCreatedDocumentsCompletedEventHandler getLastCreatedDocumentsCompleted;

        public event getUserLastModifiedDocumentsCompletedEventHandler getUserLastModifiedDocumentsCompleted;

        public event getLastMonthTopModifiedDocumentsCompletedEventHandler getLastMonthTopModifiedDocumentsCompleted;

        public event getUserLastImportedMailsCompletedEventHandler getUserLastImportedMailsCompleted;

        public event findCompletedEventHandler1 findCompleted;

        public event getUserLastCreatedDocumentsCompletedEventHandler getUserLastCreatedDocumentsCompleted;

        public event getLastWeekTopModifiedDocumentsCompletedEventHandler getLastWeekTopModifiedDocumentsCompleted;

        public event getLastWeekTopDownloadedDocumentsCompletedEventHandler getLastWeekTopDownloadedDocumentsCompleted;

        public event getLastModifiedDocumentsCompletedEventHandler getLastModifiedDocumentsCompleted;

        public event getUserSubscribedDocumentsCompletedEventHandler getUserSubscribedDocumentsCompleted;

        public event getUserCheckedOutDocumentsCompletedEventHandler getUserCheckedOutDocumentsCompleted;

        public event getUserLastDownloadedDocumentsCompletedEventHandler getUserLastDownloadedDocumentsCompleted;

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryParams[] getUserSearchs([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserSearchs", new object[] {
                    token});
            return ((queryParams[])(results[0]));
        }

        public void getUserSearchsAsync(string token)
        {
            this.getUserSearchsAsync(token, null);
        }

        public void getUserSearchsAsync(string token, object userState)
        {
            if ((this.getUserSearchsOperationCompleted == null))
            {
                this.getUserSearchsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSearchsOperationCompleted);
            }
            this.InvokeAsync("getUserSearchs", new object[] {
                    token}, this.getUserSearchsOperationCompleted, userState);
        }

        private void OngetUserSearchsOperationCompleted(object arg)
        {
            if ((this.getUserSearchsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSearchsCompleted(this, new getUserSearchsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastMonthTopDownloadedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastMonthTopDownloadedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastMonthTopDownloadedDocumentsAsync(string token)
        {
            this.getLastMonthTopDownloadedDocumentsAsync(token, null);
        }

        public void getLastMonthTopDownloadedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastMonthTopDownloadedDocumentsOperationCompleted == null))
            {
                this.getLastMonthTopDownloadedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastMonthTopDownloadedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastMonthTopDownloadedDocuments", new object[] {
                    token}, this.getLastMonthTopDownloadedDocumentsOperationCompleted, userState);
        }

        private void OngetLastMonthTopDownloadedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastMonthTopDownloadedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastMonthTopDownloadedDocumentsCompleted(this, new getLastMonthTopDownloadedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardFolderResult[] getUserSubscribedFolders([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserSubscribedFolders", new object[] {
                    token});
            return ((dashboardFolderResult[])(results[0]));
        }

        public void getUserSubscribedFoldersAsync(string token)
        {
            this.getUserSubscribedFoldersAsync(token, null);
        }

        public void getUserSubscribedFoldersAsync(string token, object userState)
        {
            if ((this.getUserSubscribedFoldersOperationCompleted == null))
            {
                this.getUserSubscribedFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSubscribedFoldersOperationCompleted);
            }
            this.InvokeAsync("getUserSubscribedFolders", new object[] {
                    token}, this.getUserSubscribedFoldersOperationCompleted, userState);
        }

        private void OngetUserSubscribedFoldersOperationCompleted(object arg)
        {
            if ((this.getUserSubscribedFoldersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSubscribedFoldersCompleted(this, new getUserSubscribedFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void visiteNode([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string source, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string node, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime date, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool dateSpecified)
        {
            this.Invoke("visiteNode", new object[] {
                    token,
                    source,
                    node,
                    date,
                    dateSpecified});
        }

        public void visiteNodeAsync(string token, string source, string node, System.DateTime date, bool dateSpecified)
        {
            this.visiteNodeAsync(token, source, node, date, dateSpecified, null);
        }

        public void visiteNodeAsync(string token, string source, string node, System.DateTime date, bool dateSpecified, object userState)
        {
            if ((this.visiteNodeOperationCompleted == null))
            {
                this.visiteNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvisiteNodeOperationCompleted);
            }
            this.InvokeAsync("visiteNode", new object[] {
                    token,
                    source,
                    node,
                    date,
                    dateSpecified}, this.visiteNodeOperationCompleted, userState);
        }

        private void OnvisiteNodeOperationCompleted(object arg)
        {
            if ((this.visiteNodeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.visiteNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserLockedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLockedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserLockedDocumentsAsync(string token)
        {
            this.getUserLockedDocumentsAsync(token, null);
        }

        public void getUserLockedDocumentsAsync(string token, object userState)
        {
            if ((this.getUserLockedDocumentsOperationCompleted == null))
            {
                this.getUserLockedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLockedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserLockedDocuments", new object[] {
                    token}, this.getUserLockedDocumentsOperationCompleted, userState);
        }

        private void OngetUserLockedDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserLockedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLockedDocumentsCompleted(this, new getUserLockedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserLastImportedMailAttachments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLastImportedMailAttachments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserLastImportedMailAttachmentsAsync(string token)
        {
            this.getUserLastImportedMailAttachmentsAsync(token, null);
        }

        public void getUserLastImportedMailAttachmentsAsync(string token, object userState)
        {
            if ((this.getUserLastImportedMailAttachmentsOperationCompleted == null))
            {
                this.getUserLastImportedMailAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLastImportedMailAttachmentsOperationCompleted);
            }
            this.InvokeAsync("getUserLastImportedMailAttachments", new object[] {
                    token}, this.getUserLastImportedMailAttachmentsOperationCompleted, userState);
        }

        private void OngetUserLastImportedMailAttachmentsOperationCompleted(object arg)
        {
            if ((this.getUserLastImportedMailAttachmentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLastImportedMailAttachmentsCompleted(this, new getUserLastImportedMailAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long getUserDocumentsSize([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserDocumentsSize", new object[] {
                    token});
            return ((long)(results[0]));
        }

        public void getUserDocumentsSizeAsync(string token)
        {
            this.getUserDocumentsSizeAsync(token, null);
        }

        public void getUserDocumentsSizeAsync(string token, object userState)
        {
            if ((this.getUserDocumentsSizeOperationCompleted == null))
            {
                this.getUserDocumentsSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserDocumentsSizeOperationCompleted);
            }
            this.InvokeAsync("getUserDocumentsSize", new object[] {
                    token}, this.getUserDocumentsSizeOperationCompleted, userState);
        }

        private void OngetUserDocumentsSizeOperationCompleted(object arg)
        {
            if ((this.getUserDocumentsSizeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserDocumentsSizeCompleted(this, new getUserDocumentsSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastCreatedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastCreatedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastCreatedDocumentsAsync(string token)
        {
            this.getLastCreatedDocumentsAsync(token, null);
        }

        public void getLastCreatedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastCreatedDocumentsOperationCompleted == null))
            {
                this.getLastCreatedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastCreatedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastCreatedDocuments", new object[] {
                    token}, this.getLastCreatedDocumentsOperationCompleted, userState);
        }

        private void OngetLastCreatedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastCreatedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastCreatedDocumentsCompleted(this, new getLastCreatedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserLastModifiedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLastModifiedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserLastModifiedDocumentsAsync(string token)
        {
            this.getUserLastModifiedDocumentsAsync(token, null);
        }

        public void getUserLastModifiedDocumentsAsync(string token, object userState)
        {
            if ((this.getUserLastModifiedDocumentsOperationCompleted == null))
            {
                this.getUserLastModifiedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLastModifiedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserLastModifiedDocuments", new object[] {
                    token}, this.getUserLastModifiedDocumentsOperationCompleted, userState);
        }

        private void OngetUserLastModifiedDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserLastModifiedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLastModifiedDocumentsCompleted(this, new getUserLastModifiedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastMonthTopModifiedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastMonthTopModifiedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastMonthTopModifiedDocumentsAsync(string token)
        {
            this.getLastMonthTopModifiedDocumentsAsync(token, null);
        }

        public void getLastMonthTopModifiedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastMonthTopModifiedDocumentsOperationCompleted == null))
            {
                this.getLastMonthTopModifiedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastMonthTopModifiedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastMonthTopModifiedDocuments", new object[] {
                    token}, this.getLastMonthTopModifiedDocumentsOperationCompleted, userState);
        }

        private void OngetLastMonthTopModifiedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastMonthTopModifiedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastMonthTopModifiedDocumentsCompleted(this, new getLastMonthTopModifiedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardMailResult[] getUserLastImportedMails([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLastImportedMails", new object[] {
                    token});
            return ((dashboardMailResult[])(results[0]));
        }

        public void getUserLastImportedMailsAsync(string token)
        {
            this.getUserLastImportedMailsAsync(token, null);
        }

        public void getUserLastImportedMailsAsync(string token, object userState)
        {
            if ((this.getUserLastImportedMailsOperationCompleted == null))
            {
                this.getUserLastImportedMailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLastImportedMailsOperationCompleted);
            }
            this.InvokeAsync("getUserLastImportedMails", new object[] {
                    token}, this.getUserLastImportedMailsOperationCompleted, userState);
        }

        private void OngetUserLastImportedMailsOperationCompleted(object arg)
        {
            if ((this.getUserLastImportedMailsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLastImportedMailsCompleted(this, new getUserLastImportedMailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] find([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int qpId)
        {
            object[] results = this.Invoke("find", new object[] {
                    token,
                    qpId});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void findAsync(string token, int qpId)
        {
            this.findAsync(token, qpId, null);
        }

        public void findAsync(string token, int qpId, object userState)
        {
            if ((this.findOperationCompleted == null))
            {
                this.findOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindOperationCompleted);
            }
            this.InvokeAsync("find", new object[] {
                    token,
                    qpId}, this.findOperationCompleted, userState);
        }

        private void OnfindOperationCompleted(object arg)
        {
            if ((this.findCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findCompleted(this, new findCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserLastCreatedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLastCreatedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserLastCreatedDocumentsAsync(string token)
        {
            this.getUserLastCreatedDocumentsAsync(token, null);
        }

        public void getUserLastCreatedDocumentsAsync(string token, object userState)
        {
            if ((this.getUserLastCreatedDocumentsOperationCompleted == null))
            {
                this.getUserLastCreatedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLastCreatedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserLastCreatedDocuments", new object[] {
                    token}, this.getUserLastCreatedDocumentsOperationCompleted, userState);
        }

        private void OngetUserLastCreatedDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserLastCreatedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLastCreatedDocumentsCompleted(this, new getUserLastCreatedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastWeekTopModifiedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastWeekTopModifiedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastWeekTopModifiedDocumentsAsync(string token)
        {
            this.getLastWeekTopModifiedDocumentsAsync(token, null);
        }

        public void getLastWeekTopModifiedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastWeekTopModifiedDocumentsOperationCompleted == null))
            {
                this.getLastWeekTopModifiedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastWeekTopModifiedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastWeekTopModifiedDocuments", new object[] {
                    token}, this.getLastWeekTopModifiedDocumentsOperationCompleted, userState);
        }

        private void OngetLastWeekTopModifiedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastWeekTopModifiedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastWeekTopModifiedDocumentsCompleted(this, new getLastWeekTopModifiedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastWeekTopDownloadedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastWeekTopDownloadedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastWeekTopDownloadedDocumentsAsync(string token)
        {
            this.getLastWeekTopDownloadedDocumentsAsync(token, null);
        }

        public void getLastWeekTopDownloadedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastWeekTopDownloadedDocumentsOperationCompleted == null))
            {
                this.getLastWeekTopDownloadedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastWeekTopDownloadedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastWeekTopDownloadedDocuments", new object[] {
                    token}, this.getLastWeekTopDownloadedDocumentsOperationCompleted, userState);
        }

        private void OngetLastWeekTopDownloadedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastWeekTopDownloadedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastWeekTopDownloadedDocumentsCompleted(this, new getLastWeekTopDownloadedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getLastModifiedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getLastModifiedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getLastModifiedDocumentsAsync(string token)
        {
            this.getLastModifiedDocumentsAsync(token, null);
        }

        public void getLastModifiedDocumentsAsync(string token, object userState)
        {
            if ((this.getLastModifiedDocumentsOperationCompleted == null))
            {
                this.getLastModifiedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastModifiedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getLastModifiedDocuments", new object[] {
                    token}, this.getLastModifiedDocumentsOperationCompleted, userState);
        }

        private void OngetLastModifiedDocumentsOperationCompleted(object arg)
        {
            if ((this.getLastModifiedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastModifiedDocumentsCompleted(this, new getLastModifiedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserSubscribedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserSubscribedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserSubscribedDocumentsAsync(string token)
        {
            this.getUserSubscribedDocumentsAsync(token, null);
        }

        public void getUserSubscribedDocumentsAsync(string token, object userState)
        {
            if ((this.getUserSubscribedDocumentsOperationCompleted == null))
            {
                this.getUserSubscribedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSubscribedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserSubscribedDocuments", new object[] {
                    token}, this.getUserSubscribedDocumentsOperationCompleted, userState);
        }

        private void OngetUserSubscribedDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserSubscribedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSubscribedDocumentsCompleted(this, new getUserSubscribedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserCheckedOutDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserCheckedOutDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserCheckedOutDocumentsAsync(string token)
        {
            this.getUserCheckedOutDocumentsAsync(token, null);
        }

        public void getUserCheckedOutDocumentsAsync(string token, object userState)
        {
            if ((this.getUserCheckedOutDocumentsOperationCompleted == null))
            {
                this.getUserCheckedOutDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserCheckedOutDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserCheckedOutDocuments", new object[] {
                    token}, this.getUserCheckedOutDocumentsOperationCompleted, userState);
        }

        private void OngetUserCheckedOutDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserCheckedOutDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCheckedOutDocumentsCompleted(this, new getUserCheckedOutDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://ws.quasato.com", ResponseNamespace = "http://ws.quasato.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dashboardDocumentResult[] getUserLastDownloadedDocuments([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string token)
        {
            object[] results = this.Invoke("getUserLastDownloadedDocuments", new object[] {
                    token});
            return ((dashboardDocumentResult[])(results[0]));
        }

        public void getUserLastDownloadedDocumentsAsync(string token)
        {
            this.getUserLastDownloadedDocumentsAsync(token, null);
        }

        public void getUserLastDownloadedDocumentsAsync(string token, object userState)
        {
            if ((this.getUserLastDownloadedDocumentsOperationCompleted == null))
            {
                this.getUserLastDownloadedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLastDownloadedDocumentsOperationCompleted);
            }
            this.InvokeAsync("getUserLastDownloadedDocuments", new object[] {
                    token}, this.getUserLastDownloadedDocumentsOperationCompleted, userState);
        }

        private void OngetUserLastDownloadedDocumentsOperationCompleted(object arg)
        {
            if ((this.getUserLastDownloadedDocumentsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLastDownloadedDocumentsCompleted(this, new getUserLastDownloadedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }
}

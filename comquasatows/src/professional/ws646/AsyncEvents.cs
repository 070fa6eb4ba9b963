using System;
using System.ComponentModel;

namespace com.quasato.ws.professional.ws646
{
    // Delegates and EventArgs of the async members of NORMETORWorkflow and NORMETORDashboard.

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void suspendProcessInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getProcessDefinitionImageCompletedEventHandler(object sender, getProcessDefinitionImageCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void registerProcessDefinitionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void endProcessInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void runProcessDefinitionCompletedEventHandler(object sender, runProcessDefinitionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findLatestProcessDefinitionsCompletedEventHandler(object sender, findLatestProcessDefinitionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findProcessInstancesCompletedEventHandler(object sender, findProcessInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void deleteProcessInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void deleteProcessDefinitionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void setTaskInstanceActorIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void sendTokenSignalCompletedEventHandler(object sender, sendTokenSignalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findTaskInstancesCompletedEventHandler(object sender, findTaskInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void setTaskInstanceValuesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void endTaskInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void startTaskInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getTokenCompletedEventHandler(object sender, getTokenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getTaskInstanceCompletedEventHandler(object sender, getTaskInstanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getProcessDefinitionCompletedEventHandler(object sender, getProcessDefinitionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findUserTaskInstancesCompletedEventHandler(object sender, findUserTaskInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void sendProcessInstanceSignalCompletedEventHandler(object sender, sendProcessInstanceSignalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void resumeProcessInstanceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findAllProcessDefinitionsCompletedEventHandler(object sender, findAllProcessDefinitionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getProcessInstanceCompletedEventHandler(object sender, getProcessInstanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findPooledTaskInstancesCompletedEventHandler(object sender, findPooledTaskInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findLastProcessDefinitionCompletedEventHandler(object sender, findLastProcessDefinitionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserSearchsCompletedEventHandler(object sender, getUserSearchsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastMonthTopDownloadedDocumentsCompletedEventHandler(object sender, getLastMonthTopDownloadedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserSubscribedFoldersCompletedEventHandler(object sender, getUserSubscribedFoldersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void visiteNodeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLockedDocumentsCompletedEventHandler(object sender, getUserLockedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLastImportedMailAttachmentsCompletedEventHandler(object sender, getUserLastImportedMailAttachmentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserDocumentsSizeCompletedEventHandler(object sender, getUserDocumentsSizeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastCreatedDocumentsCompletedEventHandler(object sender, getLastCreatedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLastModifiedDocumentsCompletedEventHandler(object sender, getUserLastModifiedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastMonthTopModifiedDocumentsCompletedEventHandler(object sender, getLastMonthTopModifiedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLastImportedMailsCompletedEventHandler(object sender, getUserLastImportedMailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void findCompletedEventHandler1(object sender, findCompletedEventArgs1 e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLastCreatedDocumentsCompletedEventHandler(object sender, getUserLastCreatedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastWeekTopModifiedDocumentsCompletedEventHandler(object sender, getLastWeekTopModifiedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastWeekTopDownloadedDocumentsCompletedEventHandler(object sender, getLastWeekTopDownloadedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getLastModifiedDocumentsCompletedEventHandler(object sender, getLastModifiedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserSubscribedDocumentsCompletedEventHandler(object sender, getUserSubscribedDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserCheckedOutDocumentsCompletedEventHandler(object sender, getUserCheckedOutDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getUserLastDownloadedDocumentsCompletedEventHandler(object sender, getUserLastDownloadedDocumentsCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getProcessDefinitionImageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getProcessDefinitionImageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (byte[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class runProcessDefinitionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal runProcessDefinitionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processInstance Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processInstance)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findLatestProcessDefinitionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findLatestProcessDefinitionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processDefinition[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processDefinition[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findProcessInstancesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findProcessInstancesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processInstance[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processInstance[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sendTokenSignalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal sendTokenSignalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public token Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (token)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findTaskInstancesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findTaskInstancesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public taskInstance[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (taskInstance[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getTokenCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getTokenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public token Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (token)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getTaskInstanceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getTaskInstanceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public taskInstance Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (taskInstance)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getProcessDefinitionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getProcessDefinitionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processDefinition Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processDefinition)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findUserTaskInstancesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findUserTaskInstancesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public taskInstance[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (taskInstance[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sendProcessInstanceSignalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal sendProcessInstanceSignalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processInstance Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processInstance)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findAllProcessDefinitionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findAllProcessDefinitionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processDefinition[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processDefinition[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getProcessInstanceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getProcessInstanceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processInstance Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processInstance)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findPooledTaskInstancesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findPooledTaskInstancesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public taskInstance[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (taskInstance[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findLastProcessDefinitionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findLastProcessDefinitionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processDefinition Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (processDefinition)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserSearchsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserSearchsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public queryParams[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (queryParams[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastMonthTopDownloadedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastMonthTopDownloadedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserSubscribedFoldersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserSubscribedFoldersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardFolderResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardFolderResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLockedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLockedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLastImportedMailAttachmentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLastImportedMailAttachmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserDocumentsSizeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserDocumentsSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public long Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (long)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastCreatedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastCreatedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLastModifiedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLastModifiedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastMonthTopModifiedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastMonthTopModifiedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLastImportedMailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLastImportedMailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardMailResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardMailResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findCompletedEventArgs1 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findCompletedEventArgs1(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLastCreatedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLastCreatedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastWeekTopModifiedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastWeekTopModifiedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastWeekTopDownloadedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastWeekTopDownloadedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getLastModifiedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getLastModifiedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserSubscribedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserSubscribedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserCheckedOutDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserCheckedOutDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getUserLastDownloadedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getUserLastDownloadedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dashboardDocumentResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (dashboardDocumentResult[])results[0];
            }
        }
    }
}

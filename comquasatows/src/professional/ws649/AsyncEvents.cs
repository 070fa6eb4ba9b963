using System;
using System.ComponentModel;

namespace com.quasato.ws.professional.ws649
{
    // Delegates and EventArgs of the async members of NORMETORMail.

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void createCompletedEventHandler2(object sender, createCompletedEventArgs2 e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void moveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void deleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void isValidCompletedEventHandler(object sender, isValidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getPathCompletedEventHandler(object sender, getPathCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getChildrenCompletedEventHandler2(object sender, getChildrenCompletedEventArgs2 e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getPropertiesCompletedEventHandler2(object sender, getPropertiesCompletedEventArgs2 e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void getChildsCompletedEventHandler2(object sender, getChildsCompletedEventArgs2 e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void renameCompletedEventHandler3(object sender, renameCompletedEventArgs3 e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class createCompletedEventArgs2 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal createCompletedEventArgs2(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mail Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (mail)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class isValidCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal isValidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (bool)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getPathCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getChildrenCompletedEventArgs2 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getChildrenCompletedEventArgs2(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mail[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (mail[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getPropertiesCompletedEventArgs2 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getPropertiesCompletedEventArgs2(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mail Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (mail)results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class getChildsCompletedEventArgs2 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getChildsCompletedEventArgs2(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mail[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (mail[])results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class renameCompletedEventArgs3 : AsyncCompletedEventArgs
    {
        private object[] results;

        internal renameCompletedEventArgs3(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mail Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (mail)results[0];
            }
        }
    }
}

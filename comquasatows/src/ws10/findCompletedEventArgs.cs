using System;
using System.ComponentModel;

namespace com.quasato.ws.ws10
{
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class findCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public queryResult[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (queryResult[])results[0];
            }
        }
    }
}

using System;
using System.ComponentModel;

namespace com.quasato.ws.ws10
{
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public class getSearchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public queryParams Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (queryParams)results[0];
            }
        }
    }
}

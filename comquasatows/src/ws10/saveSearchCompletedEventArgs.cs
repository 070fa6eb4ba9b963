using System;
using System.ComponentModel;

namespace com.quasato.ws.ws10
{
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    public class saveSearchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal saveSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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
}

using System;
using System.ComponentModel;

namespace com.quasato.ws.ws10
{
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class findByKeywordsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findByKeywordsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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

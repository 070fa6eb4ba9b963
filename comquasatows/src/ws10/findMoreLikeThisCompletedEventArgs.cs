using System;
using System.ComponentModel;

namespace com.quasato.ws.ws10
{
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public class findMoreLikeThisCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findMoreLikeThisCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public resultSet Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (resultSet)results[0];
            }
        }
    }
}

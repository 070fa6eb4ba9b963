using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10
{
    [Serializable]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://ws.quasato.com")]
    public class resultSet : INotifyPropertyChanged
    {
        private queryResult[] resultsField;
        private long totalField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement("results", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public queryResult[] results
        {
            get { return resultsField; }
            set
            {
                resultsField = value;
                RaisePropertyChanged("results");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long total
        {
            get { return totalField; }
            set
            {
                totalField = value;
                RaisePropertyChanged("total");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

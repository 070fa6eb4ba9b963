using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10
{
    [Serializable]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public class queryParamsEntry : INotifyPropertyChanged
    {
        private string keyField;
        private string valueField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string key
        {
            get { return keyField; }
            set
            {
                keyField = value;
                RaisePropertyChanged("key");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                RaisePropertyChanged("value");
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

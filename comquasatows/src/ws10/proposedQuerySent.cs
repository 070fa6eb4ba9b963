using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10
{
    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class proposedQuerySent : INotifyPropertyChanged
    {
        private string commentField;
        private string fromField;
        private long idField;
        private DateTime sentDateField;
        private bool sentDateFieldSpecified;
        private string toField;
        private string userField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string comment
        {
            get { return commentField; }
            set
            {
                commentField = value;
                RaisePropertyChanged("comment");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string from
        {
            get { return fromField; }
            set
            {
                fromField = value;
                RaisePropertyChanged("from");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long id
        {
            get { return idField; }
            set
            {
                idField = value;
                RaisePropertyChanged("id");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime sentDate
        {
            get { return sentDateField; }
            set
            {
                sentDateField = value;
                RaisePropertyChanged("sentDate");
            }
        }

        [XmlIgnore]
        public bool sentDateSpecified
        {
            get { return sentDateFieldSpecified; }
            set
            {
                sentDateFieldSpecified = value;
                RaisePropertyChanged("sentDateSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string to
        {
            get { return toField; }
            set
            {
                toField = value;
                RaisePropertyChanged("to");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string user
        {
            get { return userField; }
            set
            {
                userField = value;
                RaisePropertyChanged("user");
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

using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [DesignerCategory("code")]
    public class proposedQueryReceived : INotifyPropertyChanged
    {
        private bool acceptedField;
        private String commentField;
        private String fromField;
        private long idField;
        private DateTime seenDateField;
        private bool seenDateFieldSpecified;
        private DateTime sentDateField;
        private bool sentDateFieldSpecified;
        private String toField;
        private String userField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool accepted
        {
            get { return acceptedField; }
            set
            {
                acceptedField = value;
                RaisePropertyChanged("accepted");
            }
        }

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
        public DateTime seenDate
        {
            get { return seenDateField; }
            set
            {
                seenDateField = value;
                RaisePropertyChanged("seenDate");
            }
        }

        [XmlIgnore]
        public bool seenDateSpecified
        {
            get { return seenDateFieldSpecified; }
            set
            {
                seenDateFieldSpecified = value;
                RaisePropertyChanged("seenDateSpecified");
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

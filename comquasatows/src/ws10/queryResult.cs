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
    public class queryResult : INotifyPropertyChanged
    {
        private document attachmentField;
        private document documentField;
        private String excerptField;
        private folder folderField;
        private mail mailField;
        private long scoreField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public document attachment
        {
            get { return attachmentField; }
            set
            {
                attachmentField = value;
                RaisePropertyChanged("attachment");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public document document
        {
            get { return documentField; }
            set
            {
                documentField = value;
                RaisePropertyChanged("document");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string excerpt
        {
            get { return excerptField; }
            set
            {
                excerptField = value;
                RaisePropertyChanged("excerpt");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public folder folder
        {
            get { return folderField; }
            set
            {
                folderField = value;
                RaisePropertyChanged("folder");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public mail mail
        {
            get { return mailField; }
            set
            {
                mailField = value;
                RaisePropertyChanged("mail");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long score
        {
            get { return scoreField; }
            set
            {
                scoreField = value;
                RaisePropertyChanged("score");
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

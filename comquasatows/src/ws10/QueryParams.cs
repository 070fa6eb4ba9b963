using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ws.quasato.com")]
    public class queryParams : INotifyPropertyChanged
    {
        private String authorField;
        private string[] categoriesField;
        private string contentField;
        private bool dashboardField;
        private long domainField;
        private long idField;
        private string[] keywordsField;
        private DateTime lastModifiedFromField;
        private bool lastModifiedFromFieldSpecified;
        private DateTime lastModifiedToField;
        private bool lastModifiedToFieldSpecified;
        private string mailFromField;
        private String mailSubjectField;
        private String mailToField;
        private String mimeTypeField;
        private string nameField;
        private string operatorField;
        private string pathField;
        private queryParamsEntry[] propertiesField;
        private proposedQueryReceived[] proposedReceivedField;
        private proposedQuerySent[] proposedSentField;
        private string queryNameField;
        private string[] sharedField;
        private string statementQueryField;
        private string statementTypeField;
        private string userField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string author
        {
            get { return authorField; }
            set
            {
                authorField = value;
                RaisePropertyChanged("author");
            }
        }

        [XmlElement("categories", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] categories
        {
            get { return categoriesField; }
            set
            {
                categoriesField = value;
                RaisePropertyChanged("categories");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string content
        {
            get { return contentField; }
            set
            {
                contentField = value;
                RaisePropertyChanged("content");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool dashboard
        {
            get { return dashboardField; }
            set
            {
                dashboardField = value;
                RaisePropertyChanged("dashboard");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long domain
        {
            get { return domainField; }
            set
            {
                domainField = value;
                RaisePropertyChanged("domain");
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

        [XmlElement("keywords", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] keywords
        {
            get { return keywordsField; }
            set
            {
                keywordsField = value;
                RaisePropertyChanged("keywords");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime lastModifiedFrom
        {
            get { return lastModifiedFromField; }
            set
            {
                lastModifiedFromField = value;
                RaisePropertyChanged("lastModifiedFrom");
            }
        }

        [XmlIgnore]
        public bool lastModifiedFromSpecified
        {
            get { return lastModifiedFromFieldSpecified; }
            set
            {
                lastModifiedFromFieldSpecified = value;
                RaisePropertyChanged("lastModifiedFromSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime lastModifiedTo
        {
            get { return lastModifiedToField; }
            set
            {
                lastModifiedToField = value;
                RaisePropertyChanged("lastModifiedTo");
            }
        }

        [XmlIgnore]
        public bool lastModifiedToSpecified
        {
            get { return lastModifiedToFieldSpecified; }
            set
            {
                lastModifiedToFieldSpecified = value;
                RaisePropertyChanged("lastModifiedToSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mailFrom
        {
            get { return mailFromField; }
            set
            {
                mailFromField = value;
                RaisePropertyChanged("mailFrom");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mailSubject
        {
            get { return mailSubjectField; }
            set
            {
                mailSubjectField = value;
                RaisePropertyChanged("mailSubject");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mailTo
        {
            get { return mailToField; }
            set
            {
                mailToField = value;
                RaisePropertyChanged("mailTo");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mimeType
        {
            get { return mimeTypeField; }
            set
            {
                mimeTypeField = value;
                RaisePropertyChanged("mimeType");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged("name");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string @operator
        {
            get { return operatorField; }
            set
            {
                operatorField = value;
                RaisePropertyChanged("operator");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string path
        {
            get { return pathField; }
            set
            {
                pathField = value;
                RaisePropertyChanged("path");
            }
        }

        [XmlArrayItem("entry", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public queryParamsEntry[] properties
        {
            get { return propertiesField; }
            set
            {
                propertiesField = value;
                RaisePropertyChanged("properties");
            }
        }

        [XmlElement("proposedReceived", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public proposedQueryReceived[] proposedReceived
        {
            get { return proposedReceivedField; }
            set
            {
                proposedReceivedField = value;
                RaisePropertyChanged("proposedReceived");
            }
        }

        [XmlElement("proposedSent", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public proposedQuerySent[] proposedSent
        {
            get { return proposedSentField; }
            set
            {
                proposedSentField = value;
                RaisePropertyChanged("proposedSent");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string queryName
        {
            get { return queryNameField; }
            set
            {
                queryNameField = value;
                RaisePropertyChanged("queryName");
            }
        }

        [XmlElement("shared", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] shared
        {
            get { return sharedField; }
            set
            {
                sharedField = value;
                RaisePropertyChanged("shared");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string statementQuery
        {
            get { return statementQueryField; }
            set
            {
                statementQueryField = value;
                RaisePropertyChanged("statementQuery");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string statementType
        {
            get { return statementTypeField; }
            set
            {
                statementTypeField = value;
                RaisePropertyChanged("statementType");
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

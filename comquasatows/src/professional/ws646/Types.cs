using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.professional.ws646
{
    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [XmlInclude(typeof(document))]
    [XmlInclude(typeof(folder))]
    [XmlInclude(typeof(mail))]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class node : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class folder : node
    {
        private string authorField;
        private folder[] categoriesField;
        private System.DateTime createdField;
        private bool createdFieldSpecified;
        private bool hasChildrenField;
        private string[] keywordsField;
        private long nodeClassField;
        private note[] notesField;
        private string pathField;
        private int permissionsField;
        private bool subscribedField;
        private string[] subscriptorsField;
        private string uuidField;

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
        public folder[] categories
        {
            get { return categoriesField; }
            set
            {
                categoriesField = value;
                RaisePropertyChanged("categories");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                RaisePropertyChanged("created");
            }
        }

        [XmlIgnore]
        public bool createdSpecified
        {
            get { return createdFieldSpecified; }
            set
            {
                createdFieldSpecified = value;
                RaisePropertyChanged("createdSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool hasChildren
        {
            get { return hasChildrenField; }
            set
            {
                hasChildrenField = value;
                RaisePropertyChanged("hasChildren");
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
        public long nodeClass
        {
            get { return nodeClassField; }
            set
            {
                nodeClassField = value;
                RaisePropertyChanged("nodeClass");
            }
        }

        [XmlElement("notes", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public note[] notes
        {
            get { return notesField; }
            set
            {
                notesField = value;
                RaisePropertyChanged("notes");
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int permissions
        {
            get { return permissionsField; }
            set
            {
                permissionsField = value;
                RaisePropertyChanged("permissions");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool subscribed
        {
            get { return subscribedField; }
            set
            {
                subscribedField = value;
                RaisePropertyChanged("subscribed");
            }
        }

        [XmlElement("subscriptors", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] subscriptors
        {
            get { return subscriptorsField; }
            set
            {
                subscriptorsField = value;
                RaisePropertyChanged("subscriptors");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string uuid
        {
            get { return uuidField; }
            set
            {
                uuidField = value;
                RaisePropertyChanged("uuid");
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class document : node
    {
        private version actualVersionField;
        private string authorField;
        private folder[] categoriesField;
        private bool checkedOutField;
        private string cipherNameField;
        private bool convertibleToDxfField;
        private bool convertibleToPdfField;
        private bool convertibleToSwfField;
        private System.DateTime createdField;
        private bool createdFieldSpecified;
        private string descriptionField;
        private string[] keywordsField;
        private string languageField;
        private System.DateTime lastModifiedField;
        private bool lastModifiedFieldSpecified;
        private lockInfo lockInfoField;
        private bool lockedField;
        private string mimeTypeField;
        private long nodeClassField;
        private string pathField;
        private int permissionsField;
        private bool signedField;
        private bool subscribedField;
        private string[] subscriptorsField;
        private string titleField;
        private string uuidField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public version actualVersion
        {
            get { return actualVersionField; }
            set
            {
                actualVersionField = value;
                RaisePropertyChanged("actualVersion");
            }
        }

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
        public folder[] categories
        {
            get { return categoriesField; }
            set
            {
                categoriesField = value;
                RaisePropertyChanged("categories");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool checkedOut
        {
            get { return checkedOutField; }
            set
            {
                checkedOutField = value;
                RaisePropertyChanged("checkedOut");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string cipherName
        {
            get { return cipherNameField; }
            set
            {
                cipherNameField = value;
                RaisePropertyChanged("cipherName");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool convertibleToDxf
        {
            get { return convertibleToDxfField; }
            set
            {
                convertibleToDxfField = value;
                RaisePropertyChanged("convertibleToDxf");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool convertibleToPdf
        {
            get { return convertibleToPdfField; }
            set
            {
                convertibleToPdfField = value;
                RaisePropertyChanged("convertibleToPdf");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool convertibleToSwf
        {
            get { return convertibleToSwfField; }
            set
            {
                convertibleToSwfField = value;
                RaisePropertyChanged("convertibleToSwf");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                RaisePropertyChanged("created");
            }
        }

        [XmlIgnore]
        public bool createdSpecified
        {
            get { return createdFieldSpecified; }
            set
            {
                createdFieldSpecified = value;
                RaisePropertyChanged("createdSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("description");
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
        public string language
        {
            get { return languageField; }
            set
            {
                languageField = value;
                RaisePropertyChanged("language");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime lastModified
        {
            get { return lastModifiedField; }
            set
            {
                lastModifiedField = value;
                RaisePropertyChanged("lastModified");
            }
        }

        [XmlIgnore]
        public bool lastModifiedSpecified
        {
            get { return lastModifiedFieldSpecified; }
            set
            {
                lastModifiedFieldSpecified = value;
                RaisePropertyChanged("lastModifiedSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public lockInfo lockInfo
        {
            get { return lockInfoField; }
            set
            {
                lockInfoField = value;
                RaisePropertyChanged("lockInfo");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool locked
        {
            get { return lockedField; }
            set
            {
                lockedField = value;
                RaisePropertyChanged("locked");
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
        public long nodeClass
        {
            get { return nodeClassField; }
            set
            {
                nodeClassField = value;
                RaisePropertyChanged("nodeClass");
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int permissions
        {
            get { return permissionsField; }
            set
            {
                permissionsField = value;
                RaisePropertyChanged("permissions");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool signed
        {
            get { return signedField; }
            set
            {
                signedField = value;
                RaisePropertyChanged("signed");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool subscribed
        {
            get { return subscribedField; }
            set
            {
                subscribedField = value;
                RaisePropertyChanged("subscribed");
            }
        }

        [XmlElement("subscriptors", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] subscriptors
        {
            get { return subscriptorsField; }
            set
            {
                subscriptorsField = value;
                RaisePropertyChanged("subscriptors");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string title
        {
            get { return titleField; }
            set
            {
                titleField = value;
                RaisePropertyChanged("title");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string uuid
        {
            get { return uuidField; }
            set
            {
                uuidField = value;
                RaisePropertyChanged("uuid");
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class mail : node
    {
        private document[] attachmentsField;
        private string authorField;
        private string[] bccField;
        private folder[] categoriesField;
        private string[] ccField;
        private string contentField;
        private System.DateTime createdField;
        private bool createdFieldSpecified;
        private string fromField;
        private string[] keywordsField;
        private string mimeTypeField;
        private long nodeClassField;
        private note[] notesField;
        private string pathField;
        private int permissionsField;
        private System.DateTime receivedDateField;
        private bool receivedDateFieldSpecified;
        private string[] replyField;
        private System.DateTime sentDateField;
        private bool sentDateFieldSpecified;
        private long sizeField;
        private string subjectField;
        private bool subscribedField;
        private string[] subscriptorsField;
        private string[] toField;
        private string uuidField;

        [XmlElement("attachments", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public document[] attachments
        {
            get { return attachmentsField; }
            set
            {
                attachmentsField = value;
                RaisePropertyChanged("attachments");
            }
        }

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

        [XmlElement("bcc", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] bcc
        {
            get { return bccField; }
            set
            {
                bccField = value;
                RaisePropertyChanged("bcc");
            }
        }

        [XmlElement("categories", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public folder[] categories
        {
            get { return categoriesField; }
            set
            {
                categoriesField = value;
                RaisePropertyChanged("categories");
            }
        }

        [XmlElement("cc", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] cc
        {
            get { return ccField; }
            set
            {
                ccField = value;
                RaisePropertyChanged("cc");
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
        public System.DateTime created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                RaisePropertyChanged("created");
            }
        }

        [XmlIgnore]
        public bool createdSpecified
        {
            get { return createdFieldSpecified; }
            set
            {
                createdFieldSpecified = value;
                RaisePropertyChanged("createdSpecified");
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
        public long nodeClass
        {
            get { return nodeClassField; }
            set
            {
                nodeClassField = value;
                RaisePropertyChanged("nodeClass");
            }
        }

        [XmlElement("notes", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public note[] notes
        {
            get { return notesField; }
            set
            {
                notesField = value;
                RaisePropertyChanged("notes");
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int permissions
        {
            get { return permissionsField; }
            set
            {
                permissionsField = value;
                RaisePropertyChanged("permissions");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime receivedDate
        {
            get { return receivedDateField; }
            set
            {
                receivedDateField = value;
                RaisePropertyChanged("receivedDate");
            }
        }

        [XmlIgnore]
        public bool receivedDateSpecified
        {
            get { return receivedDateFieldSpecified; }
            set
            {
                receivedDateFieldSpecified = value;
                RaisePropertyChanged("receivedDateSpecified");
            }
        }

        [XmlElement("reply", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] reply
        {
            get { return replyField; }
            set
            {
                replyField = value;
                RaisePropertyChanged("reply");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime sentDate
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
        public long size
        {
            get { return sizeField; }
            set
            {
                sizeField = value;
                RaisePropertyChanged("size");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string subject
        {
            get { return subjectField; }
            set
            {
                subjectField = value;
                RaisePropertyChanged("subject");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool subscribed
        {
            get { return subscribedField; }
            set
            {
                subscribedField = value;
                RaisePropertyChanged("subscribed");
            }
        }

        [XmlElement("subscriptors", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] subscriptors
        {
            get { return subscriptorsField; }
            set
            {
                subscriptorsField = value;
                RaisePropertyChanged("subscriptors");
            }
        }

        [XmlElement("to", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] to
        {
            get { return toField; }
            set
            {
                toField = value;
                RaisePropertyChanged("to");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string uuid
        {
            get { return uuidField; }
            set
            {
                uuidField = value;
                RaisePropertyChanged("uuid");
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class version : INotifyPropertyChanged
    {
        private bool actualField;
        private string authorField;
        private string checksumField;
        private string commentField;
        private System.DateTime createdField;
        private bool createdFieldSpecified;
        private string nameField;
        private long sizeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool actual
        {
            get { return actualField; }
            set
            {
                actualField = value;
                RaisePropertyChanged("actual");
            }
        }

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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string checksum
        {
            get { return checksumField; }
            set
            {
                checksumField = value;
                RaisePropertyChanged("checksum");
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
        public System.DateTime created
        {
            get { return createdField; }
            set
            {
                createdField = value;
                RaisePropertyChanged("created");
            }
        }

        [XmlIgnore]
        public bool createdSpecified
        {
            get { return createdFieldSpecified; }
            set
            {
                createdFieldSpecified = value;
                RaisePropertyChanged("createdSpecified");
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
        public long size
        {
            get { return sizeField; }
            set
            {
                sizeField = value;
                RaisePropertyChanged("size");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class lockInfo : INotifyPropertyChanged
    {
        private string nodePathField;
        private string ownerField;
        private string tokenField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string nodePath
        {
            get { return nodePathField; }
            set
            {
                nodePathField = value;
                RaisePropertyChanged("nodePath");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string owner
        {
            get { return ownerField; }
            set
            {
                ownerField = value;
                RaisePropertyChanged("owner");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string token
        {
            get { return tokenField; }
            set
            {
                tokenField = value;
                RaisePropertyChanged("token");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class note : INotifyPropertyChanged
    {
        private string authorField;
        private System.DateTime dateField;
        private string pathField;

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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date
        {
            get { return dateField; }
            set
            {
                dateField = value;
                RaisePropertyChanged("date");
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

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class appVersion : INotifyPropertyChanged
    {
        private string buildField;
        private string extensionField;
        private string maintenanceField;
        private string majorField;
        private string minorField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string build
        {
            get { return buildField; }
            set
            {
                buildField = value;
                RaisePropertyChanged("build");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string extension
        {
            get { return extensionField; }
            set
            {
                extensionField = value;
                RaisePropertyChanged("extension");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maintenance
        {
            get { return maintenanceField; }
            set
            {
                maintenanceField = value;
                RaisePropertyChanged("maintenance");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string major
        {
            get { return majorField; }
            set
            {
                majorField = value;
                RaisePropertyChanged("major");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string minor
        {
            get { return minorField; }
            set
            {
                minorField = value;
                RaisePropertyChanged("minor");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class propertyGroup : INotifyPropertyChanged
    {
        private string labelField;
        private string nameField;
        private bool visibleField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string label
        {
            get { return labelField; }
            set
            {
                labelField = value;
                RaisePropertyChanged("label");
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
        public bool visible
        {
            get { return visibleField; }
            set
            {
                visibleField = value;
                RaisePropertyChanged("visible");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class formElementComplex : INotifyPropertyChanged
    {
        private string heightField;
        private string labelField;
        private string nameField;
        private string objClassField;
        private option[] optionsField;
        private string transitionField;
        private string typeField;
        private validator[] validatorsField;
        private string valueField;
        private string widthField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string height
        {
            get { return heightField; }
            set
            {
                heightField = value;
                RaisePropertyChanged("height");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string label
        {
            get { return labelField; }
            set
            {
                labelField = value;
                RaisePropertyChanged("label");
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
        public string objClass
        {
            get { return objClassField; }
            set
            {
                objClassField = value;
                RaisePropertyChanged("objClass");
            }
        }

        [XmlElement("options", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public option[] options
        {
            get { return optionsField; }
            set
            {
                optionsField = value;
                RaisePropertyChanged("options");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string transition
        {
            get { return transitionField; }
            set
            {
                transitionField = value;
                RaisePropertyChanged("transition");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                RaisePropertyChanged("type");
            }
        }

        [XmlElement("validators", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public validator[] validators
        {
            get { return validatorsField; }
            set
            {
                validatorsField = value;
                RaisePropertyChanged("validators");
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string width
        {
            get { return widthField; }
            set
            {
                widthField = value;
                RaisePropertyChanged("width");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class option : INotifyPropertyChanged
    {
        private string labelField;
        private bool selectedField;
        private string valueField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string label
        {
            get { return labelField; }
            set
            {
                labelField = value;
                RaisePropertyChanged("label");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool selected
        {
            get { return selectedField; }
            set
            {
                selectedField = value;
                RaisePropertyChanged("selected");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class validator : INotifyPropertyChanged
    {
        private string parameterField;
        private string typeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string parameter
        {
            get { return parameterField; }
            set
            {
                parameterField = value;
                RaisePropertyChanged("parameter");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                RaisePropertyChanged("type");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class integerPair : INotifyPropertyChanged
    {
        private string keyField;
        private int valueField;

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
        public int value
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class stringPair : INotifyPropertyChanged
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class bookmark : INotifyPropertyChanged
    {
        private int idField;
        private string nameField;
        private string nodeField;
        private string typeField;
        private string userField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                RaisePropertyChanged("id");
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
        public string node
        {
            get { return nodeField; }
            set
            {
                nodeField = value;
                RaisePropertyChanged("node");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                RaisePropertyChanged("type");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class processDefinition : INotifyPropertyChanged
    {
        private string descriptionField;
        private long idField;
        private string nameField;
        private string[] nodesField;
        private int versionField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("description");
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
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged("name");
            }
        }

        [XmlElement("nodes", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] nodes
        {
            get { return nodesField; }
            set
            {
                nodesField = value;
                RaisePropertyChanged("nodes");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int version
        {
            get { return versionField; }
            set
            {
                versionField = value;
                RaisePropertyChanged("version");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class processInstance : INotifyPropertyChanged
    {
        private token[] allTokensField;
        private System.DateTime endField;
        private bool endFieldSpecified;
        private bool endedField;
        private long idField;
        private string keyField;
        private processDefinition processDefinitionField;
        private token rootTokenField;
        private System.DateTime startField;
        private bool startFieldSpecified;
        private bool suspendedField;
        private processInstanceEntry[] variablesField;
        private int versionField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement("allTokens", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public token[] allTokens
        {
            get { return allTokensField; }
            set
            {
                allTokensField = value;
                RaisePropertyChanged("allTokens");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime end
        {
            get { return endField; }
            set
            {
                endField = value;
                RaisePropertyChanged("end");
            }
        }

        [XmlIgnore]
        public bool endSpecified
        {
            get { return endFieldSpecified; }
            set
            {
                endFieldSpecified = value;
                RaisePropertyChanged("endSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ended
        {
            get { return endedField; }
            set
            {
                endedField = value;
                RaisePropertyChanged("ended");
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
        public processDefinition processDefinition
        {
            get { return processDefinitionField; }
            set
            {
                processDefinitionField = value;
                RaisePropertyChanged("processDefinition");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public token rootToken
        {
            get { return rootTokenField; }
            set
            {
                rootTokenField = value;
                RaisePropertyChanged("rootToken");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime start
        {
            get { return startField; }
            set
            {
                startField = value;
                RaisePropertyChanged("start");
            }
        }

        [XmlIgnore]
        public bool startSpecified
        {
            get { return startFieldSpecified; }
            set
            {
                startFieldSpecified = value;
                RaisePropertyChanged("startSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool suspended
        {
            get { return suspendedField; }
            set
            {
                suspendedField = value;
                RaisePropertyChanged("suspended");
            }
        }

        [XmlArrayItem("entry", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public processInstanceEntry[] variables
        {
            get { return variablesField; }
            set
            {
                variablesField = value;
                RaisePropertyChanged("variables");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int version
        {
            get { return versionField; }
            set
            {
                versionField = value;
                RaisePropertyChanged("version");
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

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class processInstanceEntry : INotifyPropertyChanged
    {
        private string keyField;
        private object valueField;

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
        public object value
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class token : INotifyPropertyChanged
    {
        private transition[] availableTransitionsField;
        private comment[] commentsField;
        private System.DateTime endField;
        private long idField;
        private string nameField;
        private string nodeField;
        private token parentField;
        private processInstance processInstanceField;
        private System.DateTime startField;
        private bool suspendedField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement("availableTransitions", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public transition[] availableTransitions
        {
            get { return availableTransitionsField; }
            set
            {
                availableTransitionsField = value;
                RaisePropertyChanged("availableTransitions");
            }
        }

        [XmlElement("comments", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public comment[] comments
        {
            get { return commentsField; }
            set
            {
                commentsField = value;
                RaisePropertyChanged("comments");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime end
        {
            get { return endField; }
            set
            {
                endField = value;
                RaisePropertyChanged("end");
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
        public string node
        {
            get { return nodeField; }
            set
            {
                nodeField = value;
                RaisePropertyChanged("node");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public token parent
        {
            get { return parentField; }
            set
            {
                parentField = value;
                RaisePropertyChanged("parent");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public processInstance processInstance
        {
            get { return processInstanceField; }
            set
            {
                processInstanceField = value;
                RaisePropertyChanged("processInstance");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime start
        {
            get { return startField; }
            set
            {
                startField = value;
                RaisePropertyChanged("start");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool suspended
        {
            get { return suspendedField; }
            set
            {
                suspendedField = value;
                RaisePropertyChanged("suspended");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class transition : INotifyPropertyChanged
    {
        private string fromField;
        private long idField;
        private string nameField;
        private string toField;

        public event PropertyChangedEventHandler PropertyChanged;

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
        public string to
        {
            get { return toField; }
            set
            {
                toField = value;
                RaisePropertyChanged("to");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class comment : INotifyPropertyChanged
    {
        private string actorIdField;
        private string messageField;
        private System.DateTime timeField;
        private bool timeFieldSpecified;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string actorId
        {
            get { return actorIdField; }
            set
            {
                actorIdField = value;
                RaisePropertyChanged("actorId");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string message
        {
            get { return messageField; }
            set
            {
                messageField = value;
                RaisePropertyChanged("message");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime time
        {
            get { return timeField; }
            set
            {
                timeField = value;
                RaisePropertyChanged("time");
            }
        }

        [XmlIgnore]
        public bool timeSpecified
        {
            get { return timeFieldSpecified; }
            set
            {
                timeFieldSpecified = value;
                RaisePropertyChanged("timeSpecified");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class taskInstance : INotifyPropertyChanged
    {
        private string actorIdField;
        private transition[] availableTransitionsField;
        private comment[] commentsField;
        private System.DateTime createField;
        private bool createFieldSpecified;
        private string descriptionField;
        private System.DateTime dueDateField;
        private bool dueDateFieldSpecified;
        private System.DateTime endField;
        private bool endFieldSpecified;
        private long idField;
        private bool lastField;
        private string nameField;
        private bool openField;
        private string[] pooledActorsField;
        private processInstance processInstanceField;
        private System.DateTime startField;
        private bool startFieldSpecified;
        private bool startTaskInstanceField;
        private bool suspendedField;
        private token tokenField;
        private taskInstanceEntry[] variablesField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string actorId
        {
            get { return actorIdField; }
            set
            {
                actorIdField = value;
                RaisePropertyChanged("actorId");
            }
        }

        [XmlElement("availableTransitions", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public transition[] availableTransitions
        {
            get { return availableTransitionsField; }
            set
            {
                availableTransitionsField = value;
                RaisePropertyChanged("availableTransitions");
            }
        }

        [XmlElement("comments", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public comment[] comments
        {
            get { return commentsField; }
            set
            {
                commentsField = value;
                RaisePropertyChanged("comments");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime create
        {
            get { return createField; }
            set
            {
                createField = value;
                RaisePropertyChanged("create");
            }
        }

        [XmlIgnore]
        public bool createSpecified
        {
            get { return createFieldSpecified; }
            set
            {
                createFieldSpecified = value;
                RaisePropertyChanged("createSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("description");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime dueDate
        {
            get { return dueDateField; }
            set
            {
                dueDateField = value;
                RaisePropertyChanged("dueDate");
            }
        }

        [XmlIgnore]
        public bool dueDateSpecified
        {
            get { return dueDateFieldSpecified; }
            set
            {
                dueDateFieldSpecified = value;
                RaisePropertyChanged("dueDateSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime end
        {
            get { return endField; }
            set
            {
                endField = value;
                RaisePropertyChanged("end");
            }
        }

        [XmlIgnore]
        public bool endSpecified
        {
            get { return endFieldSpecified; }
            set
            {
                endFieldSpecified = value;
                RaisePropertyChanged("endSpecified");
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
        public bool last
        {
            get { return lastField; }
            set
            {
                lastField = value;
                RaisePropertyChanged("last");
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
        public bool open
        {
            get { return openField; }
            set
            {
                openField = value;
                RaisePropertyChanged("open");
            }
        }

        [XmlElement("pooledActors", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public string[] pooledActors
        {
            get { return pooledActorsField; }
            set
            {
                pooledActorsField = value;
                RaisePropertyChanged("pooledActors");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public processInstance processInstance
        {
            get { return processInstanceField; }
            set
            {
                processInstanceField = value;
                RaisePropertyChanged("processInstance");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime start
        {
            get { return startField; }
            set
            {
                startField = value;
                RaisePropertyChanged("start");
            }
        }

        [XmlIgnore]
        public bool startSpecified
        {
            get { return startFieldSpecified; }
            set
            {
                startFieldSpecified = value;
                RaisePropertyChanged("startSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool startTaskInstance
        {
            get { return startTaskInstanceField; }
            set
            {
                startTaskInstanceField = value;
                RaisePropertyChanged("startTaskInstance");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool suspended
        {
            get { return suspendedField; }
            set
            {
                suspendedField = value;
                RaisePropertyChanged("suspended");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public token token
        {
            get { return tokenField; }
            set
            {
                tokenField = value;
                RaisePropertyChanged("token");
            }
        }

        [XmlArrayItem("entry", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public taskInstanceEntry[] variables
        {
            get { return variablesField; }
            set
            {
                variablesField = value;
                RaisePropertyChanged("variables");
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

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class taskInstanceEntry : INotifyPropertyChanged
    {
        private string keyField;
        private object valueField;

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
        public object value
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class queryParams : INotifyPropertyChanged
    {
        private string authorField;
        private string[] categoriesField;
        private string contentField;
        private bool dashboardField;
        private long domainField;
        private long idField;
        private string[] keywordsField;
        private string languageField;
        private System.DateTime lastModifiedFromField;
        private bool lastModifiedFromFieldSpecified;
        private System.DateTime lastModifiedToField;
        private bool lastModifiedToFieldSpecified;
        private string mailFromField;
        private string mailSubjectField;
        private string mailToField;
        private string mimeTypeField;
        private string nameField;
        private string pathField;
        private queryParamsEntry[] propertiesField;
        private string queryNameField;
        private string[] sharedField;
        private string titleField;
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
        public string language
        {
            get { return languageField; }
            set
            {
                languageField = value;
                RaisePropertyChanged("language");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime lastModifiedFrom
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
        public System.DateTime lastModifiedTo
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
        public string title
        {
            get { return titleField; }
            set
            {
                titleField = value;
                RaisePropertyChanged("title");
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

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class queryResult : INotifyPropertyChanged
    {
        private node nodeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public node node
        {
            get { return nodeField; }
            set
            {
                nodeField = value;
                RaisePropertyChanged("node");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class dashboardDocumentResult : INotifyPropertyChanged
    {
        private System.DateTime dateField;
        private bool dateFieldSpecified;
        private document documentField;
        private bool visitedField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date
        {
            get { return dateField; }
            set
            {
                dateField = value;
                RaisePropertyChanged("date");
            }
        }

        [XmlIgnore]
        public bool dateSpecified
        {
            get { return dateFieldSpecified; }
            set
            {
                dateFieldSpecified = value;
                RaisePropertyChanged("dateSpecified");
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
        public bool visited
        {
            get { return visitedField; }
            set
            {
                visitedField = value;
                RaisePropertyChanged("visited");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class dashboardFolderResult : INotifyPropertyChanged
    {
        private System.DateTime dateField;
        private bool dateFieldSpecified;
        private folder folderField;
        private bool visitedField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date
        {
            get { return dateField; }
            set
            {
                dateField = value;
                RaisePropertyChanged("date");
            }
        }

        [XmlIgnore]
        public bool dateSpecified
        {
            get { return dateFieldSpecified; }
            set
            {
                dateFieldSpecified = value;
                RaisePropertyChanged("dateSpecified");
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
        public bool visited
        {
            get { return visitedField; }
            set
            {
                visitedField = value;
                RaisePropertyChanged("visited");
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

    [Serializable]
    [XmlType(Namespace = "http://ws.quasato.com")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class dashboardMailResult : INotifyPropertyChanged
    {
        private System.DateTime dateField;
        private bool dateFieldSpecified;
        private mail mailField;
        private bool visitedField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date
        {
            get { return dateField; }
            set
            {
                dateField = value;
                RaisePropertyChanged("date");
            }
        }

        [XmlIgnore]
        public bool dateSpecified
        {
            get { return dateFieldSpecified; }
            set
            {
                dateFieldSpecified = value;
                RaisePropertyChanged("dateSpecified");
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
        public bool visited
        {
            get { return visitedField; }
            set
            {
                visitedField = value;
                RaisePropertyChanged("visited");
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

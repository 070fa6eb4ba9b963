using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.quasato.ws.ws10 {
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://ws.quasato.com")]
	[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThrough]
	public class dashboardDocumentResult : INotifyPropertyChanged {
		private DateTime dateField;
		private bool dateFieldSpecified;
		private document documentField;
		private bool visitedField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime date {
			get { return dateField; }
			set {
				dateField = value;
				RaisePropertyChanged("date");
			}
		}

		[XmlIgnore]
		public bool dateSpecified {
			get { return dateFieldSpecified; }
			set {
				dateFieldSpecified = value;
				RaisePropertyChanged("dateSpecified");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public document document {
			get { return documentField; }
			set {
				documentField = value;
				RaisePropertyChanged("document");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool visited {
			get { return visitedField; }
			set {
				visitedField = value;
				RaisePropertyChanged("visited");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://ws.quasato.com")]
	[System.Diagnostics.DebuggerStepThrough]
	public class dashboardMailResult : INotifyPropertyChanged {
		private DateTime dateField;
		private bool dateFieldSpecified;
		private mail mailField;
		private bool visitedField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime date {
			get { return dateField; }
			set {
				dateField = value;
				RaisePropertyChanged("date");
			}
		}

		[XmlIgnore]
		public bool dateSpecified {
			get { return dateFieldSpecified; }
			set {
				dateFieldSpecified = value;
				RaisePropertyChanged("dateSpecified");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public mail mail {
			get { return mailField; }
			set {
				mailField = value;
				RaisePropertyChanged("mail");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool visited {
			get { return visitedField; }
			set {
				visitedField = value;
				RaisePropertyChanged("visited");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[XmlType(Namespace = "http://ws.quasato.com")]
	[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThrough]
	[DesignerCategory("code")]
	public class dashboardFolderResult : INotifyPropertyChanged {
		private DateTime dateField;
		private bool dateFieldSpecified;
		private folder folderField;
		private bool visitedField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public DateTime date {
			get { return dateField; }
			set {
				dateField = value;
				RaisePropertyChanged("date");
			}
		}

		[XmlIgnore]
		public bool dateSpecified {
			get { return dateFieldSpecified; }
			set {
				dateFieldSpecified = value;
				RaisePropertyChanged("dateSpecified");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public folder folder {
			get { return folderField; }
			set {
				folderField = value;
				RaisePropertyChanged("folder");
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool visited {
			get { return visitedField; }
			set {
				visitedField = value;
				RaisePropertyChanged("visited");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

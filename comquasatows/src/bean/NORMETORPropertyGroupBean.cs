/*
 * Holds a property group's name, label and visibility flag behind set and get pairs with no
 * checks; name and label start as empty strings and visible starts false.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace com.quasato.ws.bean {
	public class NORMETORPropertyGroupBean {
		private bool visible;
		private string label = "";
		private string name = "";

		public NORMETORPropertyGroupBean() {
		}
	
		public void setLabel(string label) {
			this.label = label;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setVisible(bool visible) {
			this.visible = visible;
		}
		
		public string getLabel() {
			return label;
		}
		
		public string getName() {
			return name;
		}
		
		public bool getVisible() {
			return visible;
		}
	}
}

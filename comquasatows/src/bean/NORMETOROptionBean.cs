/*
 * Holds one option's label, value and selected flag behind get/set method pairs, storing each
 * value unchanged without checks.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;

namespace com.quasato.ws.bean {
	public class NORMETOROptionBean {
		private bool selected;
		/// <summary>
		/// Starts empty, so getLabel returns "" rather than null before setLabel is called; value
		/// works the same way.
		/// </summary>
		private String label = "";
		private String value = "";
		
		public NORMETOROptionBean() {
		}

		public void setLabel(String label) {
			this.label = label;
		}
		
		public void setSelected(bool selected) {
			this.selected = selected;
		}
		
		public void setValue(String value) {
			this.value = value;
		}

		public String getLabel() {
			return label;
		}
		
		public bool getSelected() {
			return selected;
		}
		
		public String getValue() {
			return value;
		}
	}
}

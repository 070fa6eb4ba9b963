/*
 * Holds a string key and a string value, each with a plain setter and getter. Both stay null until
 * set, and nothing is checked.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORQueryParamsEntryBean {
		private string key;
		private string value;
		
		public NORMETORQueryParamsEntryBean() {
		}

		public void setKey(string key) {
			this.key = key;
		}
		
		public void setValue(string value) {
			this.value = value;
		}

		public string getKey() {
			return key;
		}
		
		public string getValue() {
			return value;
		}
	}
}

/*
 * Pairs a string key with a value of any type held as object. A value type is boxed when stored,
 * so the caller must cast or unbox it back to the right type.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORProcessInstanceEntryBean {
		private string key;
		private object value;
		
		public NORMETORProcessInstanceEntryBean() {
		}

		public void setKey(string key) {
			this.key = key;
		}
		
		public void setValue(object value) {
			this.value = value;
		}

		public string getKey() {
			return key;
		}
		
		public object getValue() {
			return value;
		}
	}
}

/*
 * Pairs two strings, parameter and type, each stored by its setter and returned unchanged by its
 * getter.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORValidatorBean {
		private string parameter;
		private string type;
		
		public NORMETORValidatorBean() {
		}

		public void setParameter(string parameter) {
			this.parameter = parameter;
		}
		
		public void setType(string type) {
			this.type = type;
		}

		public string getParameter() {
			return parameter;
		}
		
		public string getType() {
			return type;
		}
	}
}

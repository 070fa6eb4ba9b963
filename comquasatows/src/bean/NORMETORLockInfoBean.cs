/*
 * Holds three strings: a node path, an owner and a token. Each has a plain setter and getter, with
 * no checks, and each stays null until set.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORLockInfoBean {
		private string nodePath;
		private string owner;
		private string token;
		
		public NORMETORLockInfoBean() {
		}

		public void setNodePath(string nodePath) {
			this.nodePath = nodePath;
		}
		
		public void setOwner(string owner) {
			this.owner = owner;
		}
		
		public void setToken(string token) {
			this.token = token;
		}

		public string getNodePath() {
			return nodePath;
		}
		
		public string getOwner() {
			return owner;
		}
		
		public string getToken() {
			return token;
		}
	}
}

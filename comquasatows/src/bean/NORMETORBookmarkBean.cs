/*
 * Holds an int id and four strings, each with one setter and one getter. Nothing is checked or
 * converted. Values left unset stay null, or 0 for the id.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORBookmarkBean {
		private int id;
		private string name;
		private string node;
		private string type;
		private string user;
		
		public NORMETORBookmarkBean() {
		}

		public void setId(int id) {
			this.id = id;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setNode(string node) {
			this.node = node;
		}
		
		public void setType(string type) {
			this.type = type;
		}
		
		public void setUser(string user) {
			this.user = user;
		}

		public int getId() {
			return id;
		}
		
		public string getName() {
			return name;
		}
		
		public string getNode() {
			return node;
		}
		
		public string getType() {
			return type;
		}
		
		public string getUser() {
			return user;
		}
	}
}

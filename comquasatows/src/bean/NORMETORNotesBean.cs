/*
 * Holds a note's author, date and path in private fields behind get/set method pairs, storing and
 * returning each value unchanged without any checks.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;

namespace com.quasato.ws.bean {
	public class NORMETORNotesBean {
		private String author;
		/// <summary>
		/// Stays default(DateTime), which is DateTime.MinValue, until setDate is called.
		/// </summary>
		private DateTime date;
		private String path;
		
		public NORMETORNotesBean() {
		}

		public void setAuthor(String author) {
			this.author = author;
		}
		
		public void setDate(DateTime date) {
			this.date = date;
		}
		
		public void setPath(String path){
			this.path = path;
		}
		
		public String getAuthor() {
			return author;
		}
		
		public DateTime getDate() {
			return date;
		}
		
		public String getPath() {
			return path;
		}
	}
}

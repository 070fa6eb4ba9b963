/*
 * Holds a date, a bool flag for that date, a visited flag and a NORMETORMailBean, with plain
 * setters and getters.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORDashboardMailResultBean {
		/// <summary>
		/// A DateTime cannot be null, so it reads as DateTime.MinValue until setDate is called.
		/// dateSpecified is set on its own, and nothing here ties the two together.
		/// </summary>
		private DateTime date;
		private bool dateSpecified;
		private bool visited;
		private NORMETORMailBean mail;
		
		public NORMETORDashboardMailResultBean() {
		}

		public void setDate(DateTime date) {
			this.date = date;
		}
		
		public void setDateSpecified(bool dateSpecified) {
			this.dateSpecified = dateSpecified;
		}
		
		public void setVisited(bool visited) {
			this.visited = visited;
		}
		
		public void setMail(NORMETORMailBean mail) {
			this.mail = mail;
		}

		public DateTime getDate() {
			return date;
		}
		
		public bool getDateSpecified() {
			return dateSpecified;
		}
		
		public bool getVisited() {
			return visited;
		}
		
		public NORMETORMailBean getMail() {
			return mail;
		}
	}
}

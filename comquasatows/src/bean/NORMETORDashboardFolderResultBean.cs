/*
 * Holds one folder result as four plain fields: a date, a flag saying whether that date is set, a
 * folder bean and a visited flag. These are the same four values dashboardFolderResult carries,
 * but with no change notification.
 */
using com.quasato.bean;

namespace com.quasato.ws.bean {
	public class NORMETORDashboardFolderResultBean {
		private System.DateTime date;
		/// <summary>
		/// date is a value type, so it is never null; this flag is what tells a real date apart
		/// from default(DateTime).
		/// </summary>
		private bool dateSpecified;
		private NORMETORFolderBean folder;
		private bool visited;

		#region Setters
		public void setDate(System.DateTime date) {
			this.date = date;
		}
		public void setDateSpecified(bool dateSpecified) {
			this.dateSpecified = dateSpecified;
		}
		public void setFolder(NORMETORFolderBean folder) {
			this.folder = folder;
		}
		public void setVisited(bool visited) {
			this.visited = visited;
		}
		#endregion
		
		#region Getters
	    public System.DateTime getDate() {
	        return date;
	    }

	    public bool getDateSpecified() {
	        return dateSpecified;
	    }

	    public NORMETORFolderBean getFolder() {
	        return folder;
	    }

	    public bool getVisited() {
	        return visited;
	    }
	    #endregion
	}
}

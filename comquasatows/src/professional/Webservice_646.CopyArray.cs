/*
 * Converts arrays of ws646 task instances and dashboard document, folder and mail results into
 * arrays of the matching bean types. Each copyArray overload walks its input in order and passes
 * every element to the copy overload for that element type. A null input array gives null, not an
 * empty array.
 */
namespace com.quasato.ws.professional {
	/**
	 * Webservice
	 */
	partial class Webservice_646 : Webservice {
		/// <summary>
		/// A three-element input gives a three-element bean array holding copy(ti[0]) at index 0,
		/// and so on; an empty input gives an empty array.
		/// </summary>
		private com.quasato.ws.bean.NORMETORTaskInstanceBean[] copyArray(com.quasato.ws.professional.ws646.taskInstance[] ti) {
			com.quasato.ws.bean.NORMETORTaskInstanceBean[] taskArray = null;
			
			if (ti!=(null)) {
				taskArray = new com.quasato.ws.bean.NORMETORTaskInstanceBean[ti.Length];
				// foreach supplies no index, so i marks the slot to fill, which keeps output order
				// equal to input order.
				int i = 0;

				foreach (com.quasato.ws.professional.ws646.taskInstance tiInstance  in ti) {
					taskArray[i] = copy(tiInstance);
					i++;
				}
			}
			
			return taskArray;
		}

		/// <summary>
		/// Follows the same null and ordering rules as the task-instance overload.
		/// </summary>
		private com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[] copyArray(com.quasato.ws.professional.ws646.dashboardDocumentResult[] dashboardDocArray) {
			com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[] taskArray = null;
			
			if (dashboardDocArray!=(null)) {
				taskArray = new com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[dashboardDocArray.Length];
				int i = 0;

				foreach (com.quasato.ws.professional.ws646.dashboardDocumentResult tiInstance  in dashboardDocArray) {
					taskArray[i] = copy(tiInstance);
					i++;
				}
			}
			
			return taskArray;
		}

		private com.quasato.ws.bean.NORMETORDashboardFolderResultBean[] copyArray(com.quasato.ws.professional.ws646.dashboardFolderResult[] dashboardFldArray) {
			com.quasato.ws.bean.NORMETORDashboardFolderResultBean[] taskArray = null;
			
			if (dashboardFldArray!=(null)) {
				taskArray = new com.quasato.ws.bean.NORMETORDashboardFolderResultBean[dashboardFldArray.Length];
				int i = 0;

				foreach (com.quasato.ws.professional.ws646.dashboardFolderResult tiInstance  in dashboardFldArray) {
					taskArray[i] = copy(tiInstance);
					i++;
				}
			}
			
			return taskArray;
		}

		/// <summary>
		/// Mail results follow the same pattern: null stays null and order is kept.
		/// </summary>
		private com.quasato.ws.bean.NORMETORDashboardMailResultBean[] copyArray(com.quasato.ws.professional.ws646.dashboardMailResult[] dashboardMailArray) {
			com.quasato.ws.bean.NORMETORDashboardMailResultBean[] taskArray = null;
			
			if (dashboardMailArray!=(null)) {
				taskArray = new com.quasato.ws.bean.NORMETORDashboardMailResultBean[dashboardMailArray.Length];
				int i = 0;

				foreach (com.quasato.ws.professional.ws646.dashboardMailResult tiInstance  in dashboardMailArray) {
					taskArray[i] = copy(tiInstance);
					i++;
				}
			}
			
			return taskArray;
		}
	}
}

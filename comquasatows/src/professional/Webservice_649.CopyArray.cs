/*
 * Six copyArray overloads convert arrays between the ws649 service types and the NORMETOR bean
 * types: form elements go from bean to service, while task instances, task instance entries and
 * dashboard document, folder and mail results go from service to bean. Each one allocates an array
 * of the input's length, fills it in input order by calling the copy overload for that element
 * type, and returns null when the input is null.
 */
namespace com.quasato.ws.professional {
/// <summary>
/// Version 6.4.9
/// </summary>
internal partial class Webservice_649:Webservice {
	private com.quasato.ws.professional.ws649.formElementComplex[] copyArray(com.quasato.ws.bean.NORMETORFormElementBean[] feb) {
		com.quasato.ws.professional.ws649.formElementComplex[]  al=null;
		if(feb!=null) {
			// An empty input yields an empty array rather than null, so callers can tell "no
			// array" apart from "no items".
			al=new com.quasato.ws.professional.ws649.formElementComplex[feb.Length];
			int count=0;
			// count mirrors the foreach position, so input element i is stored at index i; null
			// elements are still handed to copy.
			foreach(com.quasato.ws.bean.NORMETORFormElementBean aux in feb) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}

	/// <summary>
	/// Same pattern in the other direction, turning service task instance entries into beans.
	/// </summary>
	private com.quasato.ws.bean.NORMETORTaskInstanceEntryBean[] copyArray(com.quasato.ws.professional.ws649.taskInstanceEntry[] tieb) {
		com.quasato.ws.bean.NORMETORTaskInstanceEntryBean[]  al=null;
		if(tieb!=null) {
			al=new com.quasato.ws.bean.NORMETORTaskInstanceEntryBean[tieb.Length];
			int count=0;
			foreach(com.quasato.ws.professional.ws649.taskInstanceEntry aux in tieb) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}

	private com.quasato.ws.bean.NORMETORTaskInstanceBean[] copyArray(com.quasato.ws.professional.ws649.taskInstance[] ti) {
		com.quasato.ws.bean.NORMETORTaskInstanceBean[]  al=null;
		if(ti!=null) {
			al=new com.quasato.ws.bean.NORMETORTaskInstanceBean[ti.Length];
			int count=0;
			foreach(com.quasato.ws.professional.ws649.taskInstance aux in ti) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}

	/// <summary>
	/// The three dashboard overloads differ only in element type; a null dashboard array from the
	/// service stays null here.
	/// </summary>
	private com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[] copyArray(com.quasato.ws.professional.ws649.dashboardDocumentResult[] dashboardDocArray) {
		com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[]  al=null;
		if(dashboardDocArray!=null) {
			al=new com.quasato.ws.bean.NORMETORDashboardDocumentResultBean[dashboardDocArray.Length];
			int count=0;
			foreach(com.quasato.ws.professional.ws649.dashboardDocumentResult aux in dashboardDocArray) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}

	private com.quasato.ws.bean.NORMETORDashboardFolderResultBean[] copyArray(com.quasato.ws.professional.ws649.dashboardFolderResult[] dashboardFldArray) {
		com.quasato.ws.bean.NORMETORDashboardFolderResultBean[]  al=null;
		if(dashboardFldArray!=null) {
			al=new com.quasato.ws.bean.NORMETORDashboardFolderResultBean[dashboardFldArray.Length];
			int count=0;
			foreach(com.quasato.ws.professional.ws649.dashboardFolderResult aux in dashboardFldArray) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}

	private com.quasato.ws.bean.NORMETORDashboardMailResultBean[] copyArray(com.quasato.ws.professional.ws649.dashboardMailResult[] dashboardMailArray) {
		com.quasato.ws.bean.NORMETORDashboardMailResultBean[]  al=null;
		if(dashboardMailArray!=null) {
			al=new com.quasato.ws.bean.NORMETORDashboardMailResultBean[dashboardMailArray.Length];
			int count=0;
			foreach(com.quasato.ws.professional.ws649.dashboardMailResult aux in dashboardMailArray) {
				al[count]=copy(aux);
				count++;
			}
		}
		return al;
	}
}
}

/*
 * Lists the calls the program makes on a server client. refreshConfiguration takes the host and
 * credentials. The other members look up folders, documents and property groups by repository path
 * or name, search by name, read content with a checkout flag, and send content back with a
 * comment.
 */
using System.Collections.Generic;
using com.quasato.ws.bean;

namespace com.quasato.ws {
	/// <summary>
	/// What the program asks of a server client, whatever the server version.
	/// </summary>
	public interface Webservice {
		void refreshConfiguration(string host, string userName, string password);
		NORMETORFolderBean getRootFolder();
		NORMETORFolderBean getTemplatesFolder();
		NORMETORFolderBean getPersonalFolder();
		NORMETORFolderBean[] getFolderChildren(string fldPath);
		NORMETORDocumentBean[] getDocumentChildren(string docPath);
		NORMETORFormElementBean[] getPropertyGroupForm(string grpName);
		void setPropertiesSimple(string nodePath, string grpName, Dictionary<string, string> properties);
		NORMETORQueryResultBean[] findByName(string name);
		byte[] getContent(string docPath, bool checkout);
		void checkin(string docPath, byte[] data, string comment);
		NORMETORPropertyGroupBean[] getAllGroups();
	}
}

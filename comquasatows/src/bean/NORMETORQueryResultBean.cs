/*
 * Serializable result pairing one document bean with one folder bean; the parameterless
 * constructor leaves both null, and each setter simply replaces the stored reference.
 */
using System;

namespace com.quasato.ws.bean {
[Serializable]
public class NORMETORQueryResultBean {
	private NORMETORDocumentBean document;
	private NORMETORFolderBean folder;
	
	/// <summary>
	/// Only for serialization
	/// </summary>
	public NORMETORQueryResultBean() {
	}

	public void setDocument(NORMETORDocumentBean document) {
		this.document=document;
	}
	
	public void setFolder(NORMETORFolderBean folder) {
		this.folder=folder;
	}
	
	public NORMETORDocumentBean getDocument() {
		return document;
	}
	
	public NORMETORFolderBean getFolder() {
		return folder;
	}
}
}

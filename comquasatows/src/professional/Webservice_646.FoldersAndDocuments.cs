/*
 * Forwards document, folder, search, repository and property-group operations to the
 * documentService, folderService, searchService, repositoryService and propertyGroupService
 * proxies, using copy overloads to convert between proxy types and NORMETOR bean types. Most
 * operations come as a pair. The overload that takes a token makes one remote call. The overload
 * without a token calls login, hands the token to its twin, then calls logout. Every method
 * catches any Exception and throws a WebserviceException whose text starts with "SelviFen_646 (",
 * a label, the caught message and either ToString or StackTrace.
 */
using System;
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws646;

namespace com.quasato.ws.professional {
	internal partial class Webservice_646 : Webservice {
		
		#region Simple Documents ------------------------
		/// <summary>
		/// The caller must supply a live token and is responsible for its logout, since this method
		/// neither logs in nor logs out. The checkout flag goes straight through to
		/// documentService.getContent, and the returned bytes are given back without a null check.
		/// </summary>
		public byte[] getContent(string token, string docPath, bool checkout) {
			try {
				byte[] bObj = documentService.getContent(token, docPath, checkout);
				return bObj;
			} catch(Exception e) {
				// Exception.ToString already contains the message and the stack trace, so the
				// message appears twice in the error text.
				string sMsgError = "SelviFen_646 (getContent)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public byte[] getContentByVersion(string docId, string versionId) {
			// An empty string means no session is open. Login replaces it only once it succeeds,
			// so a login failure reaches the catch with nothing to log out.
			string token = "";
			
			try {
				token = login();
				byte[] content = getContentByVersion(token, docId, versionId);
				// Logout runs before the return so the session is closed on success. If logout
				// itself throws, the token is still set, and the catch calls logout a second time
				// with it.
				logout(token);
				token = "";

				return content;
			} catch(Exception e) {
				// A failure from the token overload arrives here already as a WebserviceException
				// and is wrapped again in a new one. The check on the empty string keeps logout
				// from being called for a session that never opened or was already closed.
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getContentByVersion)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Works like getContent but takes a document id and a version id instead of a path and a
		/// checkout flag. Its error text is labelled getContent, so that label in a log can come
		/// from either method.
		/// </summary>
		public byte[] getContentByVersion(string token, string docId, string versionId) {
			try {
				byte[] bObj = documentService.getContentByVersion(token, docId, versionId);
				return bObj;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getContent)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		// Obtenemos todos los hijos del documento
		public NORMETORDocumentBean[] getDocumentChilds(string dstId) {
			// Opens and closes its own session around the token overload and returns that
			// overload's result unchanged, null included.
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean[] bean = getDocumentChilds(token, dstId);
				logout(token);
				token = "";

				return bean;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getChilds)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		// Obtenemos todos los hijos del documento
		public NORMETORDocumentBean[] getDocumentChilds(string token, string dstId) {
			try {
				// The service's documents are converted one at a time into beans. The result has
				// the same length and order; for three documents the loop fills indexes 0, 1 and
				// 2.
				document[] docs = documentService.getChilds(token, dstId);
				NORMETORDocumentBean[] childs = null;

				// A null answer leaves childs null, while an empty array gives an empty bean
				// array, so callers have to test for both cases.
				if(docs != null) {					
					childs= new NORMETORDocumentBean[docs.Length];
					int i = 0;
				
					foreach(document doc in docs) {
						childs[i++] = copy(doc);
					}
				}

				return childs;
			} catch(Exception e) {
				// Unlike the token-less twin, this overload reports e.StackTrace, so the message
				// appears once, followed by the bare trace.
				string sMsgError = "SelviFen_646 (getChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		// Obtenemos todos los hijos del documento
		public NORMETORDocumentBean[] getDocumentChildren(string docPath) {
			// Takes docPath where getDocumentChilds takes dstId, and its token overload calls
			// getChildren instead of getChilds on the service. The session handling is identical.
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean[] bean = getDocumentChildren(token, docPath);
				logout(token);
				token = "";

				return bean;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getChildren)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		// Obtenemos todos los hijos del documento
		public NORMETORDocumentBean[] getDocumentChildren(string token, string docPath) {
			try {
				// Conversion mirrors getDocumentChilds: null stays null, and each document passes
				// through copy into the same index of the bean array.
				document[] docs = documentService.getChildren(token, docPath);
				NORMETORDocumentBean[] childs= null;

				if(docs != null) {
					childs = new NORMETORDocumentBean[docs.Length];
					int i = 0;
				
					foreach (document doc in docs) {
						childs[i++] = copy(doc);
					}
				}
					
				return childs;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Identifies the document by docId, while most document operations here take a path. Both
		/// overloads label errors renameDocument, not documentRename.
		/// </summary>
		public void documentRename(string docId, string newName) {			
			string token = "";
			
			try {
				token = login();
				documentRename(token, docId, newName);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (renameDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		public void documentRename(string token, string docId, string newName) {
			try {
				// Nothing is returned. Success is signalled only by the absence of an exception.
				documentService.rename(token, docId, newName);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (renameDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// The bean goes to the token overload unchanged. Conversion to the proxy type happens
		/// there, inside the session.
		/// </summary>
		public void setProperties(NORMETORDocumentBean doc) {
			string token = "";
			
			try {
				token = login();
				setProperties(token, doc);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (setProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		public void setProperties(string token, NORMETORDocumentBean doc) {
			try {
				// Here copy runs from bean to proxy document, the reverse of the direction used by
				// the read methods, so the server receives the converted object rather than the
				// bean itself.
				documentService.setProperties(token, copy(doc));
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (setProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Path-based, like unlock, forceUnlock, purge and move below. Each of these pairs differs
		/// only in the service call and the label, and all report e.StackTrace.
		/// </summary>
		public void forceCancelCheckout(string docPath) {
			string token = "";
			
			try {
				token = login();
				forceCancelCheckout(token, docPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (forceCancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		/// <summary>
		/// A single pass-through call to documentService.forceCancelCheckout. The caller's token
		/// must be open and is not closed here.
		/// </summary>
		public void forceCancelCheckout(string token, string docPath) {
			try {
				documentService.forceCancelCheckout(token, docPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (forceCancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// The history array from the token overload is returned as given. A null from the service
		/// therefore reaches the caller as null.
		/// </summary>
		public NORMETORVersionBean[] getVersionHistory(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORVersionBean[] bean = getVersionHistory(token, docPath);
				logout(token);
				token = "";

				return bean;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getVersionHistory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public NORMETORVersionBean[] getVersionHistory(string token, string docPath) {
			try {
				// Follows the same null-or-array rule as the child lists. copy turns each version
				// into a NORMETORVersionBean at the same index, so the history order is kept.
				version[] vsns = documentService.getVersionHistory(token, docPath);
				NORMETORVersionBean[] versions = null;

				if(vsns != null) {
					versions = new NORMETORVersionBean[vsns.Length];
					int i = 0;
				
					foreach(version vsn in vsns) {
						versions[i++] = copy(vsn);
					}
				}

				return versions;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Opens a session only for the single unlock call. Errors from login, the call or the
		/// first logout all end up wrapped with the unlock label.
		/// </summary>
		public void unlock(string docPath) {
			string token = "";
			
			try {
				token = login();
				unlock(token, docPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (unlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		/// <summary>
		/// Passes the path straight to documentService.unlock. Any exception becomes a
		/// WebserviceException labelled unlock.
		/// </summary>
		public void unlock(string token, string docPath) {
			try {
				documentService.unlock(token, docPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (unlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Same session pattern as unlock, calling forceUnlock on the service instead.
		/// </summary>
		public void forceUnlock(string docPath) {
			string token = "";
			
			try {
				token = login();
				forceUnlock(token, docPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (forceUnlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
				
		/// <summary>
		/// A single call to documentService.forceUnlock with the caller's token. This overload
		/// opens and closes no session.
		/// </summary>
		public void forceUnlock(string token, string docPath) {
			try {
				documentService.forceUnlock(token, docPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (forceUnlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
				
		/// <summary>
		/// Wraps purge in its own login and logout. The call returns nothing, so success is only
		/// the absence of an exception.
		/// </summary>
		public void purge(string docPath) {
			string token = "";
			
			try {
				token = login();
				purge(token, docPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (purge)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
				
		/// <summary>
		/// Passes the path straight to documentService.purge and wraps any failure with the purge
		/// label.
		/// </summary>
		public void purge(string token, string docPath) {
			try {
				documentService.purge(token, docPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (purge)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// docPath and fldPath are forwarded in that order. folderMove below also takes fldPath but
		/// passes it as its first argument, so the two signatures are easy to mix up.
		/// </summary>
		public void move(string docPath, string fldPath) {
			string token = "";
			
			try {
				token = login();
				move(token, docPath, fldPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (move)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		/// <summary>
		/// Arguments reach documentService.move in the same order they arrive here: token, docPath,
		/// fldPath.
		/// </summary>
		public void move(string token, string docPath, string fldPath) {
			try {
				documentService.move(token, docPath, fldPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (move)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Identifies the document by docPath, while getContentByVersion takes a document id.
		/// versionId is forwarded as given.
		/// </summary>
		public void restoreVersion(string docPath, string versionId) {
			string token = "";
			
			try {
				token = login();
				restoreVersion(token, docPath, versionId);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (restoreVersion)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// A single call to documentService.restoreVersion. No result is returned and no session is
		/// managed.
		/// </summary>
		public void restoreVersion(string token, string docPath, string versionId) {
			try {
				documentService.restoreVersion(token, docPath, versionId);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (restoreVersion)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Same login, call and logout sequence as purge, with purgeVersionHistory as the remote
		/// call and the label.
		/// </summary>
		public void purgeVersionHistory(string docPath) {
			string token = "";
			
			try {
				token = login();
				purgeVersionHistory(token, docPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (purgeVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Passes the path straight to documentService.purgeVersionHistory with the caller's token.
		/// </summary>
		public void purgeVersionHistory(string token, string docPath) {
			try {
				documentService.purgeVersionHistory(token, docPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (purgeVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
			
		/// <summary>
		/// The size is kept in sizeParam so logout can run before the value is returned. Errors
		/// here use ToString, unlike the purge and restore pairs above.
		/// </summary>
		public long getVersionHistorySize(string docPath) {
			string token = "";
			
			try {
				token = login();
				long sizeParam = getVersionHistorySize(token, docPath);
				logout(token);
				token = "";

				return sizeParam;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getVersionHistorySize)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public long getVersionHistorySize(string token, string docPath) {
			try {
				// Returns the service's long as is, with no conversion or range check.
				long size = documentService.getVersionHistorySize(token, docPath);
				return size;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getVersionHistorySize)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// A false answer is an ordinary result and is returned after logout. Only a thrown
		/// exception becomes a WebserviceException.
		/// </summary>
		public bool isValid(string docPath) {
			string token = "";
			
			try {
				token = login();
				bool valid = isValid(token, docPath);
				logout(token);
				token = "";

				return valid;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (isValid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		public bool isValid(string token, string docPath) {
			try {
				// Returns documentService.isValid directly. For checking a folder path,
				// folderExist below also asks repositoryService.hasNode first.
				bool valid = documentService.isValid(token, docPath);
				return valid;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (isValid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Maps a uuid to a path through documentService, while getFolderPath below does the same
		/// through folderService.
		/// </summary>
		public string getPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getPath(token, uuid);
				logout(token);
				token = "";

				return path;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public string getPath(string token, string uuid) {
			try {
				// The return sits inside the try, so a failure of the service call still goes
				// through the catch and gets wrapped.
				return documentService.getPath(token, uuid);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Both overloads label errors lock, not documentLock.
		/// </summary>
		public NORMETORLockInfoBean documentLock(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORLockInfoBean lock1 = documentLock(token, docPath);
				logout(token);
				token = "";

				return lock1;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (lock)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Returns a NORMETORLockInfoBean built by copy from the service's answer.
		/// </summary>
		public NORMETORLockInfoBean documentLock(string token, string docPath) {
			try {
				// lock is a C# keyword, so the proxy method has to be written @lock. Its result
				// goes straight into copy.
				NORMETORLockInfoBean lock1 = copy(documentService.@lock(token, docPath));
				return lock1;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (lock)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		#endregion
		
		#region Simple Folders ------------------------
		// Obtenemos todos los hijos de la carpeta
		public NORMETORFolderBean[] getFolderChildren(string fldPath) {
			// Opens its own session and returns the folder array from the token overload, null
			// included.
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean[] childs = getFolderChildren(token, fldPath);
				logout(token);
				token = "";

				return childs;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		// Obtenemos todos los hijos de la carpeta
		public NORMETORFolderBean[] getFolderChildren(string token, string fldPath) {
			try {
				// Folder lists follow the same rule as document lists: a null from
				// folderService.getChildren is returned as null, and each folder passes through
				// copy.
				folder[] flds = folderService.getChildren(token, fldPath);
				NORMETORFolderBean[] childs = null;

				if(flds != null) {
					childs= new NORMETORFolderBean[flds.Length];
					int i = 0;
				
					foreach (folder fld in flds) {
						childs[i++]= copy(fld);
					}
				}

				return childs;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Searches run through searchService, but the session handling is the same as for the
		/// document and folder pairs.
		/// </summary>
		public NORMETORQueryResultBean[] find(NORMETORQueryParamsBean queryParams) {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryResultBean[] results = find(token, queryParams);
				logout(token);
				token = "";

				return results;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (find)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		public NORMETORQueryResultBean[] find(string token, NORMETORQueryParamsBean queryParams) {
			try {
				// copy is used in both directions here. The query bean is turned into the proxy's
				// parameter type before the call, and each queryResult is turned back into a bean.
				queryResult[] rslt = searchService.find(token, copy(queryParams));
				NORMETORQueryResultBean[] result = null;

				// A null result gives a null array, and an empty one gives an empty array. The
				// results keep the order the service returned them in.
				if(rslt != null) {
					result = new NORMETORQueryResultBean[rslt.Length];
					int i = 0;
				
					foreach (queryResult qResult in rslt) {
						result[i++] = copy(qResult);
					}
				}

				return result;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (find)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Returns the folder bean built from the service's answer, not the bean passed in.
		/// </summary>
		public NORMETORFolderBean create(NORMETORFolderBean folderBean) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean fld = create(token, folderBean);
				logout(token);
				token = "";

				return fld;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (create)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public NORMETORFolderBean create(string token, NORMETORFolderBean folderBean) {
			try {
				// One expression converts the bean into a proxy folder for folderService.create,
				// then converts the folder the service returns back into a bean.
				return copy(folderService.create(token, copy(folderBean)));
			} catch (Exception e) {
				string sMsgError = "SelviFen_646 (create)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Identifies the folder by path, while documentRename takes docId. Both overloads label
		/// errors rename.
		/// </summary>
		public void renameFolder(string fldPath, string newName) {
			string token = "";
			
			try {
				token = login();
				renameFolder(token, fldPath, newName);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (rename)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public void renameFolder(string token, string fldPath, string newName) {
			try {
				// A single call to folderService.rename, with nothing returned.
				folderService.rename(token, fldPath, newName);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (rename)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		/// <summary>
		/// Errors are labelled delete, not deleteFolder.
		/// </summary>
		public void deleteFolder(string fldPath) {
			string token = "";
			
			try {
				token = login();
				deleteFolder(token, fldPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (delete)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public void deleteFolder(string token, string fldPath) {
			try {
				// Passes the path straight to folderService.delete and returns nothing.
				folderService.delete(token, fldPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (delete)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Builds a folder from a path alone, unlike create, which takes a full bean.
		/// </summary>
		public NORMETORFolderBean createSimple(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean fld = createSimple(token, fldPath);
				logout(token);
				token = "";

				return fld;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public NORMETORFolderBean createSimple(string token, string fldPath) {
			try {
				// The folder the service returns is converted with copy before being handed back.
				NORMETORFolderBean fldReturn = copy(folderService.createSimple(token, fldPath));
				return fldReturn;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Same pattern as getFolderChildren, but its token overload calls getChilds instead of
		/// getChildren on folderService.
		/// </summary>
		public NORMETORFolderBean[] getFolderChilds(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean[] childs = getFolderChilds(token, fldPath);
				logout(token);
				token = "";

				return childs;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getFolderChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		// Obtenemos todos los hijos de la carpeta
		public NORMETORFolderBean[] getFolderChilds(string token, string fldPath) {
			try {
				// The conversion and the null case match getFolderChildren. Only the remote method
				// differs.
				folder[] flds = folderService.getChilds(token, fldPath);
				NORMETORFolderBean[] childs = null;

				if(flds != null) {
					childs = new NORMETORFolderBean[flds.Length];
					int i = 0;
				
					foreach (folder fld in flds) {
						childs[i++] = copy(fld);
					}
				}

				return childs;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getFolderChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		public bool folderExist(string docPath) {
			string token = "";
			// On success exist is overwritten before it is returned, and on failure the catch
			// throws, so this initial false is never returned.
			bool exist = false;
			
			try {
				token = login();
				exist = folderExist(token, docPath);
				logout(token);
				token = "";

				return exist;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (folderExist)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		public bool folderExist(string token, string docPath) {
			bool exist = false;
			
			try {
				// hasNode is checked first, and folderService.isValid runs only when a node exists
				// at docPath. A missing path therefore yields false after a single remote call.
				// When the node exists, the result is whatever isValid returns.
				if(repositoryService.hasNode(token, docPath)) {
					exist = folderService.isValid(token, docPath);
				}
				
				return exist;
			} catch(Exception e) {
				// This overload labels errors folderExists, with an s, while the token-less form
				// uses folderExist.
				string sMsgError = "SelviFen_646 (folderExists)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		/// <summary>
		/// Looks up the path for a uuid through folderService rather than documentService, then
		/// logs out before returning it.
		/// </summary>
		public string getFolderPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getFolderPath(token, uuid);
				logout(token);
				token = "";

				return path;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getFolderPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}

		public string getFolderPath(string token, string uuid) {
			try {
				// The path comes back from folderService.getPath unchanged.
				string path = folderService.getPath(token, uuid);
				return path;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getFolderPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
				
		/// <summary>
		/// fldPath comes first and dstPath second, the reverse of the order of the path-like
		/// arguments in the document move.
		/// </summary>
		public void folderMove(string fldPath, string dstPath) {
			string token = "";
			
			try {
				token = login();
				folderMove(token, fldPath, dstPath);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (folderMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		public void folderMove(string token, string fldPath, string dstPath) {
			try {
				// A single call to folderService.move, passing the arguments in the order
				// received.
				folderService.move(token, fldPath, dstPath);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (folderMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Opens a session, fetches the folder properties and closes the session before returning
		/// the bean.
		/// </summary>
		public NORMETORFolderBean getFolderProperties(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean fld = getFolderProperties(token, fldPath);
				logout(token);
				token = "";

				return fld;
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (getFolderProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}
		
		public NORMETORFolderBean getFolderProperties(string token, string fldPath) {
			try {
				// The service's folder is converted with copy into a NORMETORFolderBean.
				NORMETORFolderBean fld = copy(folderService.getProperties(token, fldPath));
				return fld;
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (getFolderProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(sMsgError);
			}
		}		
		#endregion
		
		#region Property Groups ------------------------
		/// <summary>
		/// nodePath and grpName go to the token overload unchanged.
		/// </summary>
		public void addGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				addGroup(token, nodePath, grpName);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (addGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public void addGroup(string token, string nodePath, string grpName) {
			try {
				// A single call to propertyGroupService.addGroup, with nothing returned.
				propertyGroupService.addGroup(token, nodePath, grpName);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (addGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// The map is handed to the token overload as is. An empty map still costs a login and a
		/// logout even though nothing is sent.
		/// </summary>
		public void setPropertiesSimple(string nodePath, string grpName, System.Collections.Generic.Dictionary<string, string> propertiesMap) {
			string token = "";
			
			try {
				token = login();
				setPropertiesSimple(token, nodePath, grpName, propertiesMap);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (setPropertiesSimple)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public void setPropertiesSimple(string token, string nodePath, string grpName, System.Collections.Generic.Dictionary<string, string> propertiesMap) {
			try {
				// An empty map sends nothing to the server. A null map throws here and comes back
				// wrapped as a WebserviceException.
				if(propertiesMap.Count > 0) {
					// The array is sized to Count, and each entry fills one slot. For a map
					// holding "a"→"1" and "b"→"2", i ends at 2, so both slots are filled. Order
					// follows the dictionary's key enumeration, and the keys are unique.
					stringPair[] value = new stringPair[propertiesMap.Count];
					int i = 0;
					foreach(string key in propertiesMap.Keys) {
						stringPair val = new stringPair();
						val.key = key;
						val.value = propertiesMap[key];
						value[i] = val;
						i++;
					}
	
					// All pairs are sent in one call, after the array is complete.
					propertyGroupService.setPropertiesSimple(token, nodePath, grpName, value);
				}
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (setPropertiesSimple)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		
		/// <summary>
		/// Same login, call and logout sequence as addGroup, with removeGroup as the remote call.
		/// </summary>
		public void removeGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				removeGroup(token, nodePath, grpName);
				logout(token);
				token = "";
			} catch(Exception e) {
				if(!token.Equals("")) {
					logout(token);
					token = "";
				}
				string sMsgError = "SelviFen_646 (removeGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}

		public void removeGroup(string token, string nodePath, string grpName) {
			try {
				// A single call to propertyGroupService.removeGroup that returns nothing and
				// reports failures with the removeGroup label.
				propertyGroupService.removeGroup(token, nodePath, grpName);
			} catch(Exception e) {
				string sMsgError = "SelviFen_646 (removeGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(sMsgError);
			}
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using com.quasato.ws.professional;
using com.quasato.ws.bean;

using System.Web.Services.Protocols;

namespace com.quasato.ws.professional {
	partial class Webservice_649 : Webservice {

		/**
		 * Find documents by content.
		 * 
		 * @param content The content to search.
		 * @return Found documents.
		 * @see Webservice#findByContent(string)
		 */
		public NORMETORQueryResultBean[] findByContent(string content) {
			// This overload opens and closes its own session on every call. Callers making several
			// requests in a row can log in once and use the token overloads to avoid a login and
			// logout round trip per request.
			string token = "";
			
			try {
				// Only a successful login makes the token non-empty, so a failure inside login()
				// reaches the catch with token still "" and no logout is attempted for a session
				// that never opened.
				token = login();
				NORMETORQueryResultBean[] result = findByContent(token, content);
				// The token is cleared right after logout. If the logout call itself throws, the
				// token is still set, so the catch tries the same logout a second time.
				logout(token); token = "";
				
				return result;
			} catch (Exception e) {
				// The empty string is the "no open session" marker used by every session-managing
				// method in this class. Any change to how a token is initialised or cleared must
				// keep this check working.
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				// The inner overload already wraps its failures in a WebserviceException with the
				// same prefix, so a failing call reports the method label twice, once per layer.
				string info = "SelviFen_649 (findByContent)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find documents by content.
		 * 
		 * @param token The session token.
		 * @param content The content to search.
		 * @return Found documents.
		 * @see Webservice#findByContent(string, string)
		 */
		public NORMETORQueryResultBean[] findByContent(string token, string content) {
			try {
				// The service result goes through copyArray so that callers get
				// NORMETORQueryResultBean values instead of the service's own types.
				return copyArray(searchService.findByContent(token, content));
			} catch (Exception e) {
				// Every failure, including one that was already a WebserviceException, is rethrown as
				// a new WebserviceException carrying only text. The original exception object is not
				// kept, so its type and inner exception are lost to callers.
				string info = "SelviFen_649 (findByContent)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find documents by keywords.
		 * 
		 * @param keywords The keywords.
		 * @return Found documents.
		 * @see Webservice#findByKeywords(string[])
		 */
		public NORMETORQueryResultBean[] findByKeywords(string[] keywords) {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryResultBean[] result = findByKeywords(token, keywords);
				logout(token); token = "";
				
				return result;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find documents by keywords.
		 * 
		 * @param token The session token.
		 * @param keywords The keywords.
		 * @return Found documents.
		 * @see Webservice#findByKeywords(string, string[])
		 */
		public NORMETORQueryResultBean[] findByKeywords(string token, string[] keywords) {
			try {
				return copyArray(searchService.findByKeywords(token, keywords));
			} catch (Exception e) {
				string info = "SelviFen_649 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find categorized documents.
		 * 
		 * @param categoryId The category Id.
		 * @return Found documents.
		 * @see Webservice#getCategorizedDocuments(string)
		 */
		public NORMETORDocumentBean[] getCategorizedDocuments(string categoryId) {
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean[] result = getCategorizedDocuments(token, categoryId);
				logout(token); token = "";
				
				return result;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getCategorizedDocuments)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find categorized documents.
		 * 
		 * @param token The session token.
		 * @param categoryId The category Id.
		 * @return Found documents.
		 * @see Webservice#getCategorizedDocuments(string, string)
		 */
		public NORMETORDocumentBean[] getCategorizedDocuments(string token, string categoryId) {
			try {
				return copyArray(searchService.getCategorizedDocuments(token, categoryId));
			} catch (Exception e) {
				string info = "SelviFen_649 (getCategorizedDocuments)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Save a search.
		 * 
		 * @param param The query parameters bean. 
		 * @return The saved entry table ID.
		 * @see Webservice#saveSearch(NORMETORQueryParamsBean)
		 */
		public long saveSearch(NORMETORQueryParamsBean param) {
			string token = "";
			
			try {
				token = login();
				long result = saveSearch(token, param);
				logout(token); token = "";
				
				return result;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				// This message uses e.ToString(), which already contains the message and stack
				// trace, so the message text appears twice in the report. The search methods above
				// use StackTrace instead.
				string info = "SelviFen_649 (saveSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Save a search.
		 * 
		 * @param token The session token.
		 * @param param The query parameters bean. 
		 * @return The saved entry table ID.
		 * @see Webservice#saveSearch(NORMETORQueryParamsBean)
		 */
		public long saveSearch(string token, NORMETORQueryParamsBean param) {
			try {
				// The parameters bean goes through copy before it is sent, so the service gets its
				// own parameter type rather than the caller's object.
				return searchService.saveSearch(token, copy(param));
			} catch (Exception e) {
				string info = "SelviFen_649 (saveSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Update a search.
		 * 
		 * @param param The query parameters bean. 
		 * @see Webservice#updateSearch(com.quasato.ws.bean.NORMETORQueryParams)
		 */
		public void updateSearch(NORMETORQueryParamsBean param) {
			string token = "";
			
			try {
				token = login();
				updateSearch(token, param);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (updateSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Update a search.
		 * 
		 * @param token The session token.
		 * @param param The query parameters bean. 
		 * @see Webservice#updateSearch(java.lang.String, com.quasato.ws.bean.NORMETORQueryParams)
		 */
		public void updateSearch(string token, NORMETORQueryParamsBean param) {
			try {
				// As with saveSearch, the bean goes through copy first. The server decides which
				// saved search to update from the data inside the bean, because no separate id is
				// passed.
				searchService.updateSearch(token, copy(param));
			} catch (Exception e) {
				string info = "SelviFen_649 (updateSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a saved search.
		 * 
		 * @param qpId The query param bean ID.
		 * @see Webservice#deleteSearch(int)
		 */
		public void deleteSearch(int qpId) {
			string token = "";
			
			try {
				token = login();
				deleteSearch(token, qpId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (deleteSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a saved search.
		 * 
		 * @param token The session token.
		 * @param qpId The query param bean ID.
		 * @see Webservice#deleteSearch(java.lang.String, int)
		 */
		public void deleteSearch(string token, int qpId) {
			try {
				// The int ID is passed to the server unchanged; an unknown ID is reported by the
				// server as an exception.
				searchService.deleteSearch(token, qpId);
			} catch (Exception e) {
				string info = "SelviFen_649 (deleteSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get saved search.
		 * 
		 * @param qpId The query param bean ID.
		 * @see Webservice#getSearch(int)
		 */
		public NORMETORQueryParamsBean getSearch(int qpId) {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryParamsBean param = getSearch(token, qpId);
				logout(token); token = "";
				
				return param;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getSearch)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get saved search.
		 * 
		 * @param token The session token.
		 * @param qpId The query param bean ID.
		 * @see Webservice#getSearch(java.lang.String, int)
		 */
		public NORMETORQueryParamsBean getSearch(string token, int qpId) {
			try {
				// The saved search returned by the service goes through copy, so callers get a
				// NORMETORQueryParamsBean.
				return copy(searchService.getSearch(token, qpId));
			} catch (Exception e) {
				string info = "SelviFen_649 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get all saved searchs.
		 * 
		 * @return The query params beans.
		 * @see Webservice#getAllSearchs()
		 */
		public NORMETORQueryParamsBean[] getAllSearchs() {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryParamsBean[] result = getAllSearchs(token);
				logout(token); token = "";
				
				return result;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getAllSearchs)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		
		/**
		 * Get all saved searchs.
		 * 
		 * @param token The session token.
		 * @return The query params beans.
		 * @see Webservice#getAllSearchs(java.lang.String)
		 */
		public NORMETORQueryParamsBean[] getAllSearchs(string token) {
			try {
				// The list of saved searches belongs to the user behind the token, so results from
				// different sessions can differ.
				return copyArray(searchService.getAllSearchs(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (getAllSearchs)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get all stored keywords and frequency.
		 * 
		 * @param filter The filtered.
		 * @return A keyword map.
		 * @see Webservice#getKeywordMap(string[])
		 */
		public Dictionary<string, int> getKeywordMap(string[] filter) {
			string token = "";
			
			try {
				token = login();
				Dictionary<string, int> keyMap = getKeywordMap(token, filter);
				logout(token); token = "";
				
				return keyMap;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getKeywordMap)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get all stored keywords and frequency.
		 * 
		 * @param token The session token.
		 * @param filter The filtered.
		 * @return A keyword map.
		 * @see Webservice#getKeywordMap(java.lang.String, string[])
		 */
		public System.Collections.Generic.Dictionary<string, int> getKeywordMap(string token, string[] filter){
			try {
				// The server returns the keyword statistics as an array of key/value pairs, which
				// are turned into a dictionary below.
				ws649.integerPair[] ips = searchService.getKeywordMap(token, filter);
				// The map is built fresh on each call and is owned by the caller, so changing it
				// has no effect on the server.
				Dictionary<string, int> keyMap = new Dictionary<string, int>();
				
				// A null reply from the server yields an empty map rather than null, so callers
				// can always enumerate the result.
				if (ips != null) {
					for (int i=0; i < ips.Length; i++) {
						// Dictionary.Add throws on a key that is already present. If the server
						// sends the same keyword twice, the whole call fails as a WebserviceException
						// instead of keeping one of the counts.
						keyMap.Add(ips[i].key, ips[i].value);
					}
				}
				
				return keyMap;
			} catch (Exception e) {
				string info = "SelviFen_649 (getKeywordMap)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * bookmarkAdd
		 * 
		 * @param nodePath The node path
		 * @param name The name
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkAdd(string, string)
		 */
		public NORMETORBookmarkBean bookmarkAdd(string nodePath, string name) {
			string token = "";
			
			try {
				token = login();
				NORMETORBookmarkBean bookmark = bookmarkAdd(token, nodePath, name);
				logout(token); token = "";
				
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (bookmarkAdd)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * bookmarkAdd
		 * 
		 * @param token The session token.
		 * @param nodePath The node path
		 * @param name The name
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkAdd(string, string, string)
		 */
		public NORMETORBookmarkBean bookmarkAdd(string token, string nodePath, string name) {
			try {
				// The bookmark returned by the server goes through copy, so callers get the
				// NORMETORBookmarkBean for the bookmark that was just created.
				return copy(bookmarkService.add(token, nodePath, name));
			} catch (Exception e) {
				string info = "SelviFen_649 (bookmarkAdd)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Bookmark get
		 * 
		 * @param bmId The bookmark id.
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkGet(int)
		 */
		public NORMETORBookmarkBean bookmarkGet(int bmId) {
			string token = "";
			
			try {
				token = login();
				NORMETORBookmarkBean bookmark = bookmarkGet(token, bmId);
				logout(token); token = "";
				
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (bookmarkGet)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Bookmark get
		 * 
		 * @param token The session token.
		 * @param bmId The bookmark id.
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkGet(string, int)
		 */
		public NORMETORBookmarkBean bookmarkGet(string token, int bmId) {
			try {
				return copy(bookmarkService.get(token, bmId));
			} catch (Exception e) {
				string info = "SelviFen_649 (bookmarkGet)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Bookmark remove
		 * 
		 * @param bmId The bookmark id.
		 * @see Webservice#bookmarkRemove(int)
		 */
		public void bookmarkRemove(int bmId) {
			string token = "";
			
			try {
				token = login();
				bookmarkRemove(token, bmId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (bookmarkRemove)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}

		/**
		 * Bookmark remove
		 * 
		 * @param token The session token.
		 * @param bmId The bookmark id.
		 * @see Webservice#bookmarkRemove(string, int)
		 */
		public void bookmarkRemove(string token, int bmId) {
			try {
				bookmarkService.remove(token, bmId);
			} catch (Exception e) {
				string info = "SelviFen_649 (bookmarkRemove)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * bookmarkRename
		 * 
		 * @param bmId The bookmark id.
		 * @param newName The new name to set.
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkRename(int, string)
		 */
		public NORMETORBookmarkBean bookmarkRename(int bmId, string newName) {
			string token = "";
			
			try {
				token = login();
				NORMETORBookmarkBean bookmark = bookmarkRename(token, bmId, newName);
				logout(token); token = "";
				
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (bookmarkRename)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Bookmark rename
		 * 
		 * @param token The session token.
		 * @param bmId The bookmark id.
		 * @param newName The new name to set.
		 * @return An NORMETORBookmarkBean
		 * @see Webservice#bookmarkRename(string, int, string)
		 */
		public NORMETORBookmarkBean bookmarkRename(string token, int bmId, string newName) {
			try {
				// Rename returns the updated bookmark from the server, which callers can use
				// instead of fetching it again.
				return copy(bookmarkService.rename(token, bmId, newName));
			} catch (Exception e) {
				string info = "SelviFen_649 (bookmarkRename)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * getAllBookmark
		 * 
		 * @return Array of NORMETORBookmarkBean.
		 * @see Webservice#getAllBookmark()
		 */
		public NORMETORBookmarkBean[] getAllBookmark() {
			string token = "";
			
			try {
				token = login();
				NORMETORBookmarkBean[] book = getAllBookmark(token);
				logout(token); token = "";
				
				return book;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getAllBookmark)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * getAllBookmark
		 * 
		 * @param token The session token.
		 * @return Array of NORMETORBookmarkBean.
		 * @see Webservice#getAllBookmark(string)
		 */
		public NORMETORBookmarkBean[] getAllBookmark(string token) {
			try {
				// All bookmarks visible to the token's session are returned as one array after
				// copyArray.
				return copyArray(bookmarkService.getAll(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (getAllBookmark)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Register a new process definition.
		 * 
		 * @param pda The process definition archive content.
		 * @see Webservice#registerProcessDefinition(byte[])
		 */
		public void registerProcessDefinition(byte[] pda) {
			string token = "";
			
			try {
				token = login();
				registerProcessDefinition(token, pda);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (registerProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Register a new process definition.
		 * 
		 * @param token The session token.
		 * @param pda The process definition archive content.
		 * @see Webservice#registerProcessDefinition(string, byte[])
		 */
		public void registerProcessDefinition(string token, byte[] pda) {
			try {
				// The archive bytes are passed to the service as they are; this layer does not
				// check them.
				workFlowService.registerProcessDefinition(token, pda);
			} catch (Exception e) {
				string info = "SelviFen_649 (registerProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a process definition
		 * 
		 * @param pdId The process definition id.
		 * @see Webservice#deleteProcessDefinition(long)
		 */
		public void deleteProcessDefinition(long pdId) {
			string token = "";
			
			try {
				token = login();
				deleteProcessDefinition(token, pdId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (deleteProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a process definition
		 * 
		 * @param token The session token.
		 * @param pdId The process definition id.
		 * @see Webservice#deleteProcessDefinition(string, long)
		 */
		public void deleteProcessDefinition(string token, long pdId) {
			try {
				workFlowService.deleteProcessDefinition(token, pdId);
			} catch (Exception e) {
				string info = "SelviFen_649 (deleteProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}

		/**
		 * Get process definition from process definition ID
		 * @param pdId The process definition id.
		 * @return The process definition bean.
		 * @see Webservice#getProcessDefinition(long)
		 */
		public NORMETORProcessDefinitionBean getProcessDefinition(long pdId) {
			string token = "";
			
			try {
				token = login();
				NORMETORProcessDefinitionBean pdb = getProcessDefinition(token, pdId);
				logout(token); token = "";
				
				return pdb;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get process definition from process definition ID
		 * 
		 * @param token The session token.
		 * @param pdId The process definition id.
		 * @return The process definition bean.
		 * @see Webservice#getProcessDefinition(string, long)
		 */
		public NORMETORProcessDefinitionBean getProcessDefinition(string token, long pdId) {
			try {
				// The process definition from the server goes through copy into a
				// NORMETORProcessDefinitionBean.
				return copy(workFlowService.getProcessDefinition(token, pdId));
			} catch (Exception e) {
				string info = "SelviFen_649 (getProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get process definition image.
		 * @param pdId The process definition id.
		 * @param node The node id (optional, can be null)
		 * @return The image content.
		 * @see Webservice#getProcessDefinitionImage(long, string)
		 */
		public byte[] getProcessDefinitionImage(long pdId, string node) {
			string token = "";
			
			try {
				token = login();
				byte[] pdImg = getProcessDefinitionImage(token, pdId, node);
				logout(token); token = "";
				
				return pdImg;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getProcessDefinitionImage)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get process definition image.
		 * @param token The session token.
		 * @param pdId The process definition id.
		 * @param node The node id (optional, can be null)
		 * @return The image content.
		 * @see Webservice#getProcessDefinitionImage(string, long, string)
		 */
		public byte[] getProcessDefinitionImage(string token, long pdId, string node) {
			try {
				// The image bytes come back from the service as they are, with no copy step,
				// because byte[] needs no conversion. A null node is passed through to the server.
				return workFlowService.getProcessDefinitionImage(token, pdId, node);
			} catch (Exception e) {
				string info = "SelviFen_649 (getProcessDefinitionImage)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Run a process definition
		 * 
		 * @param pdId The process defintion ID.
		 * @param uuId The node id from document
		 * @param values The form element array
		 * return NORMETORProcessInstaceBean
		 * @see Webservice#runProcessDefinition(long, string, NORMETORFormElementBean[])
		 */
		public NORMETORProcessInstanceBean runProcessDefinition(long pdId, string uuId, NORMETORFormElementBean[] values) {
			string token = "";
			
			try {
				token = login();
				NORMETORProcessInstanceBean pib = runProcessDefinition(token, pdId, uuId, values);
				logout(token); token = "";
				
				return pib;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (runProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Run a process definition
		 * 
		 * @param token The session token.
		 * @param pdId The process defintion ID.
		 * @param uuId The node id from document
		 * @param values The form element array
		 * return NORMETORProcessInstaceBean
		 * @see Webservice#runProcessDefinition(java.lang.String, long, string, NORMETORFormElementBean[])
		 */
		public NORMETORProcessInstanceBean runProcessDefinition(string token, long pdId, string uuId, NORMETORFormElementBean[] values) {
			try {
				// Both directions are converted: the form values are copied into the service's
				// types before the call, and the returned process instance is copied back into a
				// NORMETORProcessInstanceBean.
				return copy(workFlowService.runProcessDefinition(token, pdId, uuId, copyArray(values)));
			} catch (Exception e) {
				string info = "SelviFen_649 (runProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Send signal to a process instance.
		 * 
		 * @param piId The process instance ID.
		 * @param transName The transition name (Optional)
		 * @see Webservice#sendProcessInstanceSignal(long, string)
		 */
		public NORMETORProcessInstanceBean sendProcessInstanceSignal(long piId, string transName) {
			string token = "";
			
			try {
            	// Same session pattern as the search methods: login, delegate to the token
            	// overload, then logout. The catch closes a session only when login succeeded.
            	token = login();
            	NORMETORProcessInstanceBean pib = sendProcessInstanceSignal(token, piId, transName);
				logout(token); token = "";
				
				return pib;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (sendProcessInstanceSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Send signal to a process instance.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @param transName The transition name (Optional)
		 * @see Webservice#sendProcessInstanceSignal(java.lang.String, long, string)
		 */
		public NORMETORProcessInstanceBean sendProcessInstanceSignal(string token, long piId, string transName) {
			try {
				// A null transition name is passed through to the server as it is; the server then
				// chooses the transition.
				return copy(workFlowService.sendProcessInstanceSignal(token, piId, transName));
			} catch (Exception e) {
				string info = "SelviFen_649 (sendProcessInstanceSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * End a process instance of a process definition.
		 * 
		 * @param piId The process instance ID.
		 * @see Webservice#endProcessInstance(long)
		 */
		public void endProcessInstance(long piId) {
			string token = "";
			
			try {
            	token = login();
            	endProcessInstance(token, piId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (endProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * End a process instance of a process definition.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @see Webservice#endProcessInstance(java.lang.String, long)
		 */
		public void endProcessInstance(string token, long piId) {
			try {
				// Void workflow calls return nothing, so only an exception signals failure. It
				// reaches callers as a WebserviceException.
				workFlowService.endProcessInstance(token, piId);
			} catch (Exception e) {
				string info = "SelviFen_649 (endProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a process instance bean associated with a process.
		 * 
		 * @param piId The process instance ID.
		 * @see Webservice#deleteProcessInstance(long)
		 */
		public void deleteProcessInstance(long piId) {
			string token = "";
			
			try {
            	token = login();
            	deleteProcessInstance(token, piId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (deleteProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Delete a process instance bean associated with a process.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @see Webservice#deleteProcessInstance(string, long)
		 */
		public void deleteProcessInstance(string token, long piId) {
			try {
				// Delete removes the instance record; ending an instance is a separate call,
				// endProcessInstance.
				workFlowService.deleteProcessInstance(token, piId);
			} catch (Exception e) {
				string info = "SelviFen_649 (deleteProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find the process instance bean for a process instance Id.
		 * 
		 * @param piId The process instance ID.
		 * @return The process instances.
		 * @see Webservice#findProcessInstances(long)
		 */
		public NORMETORProcessInstanceBean[] findProcessInstances(long piId) {
			string token = "";
			
			try {
            	token = login();
            	NORMETORProcessInstanceBean[] pibs = findProcessInstances(token, piId);
				logout(token); token = "";
				
				return pibs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findProcessInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find the process instance bean for a process instance Id.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @return The process instances.
		 * @see Webservice#findProcessInstances(string, long)
		 */
		public NORMETORProcessInstanceBean[] findProcessInstances(string token, long piId) {
			try {
				// The argument is a process instance ID, and the server may return several
				// instances for it, which is why the result is an array.
				return copyArray(workFlowService.findProcessInstances(token, piId));
			} catch (Exception e) {
				string info = "SelviFen_649 (findProcessInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find all process definitions
		 * 
		 * @return The process instances.
		 * @see Webservice#findAllProcessDefinitions()
		 */
		public NORMETORProcessDefinitionBean[] findAllProcessDefinitions() {
			string token = "";
			
			try {
            	token = login();
            	NORMETORProcessDefinitionBean[] pdbs = findAllProcessDefinitions(token);
				logout(token); token = "";
				
				return pdbs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findAllProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find all process definitions
		 * 
		 * @param token The session token.
		 * @return The process instances.
		 * @see Webservice#findAllProcessDefinitions(string)
		 */
		public NORMETORProcessDefinitionBean[] findAllProcessDefinitions(string token) {
			try {
				// copyArray converts each definition returned by the server into a
				// NORMETORProcessDefinitionBean.
				return copyArray(workFlowService.findAllProcessDefinitions(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (findAllProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find latest process definitions
		 * 
		 * @return The process definitions.
		 * @see Webservice#findLatestProcessDefinitions()
		 */
		public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions() {
			string token = "";
			
			try {
            	token = login();
            	NORMETORProcessDefinitionBean[] pdbs = findLatestProcessDefinitions(token);
				logout(token); token = "";
				
				return pdbs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findLatestProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find latest process definitions
		 * 
		 * @param token The session token.
		 * @return The process definitions.
		 * @see Webservice#findLatestProcessDefinitions(string)
		 */
		public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions(string token) {
			try {
				// Unlike findAllProcessDefinitions, this calls the server's latest-definitions
				// operation. Any filtering by version happens on the server, not in this class.
				return copyArray(workFlowService.findLatestProcessDefinitions(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (findLatestProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get a process instance.
		 * 
		 * @param piId The process instance ID.
		 * @return The process instance.
		 * @see Webservice#getProcessInstance(long)
		 */
		public NORMETORProcessInstanceBean getProcessInstance(long piId) {
			string token = "";
			
			try {
            	token = login();
            	NORMETORProcessInstanceBean pib = getProcessInstance(token, piId);
				logout(token); token = "";
				
				return pib;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get a process instance.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @return The process instance.
		 * @see Webservice#getProcessInstance(string, long)
		 */
		public NORMETORProcessInstanceBean getProcessInstance(string token, long piId) {
			try {
				// The process instance from the server goes through copy into a
				// NORMETORProcessInstanceBean.
				return copy(workFlowService.getProcessInstance(token, piId));
			} catch (Exception e) {
				string info = "SelviFen_649 (getProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Suspend a process instance of a process definition.
		 * 
		 * @param piId The process instance ID.
		 * @see Webservice#suspendProcessInstance(long)
		 */
		public void suspendProcessInstance(long piId) {
			string token = "";
			
			try {
            	token = login();
            	suspendProcessInstance(token, piId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (suspendProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Suspend a process instance of a process definition.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @see Webservice#suspendProcessInstance(string, long)
		 */
		public void suspendProcessInstance(string token, long piId) {
			try {
				// Suspend and resume are separate server calls. This class keeps no local state
				// about whether an instance is suspended.
				workFlowService.suspendProcessInstance(token, piId);
			} catch (Exception e) {
				string info = "SelviFen_649 (suspendProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Resume a process instance of a process definition.
		 * 
		 * @param piId The process instance ID.
		 * @see Webservice#resumeProcessInstance(long)
		 */
		public void resumeProcessInstance(long piId) {
			string token = "";
			
			try {
            	token = login();
            	resumeProcessInstance(token, piId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (resumeProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Resume a process instance of a process definition.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @see Webservice#resumeProcessInstance(string, long)
		 */
		public void resumeProcessInstance(string token, long piId) {
			try {
				workFlowService.resumeProcessInstance(token, piId);
			} catch (Exception e) {
				string info = "SelviFen_649 (resumeProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find user task instances for a user.
		 * 
		 * @return The task instances.
		 * @see Webservice#findUserTaskInstances()
		 */
		public NORMETORTaskInstanceBean[] findUserTaskInstances() {
			string token = "";
			
			try {
            	token = login();
            	NORMETORTaskInstanceBean[] tibs = findUserTaskInstances(token);
				logout(token); token = "";
				
				return tibs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findUserTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find user task instances for a user.
		 * 
		 * @param token The session token.
		 * @return The task instances.
		 * @see Webservice#findUserTaskInstances(string)
		 */
		public NORMETORTaskInstanceBean[] findUserTaskInstances(string token) {
			try {
				// Which tasks count as the user's own is decided by the session behind the token.
				return copyArray(workFlowService.findUserTaskInstances(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (findUserTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find pooled task instances for current user.
		 * 
		 * @return The task instances.
		 * @see Webservice#findPooledTaskInstances()
		 */
		public NORMETORTaskInstanceBean[] findPooledTaskInstances() {
			string token = "";
			
			try {
            	token = login();
            	NORMETORTaskInstanceBean[] tibs = findPooledTaskInstances(token);
				logout(token); token = "";
				
				return tibs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findPooledTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find pooled task instances for current user.
		 * 
		 * @param token The session token.
		 * @return The task instances.
		 * @see Webservice#findPooledTaskInstances(string)
		 */
		public NORMETORTaskInstanceBean[] findPooledTaskInstances(string token) {
			try {
				// Pooled tasks are resolved on the server for the token's user, as with
				// findUserTaskInstances.
				return copyArray(workFlowService.findPooledTaskInstances(token));
			} catch (Exception e) {
				string info = "SelviFen_649 (findPooledTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find all task instances for a process instance.
		 * 
		 * @param piId The process instance ID.
		 * @return The task instances.
		 * @see Webservice#findTaskInstances(long)
		 */
		public NORMETORTaskInstanceBean[] findTaskInstances(long piId) {
			string token = "";
			
			try {
            	token = login();
            	NORMETORTaskInstanceBean[] tibs = findTaskInstances(token, piId);
				logout(token); token = "";
				
				return tibs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (findTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Find all task instances for a process instance.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @return The task instances.
		 * @see Webservice#findTaskInstances(string, long)
		 */
		public NORMETORTaskInstanceBean[] findTaskInstances(string token, long piId) {
			try {
				// The ID passed here is a process instance ID, not a task instance ID. All task
				// instances under that process are returned.
				return copyArray(workFlowService.findTaskInstances(token, piId));
			} catch (Exception e) {
				string info = "SelviFen_649 (findTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Sets the values for the given task instance.
		 * 
		 * @param piId The process instance ID.
		 * @param transName The task transition name.
		 * @param values Values to set (optional, can be null)
		 * @see Webservice#setTaskInstanceValues(long, string, NORMETORFormElementBean[])
		 */
		public void setTaskInstanceValues(long piId, string transName, NORMETORFormElementBean[] values) {
			string token = "";
			
			try {
            	token = login();
            	setTaskInstanceValues(token, piId, transName, values);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (setTaskInstanceValues)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Sets the values for the given task instance.
		 * 
		 * @param token The session token.
		 * @param piId The process instance ID.
		 * @param transName The task transition name.
		 * @param values Values to set (optional, can be null)
		 * @see Webservice#setTaskInstanceValues(java.lang.String, long, string, NORMETORFormElementBean[])
		 */
		public void setTaskInstanceValues(string token, long piId, string transName, NORMETORFormElementBean[] values) {
			try {
				// The values are copied into the service's form element type before sending. The
				// documented null case relies on how copyArray handles null input.
				workFlowService.setTaskInstanceValues(token, piId, transName, copyArray(values));
			} catch (Exception e) {
				string info = "SelviFen_649 (setTaskInstanceValues)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get a task instance.
		 * 
		 * @param tiId The task instance ID.
		 * @return The task instance.
		 * @see Webservice#getTaskInstance(long)
		 */
		public NORMETORTaskInstanceBean getTaskInstance(long tiId) {
			string token = "";
			
			try {
            	token = login();
            	NORMETORTaskInstanceBean tib = getTaskInstance(token, tiId);
				logout(token); token = "";
				
				return tib;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (getTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Get a task instance.
		 * 
		 * @param token The session token.
		 * @param tiId The task instance ID.
		 * @return The task instance.
		 * @see Webservice#getTaskInstance(string, long)
		 */
		public NORMETORTaskInstanceBean getTaskInstance(string token, long tiId) {
			try {
				// The single task instance from the server goes through copy into a
				// NORMETORTaskInstanceBean.
				return copy(workFlowService.getTaskInstance(token, tiId));
			} catch (Exception e) {
				string info = "SelviFen_649 (getTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Sets the actor ID for the given task instance. The new actor ID is persisted to
		 * the database automatically.
		 * After this method has been invoked, the task instance appears in the task lists of the
		 * actors with the specified actor IDs instead of any pooled actors.
		 * 
		 * @param tiId The task instance ID.
		 * @param actorId The new actor ID.
		 * @see Webservice#setTaskInstanceActorId(long, string)
		 */
		public void setTaskInstanceActorId(long tiId, string actorId) {
			string token = "";
			
			try {
            	token = login();
            	setTaskInstanceActorId(token, tiId, actorId);
				logout(token); token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token); token = "";
				}
				
				string info = "SelviFen_649 (setTaskInstanceActorId)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
		
		/**
		 * Sets the actor ID for the given task instance. The new actor ID is persisted to
		 * the database automatically.
		 * After this method has been invoked, the task instance appears in the task lists of the
		 * actors with the specified actor IDs instead of any pooled actors.
		 * 
		 * @param token The session token.
		 * @param tiId The task instance ID.
		 * @param actorId The new actor ID.
		 * @see Webservice#setTaskInstanceActorId(string, long, string)
		 */
		public void setTaskInstanceActorId(string token, long tiId, string actorId) {
			try {
				// The actor change takes effect on the server as soon as this call returns. There
				// is no separate save step on the client side.
				workFlowService.setTaskInstanceActorId(token, tiId, actorId);
			} catch (Exception e) {
				string info = "SelviFen_649 (setTaskInstanceActorId)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(info);
			}
		}
	}
}

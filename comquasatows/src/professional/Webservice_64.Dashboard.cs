/*
 * Exposes workflow and dashboard calls of a remote service as bean-returning methods, each in two
 * overloads. The overload without a token gets one from login(), delegates to the overload that
 * takes a token, and calls logout() on both the success and the failure path. The token overload
 * calls workFlowService or dashBoardService and converts the reply into bean types through copy or
 * copyArray. Failures are rethrown as WebserviceException with a message naming the operation. The
 * private copy overloads map service types to beans and back, and most of them return null for
 * null input.
 */
using System;
using com.quasato.ws.bean;
using com.quasato.ws.professional;
using com.quasato.ws.professional.ws64;

namespace com.quasato.ws.professional {
	partial class Webservice_64 : Webservice {
		
		//-----------------------------------------------------------
		//  Workflow
		//-----------------------------------------------------------
		/**
		 * Get the actual token
		 */
		public NORMETORTokenBean getToken(long tkId) {
			// An empty string marks that no session is open. It stays empty if login() throws and
			// is cleared after each logout, so the catch block logs out only a session that is
			// still open.
			String token = "";
			
			try {
				token =  login();
				// The work goes through the token overload, so a failure there arrives here
				// already wrapped as a WebserviceException, and the catch below wraps it a second
				// time.
				NORMETORTokenBean ret = getToken(token, tkId);
				// If logout itself throws here, token has not yet been cleared, so the catch calls
				// logout once more with the same token before wrapping that exception.
				logout(token); token = ""; // Prevents multiple logout calls 
				
				return ret;
			} catch (Exception e) {
				// Logout runs before the exception is wrapped, so the session is released even
				// when the inner call fails. If this logout itself throws, that exception escapes
				// in place of the WebserviceException below.
				if (!token.Equals("")) { logout(token); token = ""; }
				
				// The message carries the method name, the inner message and the full exception
				// text with its stack, since only the string reaches WebserviceException and the
				// original exception is not chained.
				String msg = "SelviFen_64 (getToken)\n"+e.Message+"\n\n"+e.ToString();
				// For a failing service call the final message starts with "SelviFen_64
				// (getToken)", then the inner message, which itself begins with the same prefix
				// added by the token overload.
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get the actual token
		 */
		public NORMETORTokenBean getToken(String token, long tkId) {
			// The caller's session token is used as given, with no login or logout, so closing
			// that session is left to the caller.
			try {
				// The reply from workFlowService is converted into a token bean by a copy overload
				// before it is returned.
				return copy(workFlowService.getToken(token, tkId));
			} catch (Exception e) {
				// Any exception, including one thrown while converting the reply, becomes a
				// WebserviceException here.
				String msg = "SelviFen_64 (getToken)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Send a signal through token
		 */
		public NORMETORTokenBean sendTokenSignal(long tkId, String transName) {
			// Same login, delegate and logout sequence as getToken(long), with the same
			// empty-token rule for the catch block.
			String token = "";
			
			try {
				token =  login();
				// transName is forwarded unchanged, and neither overload checks it for null or
				// empty.
				NORMETORTokenBean ret = sendTokenSignal(token, tkId, transName);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Send a signal through token
		 */
		public NORMETORTokenBean sendTokenSignal(String token, long tkId, String transName) {
			try {
				// The reply to the signal is converted with the same copy overload that getToken
				// uses, so both methods return the same bean type.
				return copy(workFlowService.sendTokenSignal(token, tkId, transName));
			} catch (Exception e) {
				String msg = "SelviFen_64 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		//-----------------------------------------------------------
		//  Dashboard
		//-----------------------------------------------------------
		/**
		 * Get user documents checked out
		 */
		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments() {
			// Opens a session only for this one call. Callers that make several dashboard calls in
			// a row can log in once and use the token overloads instead.
			String token = "";
			
			try {
				token =  login();
				// The array arrives already converted to beans and is returned as it is once the
				// session has been closed.
				NORMETORDashboardDocumentResultBean[] ret = getUserCheckedOutDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user documents checked out
		 */
		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments(String token) {
			try {
				// The service array is converted through copyArray into the bean array type this
				// method declares. The choice of copyArray is fixed at compile time by the element
				// type of the service array.
				return copyArray(dashBoardService.getUserCheckedOutDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last modified documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments()  {
			String token = "";
			
			try {
				token =  login();
				// Delegates to the token overload below, so a service failure is wrapped twice
				// before it reaches the caller.
				NORMETORDashboardDocumentResultBean[] ret = getUserLastModifiedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last modified documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments(String token)  {
			try {
				// Takes only the token, so the service decides which user's documents count as
				// last modified.
				return copyArray(dashBoardService.getUserLastModifiedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user locked documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments()  {
			String token = "";
			
			try {
				// If login() fails, token is still empty and the catch wraps the exception without
				// calling logout.
				token =  login();
				NORMETORDashboardDocumentResultBean[] ret = getUserLockedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user locked documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments(String token)  {
			try {
				// This overload calls the service's getUserLockedDocuments to fetch the user's
				// locked documents.
				return copyArray(dashBoardService.getUserLockedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user subscribed documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments() {
			String token = "";
			
			try {
				// Uses the same session pattern as the other dashboard calls. The result is
				// returned only after logout has completed.
				token =  login();
				NORMETORDashboardDocumentResultBean[] ret = getUserSubscribedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user subscribed documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments(String token) {
			try {
				// Subscribed documents come back as document-result beans, the same element type
				// as the checked-out and locked lists.
				return copyArray(dashBoardService.getUserSubscribedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user subscribed folders
		 */
		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders() {
			String token = "";
			
			try {
				token =  login();
				// Unlike the document lists, this path returns folder-result beans.
				NORMETORDashboardFolderResultBean[] ret = getUserSubscribedFolders(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user subscribed folders
		 */
		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders(String token) {
			try {
				// The folder reply goes through copyArray as well, but the element type here is
				// the folder-result bean rather than the document-result bean.
				return copyArray(dashBoardService.getUserSubscribedFolders(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last downloaded documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments() {
			String token = "";
			
			try {
				token =  login();
				// Uses one session for one call, like the other dashboard methods here.
				NORMETORDashboardDocumentResultBean[] ret = getUserLastDownloadedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last downloaded documents
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments(String token) {
			try {
				// Downloaded documents use the same document-result conversion as the other
				// document lists.
				return copyArray(dashBoardService.getUserLastDownloadedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last imported mail attachments
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments() {
			String token = "";
			
			try {
				token =  login();
				// Mail attachments are returned as document-result beans, not as mail-result
				// beans.
				NORMETORDashboardDocumentResultBean[] ret = getUserLastImportedMailAttachments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last imported mail attachments
		 */
		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments(String token) {
			try {
				// Only the token is sent, so the service alone decides how many attachments count
				// as last imported.
				return copyArray(dashBoardService.getUserLastImportedMailAttachments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last imported mails
		 */
		public NORMETORDashboardMailResultBean[] getUserLastImportedMails() {
			String token = "";
			
			try {
				token =  login();
				// Mails use their own result bean type, NORMETORDashboardMailResultBean.
				NORMETORDashboardMailResultBean[] ret = getUserLastImportedMails(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user last imported mails
		 */
		public NORMETORDashboardMailResultBean[] getUserLastImportedMails(String token) {
			try {
				// The mail reply is converted through copyArray into mail-result beans.
				return copyArray(dashBoardService.getUserLastImportedMails(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user documents size
		 */
		public long getUserDocumentsSize() {
			String token = "";
			
			try {
				token =  login();
				// The size is a plain long, so nothing here can be null for the logout step to
				// work around.
				long ret = getUserDocumentsSize(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user documents size
		 */
		public long getUserDocumentsSize(String token) {
			try {
				// Unlike the other dashboard calls, the service value is returned directly with no
				// copy step.
				return dashBoardService.getUserDocumentsSize(token);
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user saved searchs
		 */
		public NORMETORQueryParamsBean[] getUserSearchs() {
			String token = "";
			
			try {
				token =  login();
				// Saved searches come back as query-params beans, the same type whose id find(int)
				// takes.
				NORMETORQueryParamsBean[] ret = getUserSearchs(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get user saved searchs
		 */
		public NORMETORQueryParamsBean[] getUserSearchs(String token) {
			try {
				// Each saved search is converted into a NORMETORQueryParamsBean through copyArray.
				return copyArray(dashBoardService.getUserSearchs(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Make a search againg from a saved search query parameters
		 */
		public NORMETORDashboardDocumentResultBean[] find(int qpId) {
			String token = "";
			
			try {
				token =  login();
				// qpId is an int here, unlike the long id that the workflow calls take.
				NORMETORDashboardDocumentResultBean[] ret = find(token, qpId);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (find)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Make a search againg from a saved search query parameters
		 */
		public NORMETORDashboardDocumentResultBean[] find(String token, int qpId) {
			try {
				// qpId is forwarded unchanged. An id the service rejects surfaces as a
				// WebserviceException only if dashBoardService throws for it.
				return copyArray(dashBoardService.find(token, qpId));
			} catch (Exception e) {
				String msg = "SelviFen_64 (find)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last week downloaded top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments() {
			String token = "";
			
			try {
				token =  login();
				// The service method name fixes the period; no date range is passed from this
				// class.
				NORMETORDashboardDocumentResultBean[] ret = getLastWeekTopDownloadedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last week downloaded top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments(String token) {
			try {
				// Week and month variants differ only in which dashBoardService method is called,
				// and both are converted the same way.
				return copyArray(dashBoardService.getLastWeekTopDownloadedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last month downloaded top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments() {
			String token = "";
			
			try {
				token =  login();
				// Same session pattern as the weekly variant, with the monthly service method.
				NORMETORDashboardDocumentResultBean[] ret = getLastMonthTopDownloadedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last month downloaded top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments(String token) {
			try {
				// Converts the monthly download list through copyArray, the same way as the weekly
				// one.
				return copyArray(dashBoardService.getLastMonthTopDownloadedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last week modified top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments() {
			String token = "";
			
			try {
				token =  login();
				// Modified-document rankings follow the same pattern as the download rankings
				// above.
				NORMETORDashboardDocumentResultBean[] ret = getLastWeekTopModifiedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last week modified top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments(String token) {
			try {
				// The week period is fixed by the service method; only the token is sent.
				return copyArray(dashBoardService.getLastWeekTopModifiedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last month modified top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments() {
			String token = "";
			
			try {
				token =  login();
				NORMETORDashboardDocumentResultBean[] ret = getLastMonthTopModifiedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last month modified top documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments(String token) {
			try {
				// The month period is fixed by the service method; only the token is sent.
				return copyArray(dashBoardService.getLastMonthTopModifiedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last modified documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments() {
			String token = "";
			
			try {
				token =  login();
				// This call has no User prefix, unlike getUserLastModifiedDocuments, though both
				// send only the token.
				NORMETORDashboardDocumentResultBean[] ret = getLastModifiedDocuments(token);
				logout(token); token = ""; // Prevents multiple logout calls
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Get last modified documents
		 */
		public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments(String token) {
			try {
				// Converted through copyArray like the other document lists.
				return copyArray(dashBoardService.getLastModifiedDocuments(token));
			} catch (Exception e) {
				String msg = "SelviFen_64 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Visite a node
		 */
		public void visiteNode(String source, String node, DateTime date, bool dateSpecified) {
			String token = "";
			
			try {
				token =  login();
				// No result is returned, so the session is closed as soon as the call completes.
				visiteNode(token, source, node, date, dateSpecified);
				logout(token); token = ""; // Prevents multiple logout calls
			} catch (Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				
				String msg = "SelviFen_64 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/**
		 * Visite a node
		 */
		public void visiteNode(String token, String source, String node, DateTime date, bool dateSpecified) {
			try {
				// date and dateSpecified are passed through as a pair, and neither overload checks
				// them or makes one depend on the other.
				dashBoardService.visiteNode(token, source, node, date, dateSpecified);
			} catch (Exception e) {
				String msg = "SelviFen_64 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		//------------------------------------------------------------
		// COPY
		//------------------------------------------------------------
		/**
		 * Copy folders
		 */
		private NORMETORFolderBean copy(folder fld) {
			// A null folder yields null, so nested conversions can pass values through without
			// checking them first.
			if (fld == null) {
				return null;
			} else {
				NORMETORFolderBean ret = new NORMETORFolderBean();
				ret.setHasChildren(fld.hasChildren);
				ret.setPermissions(fld.permissions);
				ret.setSubscribed(fld.subscribed);
				ret.setUUID(fld.uuid);
				ret.setPath(fld.path);
				ret.setAuthor(fld.author);
				ret.setCreated(fld.created);
				ret.setCreatedSpecified(fld.createdSpecified);
				ret.setKeywords(fld.keywords);
				ret.setNodeClass(fld.nodeClass);
				ret.setSubscriptors(fld.subscriptors);
				// Categories and notes are nested arrays converted through copyArray; the other
				// folder fields are assigned directly.
				ret.setCategories(copyArray(fld.categories));
				ret.setNotes(copyArray(fld.notes));
				return ret;
			}
		}
		
		
		/**
		 * Copy document
		 */
		private NORMETORDocumentBean copy(document doc) {
			// A null document yields null, which lets copyArray and the dashboard results hold
			// missing entries.
			if (doc == null) {
				return null;
			} else {
				NORMETORDocumentBean ret = new NORMETORDocumentBean();
				ret.setPath(doc.path);
				ret.setUUID(doc.uuid);
				// The name is the part of the path after its last slash. For "/a/b/report.pdf"
				// LastIndexOf gives 6, so the name is "report.pdf"; a path with no slash gives -1
				// + 1 = 0 and the whole path.
				ret.setName(doc.path.Substring(doc.path.LastIndexOf("/")+1));
				ret.setAuthor(doc.author);
				// actualVersion and lockInfo go through their own copy overloads, each of which
				// returns null for a null input.
				ret.setActualVersion(copy(doc.actualVersion));
				ret.setCheckedOut(doc.checkedOut);
				ret.setCipherName(doc.cipherName);
				ret.setConvertibleToDxf(doc.convertibleToDxf);
				ret.setConvertibleToPdf(doc.convertibleToPdf);
				ret.setConvertibleToSwf(doc.convertibleToSwf);
				ret.setCreated(doc.created);
				ret.setCreatedSpecified(doc.createdSpecified);
				ret.setDescription(doc.description);
				ret.setKeywords(doc.keywords);
				ret.setLanguage(doc.language);
				ret.setLastModified(doc.lastModified);
				ret.setLastModifiedSpecified(doc.lastModifiedSpecified);
				ret.setLocked(doc.locked);
				ret.setMimeType(doc.mimeType);
				ret.setNodeClass(doc.nodeClass);
				ret.setPermissions(doc.permissions);
				ret.setSigned(doc.signed);
				ret.setSubscribed(doc.subscribed);
				ret.setSubscriptors(doc.subscriptors);
				ret.setTitle(doc.title);
				ret.setLockInfo(copy(doc.lockInfo));
				ret.setCategories(copyArray(doc.categories));
				return ret;
			}
		}
		
		
		/**
		 * Copy document
		 */
		private document copy(NORMETORDocumentBean documentBean) {
			// This reverse mapping sets no name, because the bean's name is derived from path in
			// the other direction.
			if (documentBean == null) {
				return null;
			} else {
				document ret = new document();
				ret.path = documentBean.getPath();
				ret.uuid = documentBean.getUUID();
				ret.author = documentBean.getAuthor();
				// Version and lock info are mapped back through the bean-to-service copy overloads
				// further down.
				ret.actualVersion = copy(documentBean.getActualVersion());
				ret.checkedOut = documentBean.getCheckedOut();
				ret.cipherName = documentBean.getCipherName();
				ret.convertibleToDxf = documentBean.getConvertibleToDxf();
				ret.convertibleToPdf = documentBean.getConvertibleToPdf();
				ret.convertibleToSwf = documentBean.getConvertibleToSwf();
				ret.created = documentBean.getCreated();
				ret.createdSpecified = documentBean.getCreatedSpecified();
				ret.description = documentBean.getDescription();
				ret.keywords = documentBean.getKeywords();
				ret.language = documentBean.getLanguage();
				ret.lastModified = documentBean.getLastModified();
				ret.lastModifiedSpecified = documentBean.getLastModifiedSpecified();
				ret.locked = documentBean.getLocked();
				ret.mimeType = documentBean.getMimeType();
				ret.nodeClass = documentBean.getNodeClass();
				ret.permissions = documentBean.getPermissions();
				ret.signed = documentBean.getSigned();
				ret.subscribed = documentBean.getSubscribed();
				ret.subscriptors = documentBean.getSubscriptors();
				ret.title = documentBean.getTitle();
				ret.lockInfo = copy(documentBean.getLockInfo());
				// Categories go back through copyArray, so this conversion depends on a
				// bean-to-service conversion for the category element type.
				ret.categories = copyArray(documentBean.getCategories());
				return ret;
			}
		}
		
		
		/**
		 * Copy version
		 */
		private NORMETORVersionBean copy(version version) {
			// A null version yields null; otherwise each field is copied one to one, including the
			// createdSpecified flag.
			if (version == null) {
				return null;
			} else {
				NORMETORVersionBean ret = new NORMETORVersionBean();
				ret.setActual(version.actual);
				ret.setAuthor(version.author);
				ret.setChecksum(version.checksum);
				ret.setComment(version.comment);
				ret.setCreated(version.created);
				ret.setCreatedSpecified(version.createdSpecified);
				ret.setName(version.name);
				ret.setSize(version.size);
				return ret;
			}
		}
		
		
		/**
		 * Copy document lock info
		 */
		private NORMETORLockInfoBean copy(lockInfo lockInfo) {
			// A null lockInfo yields null; otherwise the node path, owner and token are copied.
			if (lockInfo == null) {
				return null;
			} else {
				NORMETORLockInfoBean ret = new NORMETORLockInfoBean();
				ret.setNodePath(lockInfo.nodePath);
				ret.setOwner(lockInfo.owner);
				ret.setToken(lockInfo.token);
				return ret;
			}
		}
		
		
		/**
		 * Copy version
		 */
		private version copy(NORMETORVersionBean versionBean) {
			// Mirrors copy(version) in the opposite direction, field for field.
			if (versionBean == null) {
				return null;
			} else {
				version ret = new version();
				ret.actual = versionBean.getActual();
				ret.author = versionBean.getAuthor();
				ret.checksum = versionBean.getChecksum();
				ret.comment = versionBean.getComment();
				ret.created = versionBean.getCreated();
				ret.createdSpecified = versionBean.getCreatedSpecified();
				ret.name = versionBean.getName();
				ret.size = versionBean.getSize();
				return ret;
			}
		}
		
		
		/**
		 * Copy document lock info
		 */
		private lockInfo copy(NORMETORLockInfoBean lockInfoBean) {
			// Mirrors copy(lockInfo) in the opposite direction.
			if (lockInfoBean == null) {
				return null;
			} else {
				lockInfo ret = new lockInfo();
				ret.nodePath = lockInfoBean.getNodePath();
				ret.owner = lockInfoBean.getOwner();
				ret.token = lockInfoBean.getToken();
				return ret;
			}
		}
		
		
		/**
		 * Copy query params
		 */
		private queryParams copy(NORMETORQueryParamsBean queryParams) {
			// queryParams is read without a null test, so callers must pass a non-null bean.
			queryParams ret = new queryParams();
			ret.author = queryParams.getAuthor();
			// Categories are assigned as they are, while properties below go through copyArray.
			ret.categories = queryParams.getCategories();
			ret.content = queryParams.getContent();
			ret.dashboard = queryParams.getDashboard();
			ret.domain = queryParams.getDomain();
			ret.language = queryParams.getLanguage();
			ret.keywords = queryParams.getKeywords();
			ret.lastModifiedFrom = queryParams.getLastModifiedFrom();
			// DateTime.MinValue acts as "not set". Any other value sets lastModifiedFromSpecified
			// to true; MinValue leaves the flag as the new object has it.
			if (queryParams.getLastModifiedFrom()!=DateTime.MinValue) { ret.lastModifiedFromSpecified = true; }
			ret.lastModifiedTo = queryParams.getLastModifiedTo();
			// Same rule for the upper bound, which is checked on its own, so a range can have only
			// one end set.
			if (queryParams.getLastModifiedTo()!=DateTime.MinValue) { ret.lastModifiedToSpecified = true; }
			ret.mailFrom = queryParams.getMailFrom();
			ret.mailSubject = queryParams.getMailSubject();
			ret.mailTo = queryParams.getMailTo();
			ret.mimeType = queryParams.getMimeType();
			ret.name = queryParams.getName();
			ret.path = queryParams.getPath();
			ret.properties = copyArray(queryParams.getProperties());
			ret.title = queryParams.getTitle();
			ret.user = queryParams.getUser();
			return ret;
		}
		
		
		/**
		 * Copy query result
		 */
		private NORMETORQueryResultBean copy(queryResult result) {
			// result must not be null. A document node fills the document slot and a folder node
			// fills the folder slot; any other node type gives a bean with neither slot set.
			NORMETORQueryResultBean qRet = new NORMETORQueryResultBean();
			if (result.node is document) { qRet.setDocument(copy((document)result.node)); }
			else if (result.node is folder) { qRet.setFolder(copy((folder)result.node)); }
			return qRet;
		}
		
		
		/**
		 * Copy app version
		 */
		private NORMETORAppVersionBean copy(appVersion appVer) {
			// appVer is read without a null test, and all five version parts are copied as given.
			NORMETORAppVersionBean aVer = new NORMETORAppVersionBean();
			aVer.setBuild(appVer.build);
			aVer.setExtension(appVer.extension);
			aVer.setMaintenance(appVer.maintenance);
			aVer.setMajor(appVer.major);
			aVer.setMinor(appVer.minor);
			return aVer;
		}
		
		
		/**
		 * Copy folders
		 */
		private folder copy(NORMETORFolderBean folderBean) {
			// Only uuid and path are set, so every other field of the service folder keeps the
			// value a new folder has.
			if (folderBean == null) {
				return null;
			} else {
				folder ret = new folder();
				ret.uuid = folderBean.getUUID();
				ret.path = folderBean.getPath();
				return ret;
			}
		}
		
		
		/**
		 * Copy notes
		 */
		private NORMETORNotesBean copy(note note) {
			// A null note yields null; otherwise author, date and path are copied.
			if (note == null) {
				return null;
			} else {
				NORMETORNotesBean ret = new NORMETORNotesBean();
				ret.setAuthor(note.author);
				ret.setDate(note.date);
				ret.setPath(note.path);
				return ret;
			}
		}
		
		
		/**
		 * Copy property group
		 */
		private NORMETORPropertyGroupBean copy(propertyGroup propertyGroup) {
			// A null property group yields null; otherwise label, name and visible are copied.
			if (propertyGroup == null) {
				return null;
			} else {
				NORMETORPropertyGroupBean ret = new NORMETORPropertyGroupBean();
				ret.setLabel(propertyGroup.label);
				ret.setName(propertyGroup.name);
				ret.setVisible(propertyGroup.visible);
				return ret;
			}
		}
		
		
		/**
		 * Copy option
		 */
		private NORMETOROptionBean copy(option option) {
			// A null option yields null; otherwise label, selected and value are copied.
			if (option == null) {
				return null;
			} else {
				NORMETOROptionBean ret = new NORMETOROptionBean();
				ret.setLabel(option.label);
				ret.setSelected(option.selected);
				ret.setValue(option.value);
				return ret;
			}
		}
		
		
		/**
		 * Copy validator
		 */
		private NORMETORValidatorBean copy(validator validator) {
			// A null validator yields null; otherwise parameter and type are copied.
			if (validator == null) {
				return null;
			} else {
				NORMETORValidatorBean ret = new NORMETORValidatorBean();
				ret.setParameter(validator.parameter);
				ret.setType(validator.type);
				return ret;
			}
		}
		
		
		/**
		 * Copy form element complex
		 */
		private NORMETORFormElementBean copy(formElementComplex formElementComplex) {
			// A null form element yields null. Its options and validators are nested arrays,
			// converted through copyArray with the option and validator overloads above.
			if (formElementComplex == null) {
				return null;
			} else {
				NORMETORFormElementBean ret = new NORMETORFormElementBean();
				ret.setHeight(formElementComplex.height);
				ret.setLabel(formElementComplex.label);
				ret.setName(formElementComplex.name);
				ret.setObjClass(formElementComplex.objClass);
				ret.setTransition(formElementComplex.transition);
				ret.setType(formElementComplex.type);
				ret.setValue(formElementComplex.value);
				ret.setWidth(formElementComplex.width);
				ret.setOptions(copyArray(formElementComplex.options));
				ret.setValidators(copyArray(formElementComplex.validators));
				return ret;
			}
		}
		
		
		/**
		 * Copy option
		 */
		private option copy(NORMETOROptionBean optionBean) {
			// Mirrors copy(option) in the opposite direction.
			if (optionBean == null) {
				return null;
			} else {
				option ret = new option();
				ret.label = optionBean.getLabel();
				ret.selected = optionBean.getSelected();
				ret.value = optionBean.getValue();
				return ret;
			}
		}
		
		
		/**
		 * Copy validator
		 */
		private validator copy(NORMETORValidatorBean validatorBean) {
			// Mirrors copy(validator) in the opposite direction.
			if (validatorBean == null) {
				return null;
			} else {
				validator ret = new validator();
				ret.parameter = validatorBean.getParameter();
				ret.type = validatorBean.getType();
				return ret;
			}
		}
	}
}

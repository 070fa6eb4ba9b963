/*
 * Exposes workflow-token and dashboard queries as pairs of methods: one takes a session token,
 * calls workFlowService or dashBoardService and converts the reply, and the other logs in,
 * delegates to the first, and logs out. Replies go through the copy overloads or copyArray, so
 * callers get NORMETOR bean types instead of the service's own types. The copy overloads are
 * chosen by the static type of their argument and run both ways, from service object to bean and
 * from bean back to service object. Nested values such as versions, lock info, categories, notes
 * and form options are converted by calling the matching overload or copyArray in turn. Any
 * failure leaves as WebserviceException carrying only a text message, and in the parameterless
 * methods a failure from the token overload is wrapped a second time.
 */
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws646;

namespace com.quasato.ws.professional {
    /// <summary>
    /// Webservice Implementation
    /// </summary>
    internal partial class Webservice_646 : Webservice {

        /// <summary>
        /// Opens a session, runs the token overload, then closes the session, so each call costs
        /// one login and one logout. Every parameterless member below follows the same pattern.
        /// These members are declared with "new", so they hide the base members instead of
        /// overriding them. A call made through a Webservice-typed reference reaches the base member,
        /// not this one.
        /// </summary>
        public new NORMETORTokenBean getToken(long tkId) {
            // The empty string means no session is open yet. If login throws, token stays empty
            // and the catch block skips logout, so a failed login never leads to a logout call.
            string token = "";
            try {
                // The token from login is used for exactly one service call and then discarded; no
                // session is kept between calls to this object.
                token = login();
                NORMETORTokenBean ret = getToken(token, tkId);
                // Logout runs before the return, so the session is already closed when the caller
                // gets the result. If logout itself throws, token is still set, so the catch block
                // tries logout once more before wrapping the error.
                logout(token);
                // Clearing token after a successful logout is what tells the catch block that this
                // session is already closed and must not be logged out again.
                token = "";
                return ret;
            } catch (System.Exception e) {
                // Only a session opened by this call is closed here. If this logout throws, that
                // exception leaves the method as it is, in place of the WebserviceException built
                // below.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                // The message holds the class and method name, the caught message, and the full
                // exception text including the stack trace. Only this string goes into
                // WebserviceException; the caught exception is not passed along as an object.
                string msg = "SelviFen_646 (getToken)\n"+e.Message+"\n\n"+e.ToString();
                // The token overload already throws WebserviceException, and this handler catches
                // it again, so the message nests. For example, a service error in getToken(token,
                // tkId) yields a message that begins with the getToken heading, then the inner
                // message, which itself begins with the same heading and the original service
                // message.
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// This is the token-taking overload, so the caller owns the session: nothing here logs in
        /// or out. Any failure, including one from the copy, is rethrown as WebserviceException.
        /// </summary>
        public new NORMETORTokenBean getToken(string token, long tkId) {
            try {
                // The reply is converted inside the try, so an error raised while copying the
                // service object is wrapped the same way as an error from the service call itself.
                return copy(workFlowService.getToken(token, tkId));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getToken)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Sends the signal in a session of its own. tkId and transName go to the token overload
        /// unchanged; nothing here checks that transName is non-empty or that tkId exists.
        /// </summary>
        public new NORMETORTokenBean sendTokenSignal(long tkId, string transName) {
            string token = "";
            try {
                token = login();
                // The bean returned here is the one built from the service reply to the signal,
                // not a second getToken call.
                NORMETORTokenBean ret = sendTokenSignal(token, tkId, transName);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                // The heading names sendTokenSignal, so in a nested message both layers carry the
                // same method name.
                string msg = "SelviFen_646 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        public new NORMETORTokenBean sendTokenSignal(string token, long tkId, string transName) {
            try {
                // Together with getToken, this is one of only two calls in this file that go to
                // workFlowService; every other service call here goes to dashBoardService.
                return copy(workFlowService.sendTokenSignal(token, tkId, transName));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Takes no arguments besides the session it opens itself, so the result is for the user
        /// that login signs in as.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments() {
            string token = "";
            try {
                token = login();
                // The token overload converts the array, so the parameterless wrapper passes the
                // array back without further changes.
                NORMETORDashboardDocumentResultBean[] ret = getUserCheckedOutDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The service array is passed to copyArray before it is returned, so callers only see
        /// NORMETORDashboardDocumentResultBean elements and never the service's own result type.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments(string token) {
            try {
                return copyArray(dashBoardService.getUserCheckedOutDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Same login, delegate and logout sequence as getUserCheckedOutDocuments, over a different
        /// dashboard query.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getUserLastModifiedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Any filtering or ordering of the documents is done by the service; this method only
        /// converts what it receives.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getUserLastModifiedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// The result covers the user that login signs in as, since no user argument is passed
        /// anywhere in this chain.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLockedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getUserLockedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Converted with copyArray like the other document lists, so the element type matches
        /// getUserCheckedOutDocuments.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLockedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getUserLockedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Follows the same session pattern, so each call costs one login and one logout.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getUserSubscribedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Converted through copyArray and returned as NORMETORDashboardDocumentResultBean
        /// elements.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getUserSubscribedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Unlike the document queries, this one yields NORMETORDashboardFolderResultBean elements.
        /// Its session handling is the same.
        /// </summary>
        public new NORMETORDashboardFolderResultBean[] getUserSubscribedFolders() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardFolderResultBean[] ret = getUserSubscribedFolders(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// copyArray is resolved by the array's element type here, so folder results take a
        /// different conversion path than document results.
        /// </summary>
        public new NORMETORDashboardFolderResultBean[] getUserSubscribedFolders(string token) {
            try {
                return copyArray(dashBoardService.getUserSubscribedFolders(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The length of history returned is decided by the service; nothing here limits or pages
        /// the result.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getUserLastDownloadedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Converted with copyArray into the same document result type used by the other document
        /// lists.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getUserLastDownloadedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The result has the document result type, so attachments come back in the same shape as
        /// ordinary documents.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getUserLastImportedMailAttachments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The service reply is converted before returning, and any error from that conversion is
        /// wrapped the same way as a service error.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments(string token) {
            try {
                return copyArray(dashBoardService.getUserLastImportedMailAttachments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Unlike the attachment query above, this one yields NORMETORDashboardMailResultBean
        /// elements.
        /// </summary>
        public new NORMETORDashboardMailResultBean[] getUserLastImportedMails() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardMailResultBean[] ret = getUserLastImportedMails(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// copyArray is resolved by the mail element type here, so the conversion differs from the
        /// document lists.
        /// </summary>
        public new NORMETORDashboardMailResultBean[] getUserLastImportedMails(string token) {
            try {
                return copyArray(dashBoardService.getUserLastImportedMails(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Returns a plain long from a session of its own. An error reaches the caller only as an
        /// exception, never as a special return value such as 0 or -1.
        /// </summary>
        public new long getUserDocumentsSize() {
            string token = "";
            try {
                token = login();
                long ret = getUserDocumentsSize(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The only token overload here that returns the service value directly, with no copy step,
        /// because a long needs no conversion.
        /// </summary>
        public new long getUserDocumentsSize(string token) {
            try {
                return dashBoardService.getUserDocumentsSize(token);
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The result type is NORMETORQueryParamsBean, so what comes back here is a set of query
        /// parameters, not documents. The member name is used as the service spells it.
        /// </summary>
        public new NORMETORQueryParamsBean[] getUserSearchs() {
            string token = "";
            try {
                token = login();
                NORMETORQueryParamsBean[] ret = getUserSearchs(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The query parameters are converted from the service type to beans with copyArray before
        /// they are returned.
        /// </summary>
        public new NORMETORQueryParamsBean[] getUserSearchs(string token) {
            try {
                return copyArray(dashBoardService.getUserSearchs(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// qpId is passed on unchanged and is not checked here. An id the service rejects comes
        /// back as a WebserviceException that is wrapped twice.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] find(int qpId) {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = find(token, qpId);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (find)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// The service runs the stored query for qpId; this method only converts the resulting
        /// documents with copyArray.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] find(string token, int qpId) {
            try {
                return copyArray(dashBoardService.find(token, qpId));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (find)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The week window is applied by the service; no date is computed or sent from here.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getLastWeekTopDownloadedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Takes no date argument, so the time range cannot be changed from this side.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getLastWeekTopDownloadedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Same as the weekly variant except that it calls the monthly dashboard query. The session
        /// handling is the same.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getLastMonthTopDownloadedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The month window is applied by the service; this method only converts the result.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getLastMonthTopDownloadedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Like the download rankings, the time window for this ranking is set by the service and
        /// takes no parameter here.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getLastWeekTopModifiedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Converted with copyArray into the shared document result type.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getLastWeekTopModifiedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Session wrapper for the monthly ranking of modified documents.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getLastMonthTopModifiedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Converted into the document result type, like the weekly variant.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getLastMonthTopModifiedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Unlike getUserLastModifiedDocuments, this calls a different dashboard query; both return
        /// the same element type.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments() {
            string token = "";
            try {
                token = login();
                NORMETORDashboardDocumentResultBean[] ret = getLastModifiedDocuments(token);
                logout(token);
                token = "";
                return ret;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// The service result is passed through copyArray, so any error while converting it is also
        /// wrapped as WebserviceException.
        /// </summary>
        public new NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments(string token) {
            try {
                return copyArray(dashBoardService.getLastModifiedDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Nothing is returned, so the only sign of success is that no exception is thrown. date
        /// and dateSpecified are forwarded as given.
        /// </summary>
        public new void visiteNode(string source, string node, System.DateTime date, bool dateSpecified) {
            string token = "";
            try {
                token = login();
                // Because there is no result to keep, logout follows straight after the call. The
                // same cleanup rules apply as in the methods that return a value.
                visiteNode(token, source, node, date, dateSpecified);
                logout(token);
                token = "";
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// Uses the caller's session. Nothing is returned; a service failure only surfaces as
        /// WebserviceException.
        /// </summary>
        public new void visiteNode(string token, string source, string node, System.DateTime date, bool dateSpecified) {
            try {
                // dateSpecified is not derived from date here, unlike
                // copy(NORMETORQueryParamsBean), which sets its Specified flags by comparing with
                // DateTime.MinValue. The caller must set it.
                dashBoardService.visiteNode(token, source, node, date, dateSpecified);
            } catch (System.Exception e) {
                string msg = "SelviFen_646 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Converts a service folder to a bean, including its categories and notes. A null folder
        /// gives a null bean, so optional nested folders pass through without a check at the call
        /// site.
        /// </summary>
        private NORMETORFolderBean copy(folder fld) {
            if (fld == null) return null;
            NORMETORFolderBean bean = new NORMETORFolderBean();
            bean.setHasChildren(fld.hasChildren);
            bean.setPermissions(fld.permissions);
            bean.setSubscribed(fld.subscribed);
            bean.setUUID(fld.uuid);
            bean.setPath(fld.path);
            bean.setAuthor(fld.author);
            bean.setCreated(fld.created);
            bean.setCreatedSpecified(fld.createdSpecified);
            bean.setKeywords(fld.keywords);
            bean.setNodeClass(fld.nodeClass);
            bean.setSubscriptors(fld.subscriptors);
            // Categories and notes go through copyArray, which is resolved by each array's element
            // type.
            bean.setCategories(copyArray(fld.categories));
            bean.setNotes(copyArray(fld.notes));
            return bean;
        }
        
        /// <summary>
        /// Converts a service document to a bean. Nested values go through the matching overloads,
        /// so one call copies the actual version and lock info as well.
        /// </summary>
        private NORMETORDocumentBean copy(document doc) {
            if (doc == null) return null;
            NORMETORDocumentBean bean = new NORMETORDocumentBean();
            bean.setPath(doc.path);
            bean.setUUID(doc.uuid);
            // The name is everything after the last slash in the path. For "/a/b/report.pdf" the
            // last slash is at index 4, so Substring(5) gives "report.pdf". A path with no slash
            // gives index -1, so Substring(0) returns the whole path. A null path throws here.
            bean.setName(doc.path.Substring(doc.path.LastIndexOf("/") + 1));
            bean.setAuthor(doc.author);
            // Resolves to copy(version), so a document without a current version gets a null
            // version bean instead of an exception.
            bean.setActualVersion(copy(doc.actualVersion));
            bean.setCheckedOut(doc.checkedOut);
            bean.setCipherName(doc.cipherName);
            bean.setConvertibleToDxf(doc.convertibleToDxf);
            bean.setConvertibleToPdf(doc.convertibleToPdf);
            bean.setConvertibleToSwf(doc.convertibleToSwf);
            bean.setCreated(doc.created);
            bean.setCreatedSpecified(doc.createdSpecified);
            bean.setDescription(doc.description);
            bean.setKeywords(doc.keywords);
            bean.setLanguage(doc.language);
            bean.setLastModified(doc.lastModified);
            bean.setLastModifiedSpecified(doc.lastModifiedSpecified);
            bean.setLocked(doc.locked);
            bean.setMimeType(doc.mimeType);
            bean.setNodeClass(doc.nodeClass);
            bean.setPermissions(doc.permissions);
            bean.setSigned(doc.signed);
            bean.setSubscribed(doc.subscribed);
            bean.setSubscriptors(doc.subscriptors);
            bean.setTitle(doc.title);
            // Resolves to copy(lockInfo). A null lock info becomes null, so unlocked documents
            // pass through without extra handling.
            bean.setLockInfo(copy(doc.lockInfo));
            bean.setCategories(copyArray(doc.categories));
            return bean;
        }

        /// <summary>
        /// Converts a bean back to the service document type, mirroring copy(document). There is no
        /// name field on this side, so only the path carries the name that the other direction
        /// derives from it.
        /// </summary>
        private document copy(NORMETORDocumentBean documentBean) {
            if (documentBean == null) return null;
            document doc = new document();
            doc.path = documentBean.getPath();
            doc.uuid = documentBean.getUUID();
            doc.author = documentBean.getAuthor();
            // The bean-typed argument makes this resolve to copy(NORMETORVersionBean), the reverse
            // of the call used when the document is read.
            doc.actualVersion = copy(documentBean.getActualVersion());
            doc.checkedOut = documentBean.getCheckedOut();
            doc.cipherName = documentBean.getCipherName();
            doc.convertibleToDxf = documentBean.getConvertibleToDxf();
            doc.convertibleToPdf = documentBean.getConvertibleToPdf();
            doc.convertibleToSwf = documentBean.getConvertibleToSwf();
            doc.created = documentBean.getCreated();
            doc.createdSpecified = documentBean.getCreatedSpecified();
            doc.description = documentBean.getDescription();
            doc.keywords = documentBean.getKeywords();
            doc.language = documentBean.getLanguage();
            doc.lastModified = documentBean.getLastModified();
            doc.lastModifiedSpecified = documentBean.getLastModifiedSpecified();
            doc.locked = documentBean.getLocked();
            doc.mimeType = documentBean.getMimeType();
            doc.nodeClass = documentBean.getNodeClass();
            doc.permissions = documentBean.getPermissions();
            doc.signed = documentBean.getSigned();
            doc.subscribed = documentBean.getSubscribed();
            doc.subscriptors = documentBean.getSubscriptors();
            doc.title = documentBean.getTitle();
            // Resolves to copy(NORMETORLockInfoBean), so lock details round-trip with node path,
            // owner and token.
            doc.lockInfo = copy(documentBean.getLockInfo());
            doc.categories = copyArray(documentBean.getCategories());
            return doc;
        }
        
        /// <summary>
        /// Copies every version field one to one. The created date keeps its own createdSpecified
        /// flag instead of having one derived from the date.
        /// </summary>
        private NORMETORVersionBean copy(version version) {
            if (version == null) return null;
            NORMETORVersionBean bean = new NORMETORVersionBean();
            bean.setActual(version.actual);
            bean.setAuthor(version.author);
            bean.setChecksum(version.checksum);
            bean.setComment(version.comment);
            bean.setCreated(version.created);
            bean.setCreatedSpecified(version.createdSpecified);
            bean.setName(version.name);
            bean.setSize(version.size);
            return bean;
        }

        /// <summary>
        /// Only node path, owner and token are carried over; a null lock info gives null.
        /// </summary>
        private NORMETORLockInfoBean copy(lockInfo lockInfo) {
            if (lockInfo == null) return null;
            NORMETORLockInfoBean bean = new NORMETORLockInfoBean();
            bean.setNodePath(lockInfo.nodePath);
            bean.setOwner(lockInfo.owner);
            bean.setToken(lockInfo.token);
            return bean;
        }

        /// <summary>
        /// The reverse of copy(version), field for field, including createdSpecified as stored in
        /// the bean.
        /// </summary>
        private version copy(NORMETORVersionBean versionBean) {
            if (versionBean == null) return null;
            version ver = new version();
            ver.actual = versionBean.getActual();
            ver.author = versionBean.getAuthor();
            ver.checksum = versionBean.getChecksum();
            ver.comment = versionBean.getComment();
            ver.created = versionBean.getCreated();
            ver.createdSpecified = versionBean.getCreatedSpecified();
            ver.name = versionBean.getName();
            ver.size = versionBean.getSize();
            return ver;
        }

        /// <summary>
        /// The reverse of copy(lockInfo); a null bean gives null.
        /// </summary>
        private lockInfo copy(NORMETORLockInfoBean lockInfoBean) {
            if (lockInfoBean == null) return null;
            lockInfo info = new lockInfo();
            info.nodePath = lockInfoBean.getNodePath();
            info.owner = lockInfoBean.getOwner();
            info.token = lockInfoBean.getToken();
            return info;
        }

        /// <summary>
        /// Builds the service query object from a bean. The argument must not be null: there is no
        /// guard here, so the first getter call would throw NullReferenceException.
        /// </summary>
        private queryParams copy(NORMETORQueryParamsBean queryParams) {
            queryParams q = new queryParams();
            q.author = queryParams.getAuthor();
            q.categories = queryParams.getCategories();
            q.content = queryParams.getContent();
            q.dashboard = queryParams.getDashboard();
            q.domain = queryParams.getDomain();
            q.language = queryParams.getLanguage();
            q.keywords = queryParams.getKeywords();
            q.lastModifiedFrom = queryParams.getLastModifiedFrom();
            // A DateTime.MinValue date is treated as unset, so the Specified flag is set only for
            // a real date. For example, a bean with no lower bound keeps lastModifiedFromSpecified
            // as the new object has it, while any other date sets it to true.
            if (queryParams.getLastModifiedFrom() != System.DateTime.MinValue) q.lastModifiedFromSpecified = true;
            q.lastModifiedTo = queryParams.getLastModifiedTo();
            // The upper bound follows the same MinValue rule independently, so a query may have
            // one bound, both or neither.
            if (queryParams.getLastModifiedTo() != System.DateTime.MinValue) q.lastModifiedToSpecified = true;
            q.mailFrom = queryParams.getMailFrom();
            q.mailSubject = queryParams.getMailSubject();
            q.mailTo = queryParams.getMailTo();
            q.mimeType = queryParams.getMimeType();
            q.name = queryParams.getName();
            q.path = queryParams.getPath();
            // Properties go through copyArray; the other fields above are assigned straight from
            // the getters.
            q.properties = copyArray(queryParams.getProperties());
            q.title = queryParams.getTitle();
            q.user = queryParams.getUser();
            return q;
        }
        
        /// <summary>
        /// Wraps a query result node as a bean that holds either a document or a folder. The
        /// argument must not be null, since result.node is read without a check.
        /// </summary>
        private NORMETORQueryResultBean copy(queryResult result) {
            NORMETORQueryResultBean bean = new NORMETORQueryResultBean();
            // Documents are tested first. A null node fails both is tests, so the bean comes back
            // with neither document nor folder set, and the same happens for any other node type.
            if (result.node is document) {
                bean.setDocument(copy((document)result.node));
            } else if (result.node is folder) {
                bean.setFolder(copy((folder)result.node));
            }
            return bean;
        }
        
        /// <summary>
        /// Copies the five version parts one to one. As with the query overloads, there is no null
        /// guard, so the argument must not be null.
        /// </summary>
        private NORMETORAppVersionBean copy(appVersion appVer) {
            NORMETORAppVersionBean bean = new NORMETORAppVersionBean();
            bean.setBuild(appVer.build);
            bean.setExtension(appVer.extension);
            bean.setMaintenance(appVer.maintenance);
            bean.setMajor(appVer.major);
            bean.setMinor(appVer.minor);
            return bean;
        }
        
        /// <summary>
        /// Only uuid and path are carried from the bean to the service folder. Every other folder
        /// field stays as the new object has it, so this direction is enough to identify a folder,
        /// not to describe it.
        /// </summary>
        private folder copy(NORMETORFolderBean folderBean) {
            if (folderBean == null) return null;
            folder fld = new folder();
            fld.uuid = folderBean.getUUID();
            fld.path = folderBean.getPath();
            return fld;
        }
        
        /// <summary>
        /// Copies author, date and path of a note; a null note gives null, so null entries stay
        /// null.
        /// </summary>
        private NORMETORNotesBean copy(note note) {
            if (note == null) return null;
            NORMETORNotesBean bean = new NORMETORNotesBean();
            bean.setAuthor(note.author);
            bean.setDate(note.date);
            bean.setPath(note.path);
            return bean;
        }
        
        /// <summary>
        /// Keeps the label, name and visibility of a property group; a null group gives null.
        /// </summary>
        private NORMETORPropertyGroupBean copy(propertyGroup propertyGroup) {
            if (propertyGroup == null) return null;
            NORMETORPropertyGroupBean bean = new NORMETORPropertyGroupBean();
            bean.setLabel(propertyGroup.label);
            bean.setName(propertyGroup.name);
            bean.setVisible(propertyGroup.visible);
            return bean;
        }
        
        /// <summary>
        /// Copies label, selected state and value of one option; a null option gives null.
        /// </summary>
        private NORMETOROptionBean copy(option option) {
            if (option == null) return null;
            NORMETOROptionBean bean = new NORMETOROptionBean();
            bean.setLabel(option.label);
            bean.setSelected(option.selected);
            bean.setValue(option.value);
            return bean;
        }
        
        /// <summary>
        /// Copies a validator's parameter and type; a null validator gives null.
        /// </summary>
        private NORMETORValidatorBean copy(validator validator) {
            if (validator == null) return null;
            NORMETORValidatorBean bean = new NORMETORValidatorBean();
            bean.setParameter(validator.parameter);
            bean.setType(validator.type);
            return bean;
        }
        
        /// <summary>
        /// Converts a form element together with its options and validators. The nested arrays go
        /// through copyArray, which is resolved by element type, so each option and validator uses
        /// the overloads above.
        /// </summary>
        private NORMETORFormElementBean copy(formElementComplex formElementComplex) {
            if (formElementComplex == null) return null;
            NORMETORFormElementBean bean = new NORMETORFormElementBean();
            bean.setHeight(formElementComplex.height);
            bean.setLabel(formElementComplex.label);
            bean.setName(formElementComplex.name);
            bean.setObjClass(formElementComplex.objClass);
            bean.setTransition(formElementComplex.transition);
            bean.setType(formElementComplex.type);
            bean.setValue(formElementComplex.value);
            bean.setWidth(formElementComplex.width);
            // Options and validators are converted after the plain fields, so the bean has its
            // simple fields set even if a nested conversion throws partway.
            bean.setOptions(copyArray(formElementComplex.options));
            bean.setValidators(copyArray(formElementComplex.validators));
            return bean;
        }

        /// <summary>
        /// The reverse of copy(option), carrying label, selected state and value back to the
        /// service type; a null bean gives null.
        /// </summary>
        private option copy(NORMETOROptionBean optionBean) {
            if (optionBean == null) return null;
            option opt = new option();
            opt.label = optionBean.getLabel();
            opt.selected = optionBean.getSelected();
            opt.value = optionBean.getValue();
            return opt;
        }
    
        /// <summary>
        /// The reverse of copy(validator), carrying parameter and type back; a null bean gives
        /// null.
        /// </summary>
        private validator copy(NORMETORValidatorBean validatorBean) {
            if (validatorBean == null) return null;
            validator val = new validator();
            val.parameter = validatorBean.getParameter();
            val.type = validatorBean.getType();
            return val;
        }
    }
}

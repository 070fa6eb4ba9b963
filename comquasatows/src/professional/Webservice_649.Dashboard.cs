/*
 * Wraps a remote workflow service and a dashboard service behind paired methods on the partial
 * class Webservice_649, and converts between the service's ws649 types and the application's bean
 * types. Each operation has two overloads: a token overload that calls the service with a session
 * the caller already holds, and a session-managing overload that calls login(), delegates to the
 * token overload, then calls logout(). Both overloads turn any exception into a
 * WebserviceException whose message starts with a fixed prefix and the operation name. Array
 * results go through copyArray and single results through the private copy overloads at the end,
 * which map fields one by one; all but three of them return null for a null input.
 */
namespace com.quasato.ws.professional {
    internal partial class Webservice_649 : Webservice {

        /// <summary>
        /// The token starts empty and becomes non-empty only once login() returns, so the catch
        /// block can tell whether a session exists to close. A failure in the token overload
        /// arrives here already wrapped as WebserviceException and is wrapped again, so the final
        /// message carries the operation prefix twice, with the inner message nested inside.
        /// </summary>
        public void startTaskInstance(long tiId) {
            string token = "";
            try {
                token = login();
                startTaskInstance(token, tiId);
                logout(token);
                // Marks the session as closed, because the catch block checks for a non-empty
                // token before it calls logout().
                token = "";
            } catch (System.Exception e) {
                // An empty token means login() itself threw and there is no session to close.
                // Otherwise the session is closed before the error is rethrown, so a failed call
                // does not leave it open. If logout() in the try block was the call that threw,
                // the token still holds its value and logout() is attempted once more here.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                // The message carries the operation name, the cause's message and the cause's full
                // ToString() text, including its stack trace. The cause is passed as text only,
                // not as an inner exception, so callers can catch only WebserviceException.
                string msg = "SelviFen_649 (startTaskInstance)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Token overload: the caller owns the session and must log in and log out around it. Any
        /// service failure is rethrown as WebserviceException under the same operation name as
        /// the session-managing overload.
        /// </summary>
        public void startTaskInstance(string token, long tiId) {
            try {
                // The task instance id goes to the workflow service unchanged; no check on its
                // value happens on this side.
                workFlowService.startTaskInstance(token, tiId);
            } catch (System.Exception e) {
                string msg = "SelviFen_649 (startTaskInstance)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Follows the same session pattern as startTaskInstance. transName is not inspected here
        /// and reaches the workflow service unchanged through the token overload.
        /// </summary>
        public void endTaskInstance(long tiId, string transName) {
            string token = "";
            try {
                token = login();
                endTaskInstance(token, tiId, transName);
                logout(token);
                token = "";
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (endTaskInstance)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// The caller's session must already be open. Any failure from the workflow service is
        /// rethrown under the endTaskInstance name, with its text kept only in the message.
        /// </summary>
        public void endTaskInstance(string token, long tiId, string transName) {
            try {
                workFlowService.endTaskInstance(token, tiId, transName);
            } catch (System.Exception e) {
                string msg = "SelviFen_649 (endTaskInstance)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// obj is captured before logout() so that the result survives closing the session. The
        /// value is returned only after the session has been closed.
        /// </summary>
        public bean.NORMETORTokenBean getToken(long tkId) {
            string token = "";
            try {
                token = login();
                bean.NORMETORTokenBean obj = getToken(token, tkId);
                logout(token);
                token = "";
                return obj;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getToken)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        public bean.NORMETORTokenBean getToken(string token, long tkId) {
            try {
                // The service result passes through a copy overload, so callers get a bean type
                // and not the service's own token type.
                return copy(workFlowService.getToken(token, tkId));
            } catch (System.Exception e) {
                string msg = "SelviFen_649 (getToken)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Same session pattern as getToken. It returns whatever bean the token overload produced
        /// after passing tkId and transName to the workflow service.
        /// </summary>
        public bean.NORMETORTokenBean sendTokenSignal(long tkId, string transName) {
            string token = "";
            try {
                token = login();
                bean.NORMETORTokenBean obj = sendTokenSignal(token, tkId, transName);
                logout(token);
                token = "";
                return obj;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (sendTokenSignal)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        public bean.NORMETORTokenBean sendTokenSignal(string token, long tkId, string transName) {
            try {
                // The service's sendTokenSignal result is converted by copy, in the same way as in
                // getToken.
                return copy(workFlowService.sendTokenSignal(token, tkId, transName));
            } catch (System.Exception e) {
                string msg = "SelviFen_649 (sendTokenSignal)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// The dashboard queries from here on share one shape. The session overload wraps login()
        /// and logout() around the token overload, and the token overload calls dashBoardService
        /// and converts the returned array.
        /// </summary>
        public bean.NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments() {
            string token = "";
            try {
                token = login();
                bean.NORMETORDashboardDocumentResultBean[] obj = getUserCheckedOutDocuments(token);
                logout(token);
                token = "";
                return obj;
            } catch (System.Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getUserCheckedOutDocuments)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }

        public bean.NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments(string token) {
            try {
                // The array from dashBoardService is converted element by element by copyArray
                // before it leaves this class. Callers therefore never hold the service's own
                // result objects.
                return copyArray(dashBoardService.getUserCheckedOutDocuments(token));
            } catch (System.Exception e) {
                string msg = "SelviFen_649 (getUserCheckedOutDocuments)\n" + e.Message + "\n\n" + e;
                throw new WebserviceException(msg);
            }
        }
		
		/// <summary>
		/// Session-managing form of the last-modified query. It has the same error wrapping and the
		/// same logout-on-failure rule as the methods above.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getUserLastModifiedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserLastModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getUserLastModifiedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserLastModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of the locked-documents query. obj is captured before logout() so
		/// that closing the session cannot discard the result.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserLockedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getUserLockedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserLockedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getUserLockedDocuments(string token) {
			try {
				// The dashBoardService result is converted by copyArray. A service failure
				// surfaces only as WebserviceException text.
				return copyArray(dashBoardService.getUserLockedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserLockedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of the subscribed-documents query, built the same way as the other
		/// dashboard queries.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getUserSubscribedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserSubscribedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments(string token) {
			try {
				// The document result array is converted by copyArray before it is returned.
				return copyArray(dashBoardService.getUserSubscribedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserSubscribedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Same session pattern, but the result is a folder result bean array and not a document
		/// array.
		/// </summary>
		public bean.NORMETORDashboardFolderResultBean[] getUserSubscribedFolders() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardFolderResultBean[] obj = getUserSubscribedFolders(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserSubscribedFolders)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardFolderResultBean[] getUserSubscribedFolders(string token) {
			try {
				// copyArray here yields NORMETORDashboardFolderResultBean elements, matching the
				// declared return type.
				return copyArray(dashBoardService.getUserSubscribedFolders(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserSubscribedFolders)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of the last-downloaded query. It uses the same login, delegate,
		/// logout sequence as the methods above.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getUserLastDownloadedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserLastDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getUserLastDownloadedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserLastDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns document result beans for mail attachments, using the same session pattern as
		/// the other document queries.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getUserLastImportedMailAttachments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserLastImportedMailAttachments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The token overload converts the dashBoardService array with copyArray.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments(string token) {
			try {
				return copyArray(dashBoardService.getUserLastImportedMailAttachments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserLastImportedMailAttachments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Same session pattern, but the result is a mail result bean array.
		/// </summary>
		public bean.NORMETORDashboardMailResultBean[] getUserLastImportedMails() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardMailResultBean[] obj = getUserLastImportedMails(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserLastImportedMails)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardMailResultBean[] getUserLastImportedMails(string token) {
			try {
				// copyArray here produces NORMETORDashboardMailResultBean elements.
				return copyArray(dashBoardService.getUserLastImportedMails(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserLastImportedMails)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The only dashboard query in this class with a scalar result. The long from the token
		/// overload is returned after logout(), and no bean conversion is involved.
		/// </summary>
		public long getUserDocumentsSize() {
			string token = "";
			try {
				token = login();
				long obj = getUserDocumentsSize(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserDocumentsSize)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public long getUserDocumentsSize(string token) {
			try {
				// The long from dashBoardService is returned unchanged, because no conversion is
				// needed for a number.
				return dashBoardService.getUserDocumentsSize(token);
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserDocumentsSize)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns query parameter beans, using the same session pattern as the other dashboard
		/// queries.
		/// </summary>
		public bean.NORMETORQueryParamsBean[] getUserSearchs() {
			string token = "";
			try {
				token = login();
				bean.NORMETORQueryParamsBean[] obj = getUserSearchs(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getUserSearchs)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORQueryParamsBean[] getUserSearchs(string token) {
			try {
				// The result is converted with copyArray into NORMETORQueryParamsBean elements.
				return copyArray(dashBoardService.getUserSearchs(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getUserSearchs)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// qpId is an int, unlike the long ids used by the workflow methods. It is forwarded
		/// unchanged to the token overload.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] find(int qpId) {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = find(token, qpId);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (find)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] find(string token, int qpId) {
			try {
				// dashBoardService.find receives the caller's token and qpId. Its document results
				// are converted by copyArray.
				return copyArray(dashBoardService.find(token, qpId));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (find)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of the weekly top-downloaded query. The session is closed on both
		/// the success path and the failure path.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getLastWeekTopDownloadedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getLastWeekTopDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getLastWeekTopDownloadedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getLastWeekTopDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Monthly counterpart of the weekly top-downloaded query, with the same session handling.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getLastMonthTopDownloadedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getLastMonthTopDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getLastMonthTopDownloadedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getLastMonthTopDownloadedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of the weekly top-modified query.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getLastWeekTopModifiedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getLastWeekTopModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getLastWeekTopModifiedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getLastWeekTopModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Monthly counterpart of the weekly top-modified query, with the same session handling.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getLastMonthTopModifiedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getLastMonthTopModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getLastMonthTopModifiedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getLastMonthTopModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Session-managing form of getLastModifiedDocuments. It calls a different dashBoardService
		/// method from getUserLastModifiedDocuments.
		/// </summary>
		public bean.NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments() {
			string token = "";
			try {
				token = login();
				bean.NORMETORDashboardDocumentResultBean[] obj = getLastModifiedDocuments(token);
				logout(token);
				token = "";
				return obj;
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getLastModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public bean.NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments(string token) {
			try {
				// The result is converted with copyArray into document result beans.
				return copyArray(dashBoardService.getLastModifiedDocuments(token));
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (getLastModifiedDocuments)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Has no return value; it only records the call through the token overload. date and
		/// dateSpecified travel together, so a caller that sets one should set the other
		/// consistently.
		/// </summary>
		public void visiteNode(string source, string node, System.DateTime date, bool dateSpecified) {
			string token = "";
			try {
				token = login();
				visiteNode(token, source, node, date, dateSpecified);
				logout(token);
				token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (visiteNode)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}
		
		public void visiteNode(string token, string source, string node, System.DateTime date, bool dateSpecified) {
			try {
				// source, node, date and dateSpecified go to dashBoardService unchanged; nothing
				// here checks their values.
				dashBoardService.visiteNode(token, source, node, date, dateSpecified);
			} catch (System.Exception e) {
				string msg = "SelviFen_649 (visiteNode)\n" + e.Message + "\n\n" + e;
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// Maps a service folder to a folder bean and returns null for a null input. The categories
        /// and notes arrays are converted through copyArray rather than assigned directly.
        /// </summary>
        private bean.NORMETORFolderBean copy(ws649.folder fld) {
            if (fld == null) {
                return null;
            } else {
                bean.NORMETORFolderBean obj;
                obj = new bean.NORMETORFolderBean();
                obj.setHasChildren(fld.hasChildren);
                obj.setPermissions(fld.permissions);
                obj.setSubscribed(fld.subscribed);
                obj.setUUID(fld.uuid);
                obj.setPath(fld.path);
                obj.setAuthor(fld.author);
                obj.setCreated(fld.created);
                obj.setCreatedSpecified(fld.createdSpecified);
                obj.setKeywords(fld.keywords);
                obj.setNodeClass(fld.nodeClass);
                obj.setSubscriptors(fld.subscriptors);
                obj.setCategories(copyArray(fld.categories));
                obj.setNotes(copyArray(fld.notes));
                return obj;
            }
        }

        /// <summary>
        /// Maps a service document to a document bean and returns null for a null input. Nested
        /// objects go through their own copy overloads, which also return null for null, so a
        /// missing version or lock stays null on the bean.
        /// </summary>
        private bean.NORMETORDocumentBean copy(ws649.document doc) {
            if (doc == null) {
                return null;
            } else {
                bean.NORMETORDocumentBean obj;
                obj = new bean.NORMETORDocumentBean();
                obj.setPath(doc.path);
                obj.setUUID(doc.uuid);
                // The bean name is the text after the last "/" in the path. For
                // "/root/docs/report.pdf" the last slash is at index 10, so Substring(11) gives
                // "report.pdf". For a path with no "/", LastIndexOf returns -1 and Substring(0)
                // keeps the whole path.
                obj.setName(doc.path.Substring(doc.path.LastIndexOf("/") + 1));
                obj.setAuthor(doc.author);
                // Overload resolution picks copy(ws649.version) from the static type of
                // actualVersion.
                obj.setActualVersion(copy(doc.actualVersion));
                obj.setCheckedOut(doc.checkedOut);
                obj.setCipherName(doc.cipherName);
                obj.setConvertibleToDxf(doc.convertibleToDxf);
                obj.setConvertibleToPdf(doc.convertibleToPdf);
                obj.setConvertibleToSwf(doc.convertibleToSwf);
                obj.setCreated(doc.created);
                obj.setCreatedSpecified(doc.createdSpecified);
                obj.setDescription(doc.description);
                obj.setKeywords(doc.keywords);
                obj.setLanguage(doc.language);
                obj.setLastModified(doc.lastModified);
                obj.setLastModifiedSpecified(doc.lastModifiedSpecified);
                obj.setLocked(doc.locked);
                obj.setMimeType(doc.mimeType);
                obj.setNodeClass(doc.nodeClass);
                obj.setPermissions(doc.permissions);
                obj.setSigned(doc.signed);
                obj.setSubscribed(doc.subscribed);
                obj.setSubscriptors(doc.subscriptors);
                obj.setTitle(doc.title);
                // Overload resolution picks copy(ws649.lockInfo), so a document without lock
                // information gets a null lock info.
                obj.setLockInfo(copy(doc.lockInfo));
                obj.setCategories(copyArray(doc.categories));
                return obj;
            }
        }

        /// <summary>
        /// Reverse mapping from a document bean back to the service type, used when a bean has to
        /// be sent to the service. The name derived from the path in the forward mapping is not
        /// written back; only the path travels.
        /// </summary>
        private ws649.document copy(bean.NORMETORDocumentBean documentBean) {
            if (documentBean == null) {
                return null;
            } else {
                ws649.document obj;
                obj = new ws649.document();
                obj.path = documentBean.getPath();
                obj.uuid = documentBean.getUUID();
                obj.author = documentBean.getAuthor();
                // Converted through copy(NORMETORVersionBean), so a null actual version stays
                // null.
                obj.actualVersion = copy(documentBean.getActualVersion());
                obj.checkedOut = documentBean.getCheckedOut();
                obj.cipherName = documentBean.getCipherName();
                obj.convertibleToDxf = documentBean.getConvertibleToDxf();
                obj.convertibleToPdf = documentBean.getConvertibleToPdf();
                obj.convertibleToSwf = documentBean.getConvertibleToSwf();
                obj.created = documentBean.getCreated();
                obj.createdSpecified = documentBean.getCreatedSpecified();
                obj.description = documentBean.getDescription();
                obj.keywords = documentBean.getKeywords();
                obj.language = documentBean.getLanguage();
                obj.lastModified = documentBean.getLastModified();
                obj.lastModifiedSpecified = documentBean.getLastModifiedSpecified();
                obj.locked = documentBean.getLocked();
                obj.mimeType = documentBean.getMimeType();
                obj.nodeClass = documentBean.getNodeClass();
                obj.permissions = documentBean.getPermissions();
                obj.signed = documentBean.getSigned();
                obj.subscribed = documentBean.getSubscribed();
                obj.subscriptors = documentBean.getSubscriptors();
                obj.title = documentBean.getTitle();
                obj.lockInfo = copy(documentBean.getLockInfo());
                obj.categories = copyArray(documentBean.getCategories());
                return obj;
            }
        }

        /// <summary>
        /// Maps a service version to a version bean field by field. created and createdSpecified
        /// are copied as a pair so that the flag still describes the date.
        /// </summary>
        private bean.NORMETORVersionBean copy(ws649.version version) {
            if (version == null) {
                return null;
            } else {
                bean.NORMETORVersionBean obj;
                obj = new bean.NORMETORVersionBean();
                obj.setActual(version.actual);
                obj.setAuthor(version.author);
                obj.setChecksum(version.checksum);
                obj.setComment(version.comment);
                obj.setCreated(version.created);
                obj.setCreatedSpecified(version.createdSpecified);
                obj.setName(version.name);
                obj.setSize(version.size);
                return obj;
            }
        }

        /// <summary>
        /// Maps the lock's node path, owner and token onto a new bean. A null input gives null.
        /// </summary>
        private bean.NORMETORLockInfoBean copy(ws649.lockInfo lockInfo) {
            if (lockInfo == null) {
                return null;
            } else {
                bean.NORMETORLockInfoBean obj;
                obj = new bean.NORMETORLockInfoBean();
                obj.setNodePath(lockInfo.nodePath);
                obj.setOwner(lockInfo.owner);
                obj.setToken(lockInfo.token);
                return obj;
            }
        }

        /// <summary>
        /// Reverse of the version mapping, with the same fields in the opposite direction.
        /// </summary>
        private ws649.version copy(bean.NORMETORVersionBean versionBean) {
            if (versionBean == null) {
                return null;
            } else {
                ws649.version obj;
                obj = new ws649.version();
                obj.actual = versionBean.getActual();
                obj.author = versionBean.getAuthor();
                obj.checksum = versionBean.getChecksum();
                obj.comment = versionBean.getComment();
                obj.created = versionBean.getCreated();
                obj.createdSpecified = versionBean.getCreatedSpecified();
                obj.name = versionBean.getName();
                obj.size = versionBean.getSize();
                return obj;
            }
        }

        /// <summary>
        /// Reverse of the lock-info mapping. A null bean gives null.
        /// </summary>
        private ws649.lockInfo copy(bean.NORMETORLockInfoBean lockInfoBean) {
            if (lockInfoBean == null) {
                return null;
            } else {
                ws649.lockInfo obj;
                obj = new ws649.lockInfo();
                obj.nodePath = lockInfoBean.getNodePath();
                obj.owner = lockInfoBean.getOwner();
                obj.token = lockInfoBean.getToken();
                return obj;
            }
        }

        /// <summary>
        /// Builds service query parameters from a bean. Unlike most copy overloads here it has no
        /// null check, so callers must pass a non-null bean.
        /// </summary>
        private ws649.queryParams copy(bean.NORMETORQueryParamsBean queryParams) {
            ws649.queryParams obj;
            obj = new ws649.queryParams();
            obj.author = queryParams.getAuthor();
            obj.categories = queryParams.getCategories();
            obj.content = queryParams.getContent();
            obj.dashboard = queryParams.getDashboard();
            obj.domain = queryParams.getDomain();
            obj.language = queryParams.getLanguage();
            obj.keywords = queryParams.getKeywords();
            obj.lastModifiedFrom = queryParams.getLastModifiedFrom();

            // DateTime.MinValue stands for "no lower bound". Only a real date sets the Specified
            // flag; for MinValue the flag stays as the new object holds it. For example, a bean
            // with lastModifiedFrom left at MinValue and lastModifiedTo set to a real date marks
            // only the upper bound as given.
            if (queryParams.getLastModifiedFrom() != System.DateTime.MinValue) {
                obj.lastModifiedFromSpecified = true;
            }

            obj.lastModifiedTo = queryParams.getLastModifiedTo();

            // Same rule for the upper bound, checked independently of the lower one.
            if (queryParams.getLastModifiedTo() != System.DateTime.MinValue) {
                obj.lastModifiedToSpecified = true;
            }

            obj.mailFrom = queryParams.getMailFrom();
            obj.mailSubject = queryParams.getMailSubject();
            obj.mailTo = queryParams.getMailTo();
            obj.mimeType = queryParams.getMimeType();
            obj.name = queryParams.getName();
            obj.path = queryParams.getPath();
            // Properties are converted through copyArray, while categories are assigned directly.
            obj.properties = copyArray(queryParams.getProperties());
            obj.title = queryParams.getTitle();
            obj.user = queryParams.getUser();
            return obj;
        }

        /// <summary>
        /// Wraps a query result's node as either a document or a folder bean. The document type is
        /// tested first. A node of any other type, or a null node, leaves both unset on the
        /// returned bean. result itself must not be null.
        /// </summary>
        private bean.NORMETORQueryResultBean copy(ws649.queryResult result) {
            bean.NORMETORQueryResultBean obj;
            obj = new bean.NORMETORQueryResultBean();
            if (result.node is ws649.document) {
                obj.setDocument(copy((ws649.document)result.node));
            } else if (result.node is ws649.folder) {
                obj.setFolder(copy((ws649.folder)result.node));
            }
            return obj;
        }

        /// <summary>
        /// Copies the five version number parts without a null check, so appVer must be non-null.
        /// </summary>
        private bean.NORMETORAppVersionBean copy(ws649.appVersion appVer) {
            bean.NORMETORAppVersionBean obj;
            obj = new bean.NORMETORAppVersionBean();
            obj.setBuild(appVer.build);
            obj.setExtension(appVer.extension);
            obj.setMaintenance(appVer.maintenance);
            obj.setMajor(appVer.major);
            obj.setMinor(appVer.minor);
            return obj;
        }

        /// <summary>
        /// Reverse folder mapping that carries only the UUID and the path. The remaining folder
        /// bean fields are not sent back to the service.
        /// </summary>
        private ws649.folder copy(bean.NORMETORFolderBean folderBean) {
            if (folderBean == null) {
                return null;
            } else {
                ws649.folder obj;
                obj = new ws649.folder();
                obj.uuid = folderBean.getUUID();
                obj.path = folderBean.getPath();
                return obj;
            }
        }

        /// <summary>
        /// Copies a note's author, date and path. A null note gives null, which copyArray of notes
        /// in the folder mapping relies on per element.
        /// </summary>
        private bean.NORMETORNotesBean copy(ws649.note note) {
            if (note == null) {
                return null;
            } else {
                bean.NORMETORNotesBean obj;
                obj = new bean.NORMETORNotesBean();
                obj.setAuthor(note.author);
                obj.setDate(note.date);
                obj.setPath(note.path);
                return obj;
            }
        }

        /// <summary>
        /// Copies label, name and visibility of a property group. A null input gives null.
        /// </summary>
        private bean.NORMETORPropertyGroupBean copy(ws649.propertyGroup propertyGroup) {
            if (propertyGroup == null) {
                return null;
            } else {
                bean.NORMETORPropertyGroupBean obj;
                obj = new bean.NORMETORPropertyGroupBean();
                obj.setLabel(propertyGroup.label);
                obj.setName(propertyGroup.name);
                obj.setVisible(propertyGroup.visible);
                return obj;
            }
        }

        /// <summary>
        /// Copies an option's label, selected state and value. A null input gives null.
        /// </summary>
        private bean.NORMETOROptionBean copy(ws649.option option) {
            if (option == null) {
                return null;
            } else {
                bean.NORMETOROptionBean obj;
                obj = new bean.NORMETOROptionBean();
                obj.setLabel(option.label);
                obj.setSelected(option.selected);
                obj.setValue(option.value);
                return obj;
            }
        }

        /// <summary>
        /// Copies a validator's parameter and type. A null input gives null.
        /// </summary>
        private bean.NORMETORValidatorBean copy(ws649.validator validator) {
            if (validator == null) {
                return null;
            } else {
                bean.NORMETORValidatorBean obj;
                obj = new bean.NORMETORValidatorBean();
                obj.setParameter(validator.parameter);
                obj.setType(validator.type);
                return obj;
            }
        }
    }
}

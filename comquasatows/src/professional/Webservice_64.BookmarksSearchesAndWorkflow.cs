/*
 * Wraps search, bookmark and workflow calls to the services held in searchService, bookmarkService
 * and workFlowService as pairs of overloads. The overload that takes a token forwards straight to
 * the service, sending bean arguments through copy or copyArray and passing bean results back the
 * same way. The overload without a token opens its own session: it calls login, hands the token to
 * the token overload, then calls logout. The token string stays empty until login returns, so the
 * catch block can tell whether a session must be closed. Failures are caught as System.Exception
 * and rethrown as WebserviceException, with text tagged "SelviFen_64 (method name)" followed by
 * the inner message and a stack trace or ToString dump.
 */
using System;
using System.Collections.Generic;
using com.quasato.ws.professional.ws64;
using com.quasato.ws.bean;

namespace com.quasato.ws.professional {
    internal partial class Webservice_64 : Webservice {
        #region SEARCH

        /// <summary>
        /// Needs a token from the caller; this operation has no overload that logs in by itself.
        /// The service's result array goes through copyArray before it is returned, and the
        /// keywords array is forwarded as given.
        /// </summary>
        public NORMETORQueryResultBean[] findByKeywords(string token, String[] keywords) {
            try {
                return copyArray(searchService.findByKeywords(token, keywords));
            } catch (System.Exception e) {
                // The text is the tag, a newline, the caught message, a blank line, then the stack
                // trace. For a caught message "x" it reads "SelviFen_64 (findByKeywords)\nx\n\n"
                // followed by the trace lines.
                string errorMsg = "SelviFen_64 (findByKeywords)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                // Only the text built above reaches the constructor; the caught exception object
                // itself is not passed along, so its type survives only as far as the text shows
                // it.
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Runs one call inside its own session: log in, delegate, log out. A caller making several
        /// calls in a row can hold one token and use the token overloads, avoiding a login and
        /// logout per call.
        /// </summary>
        public NORMETORDocumentBean[] getCategorizedDocuments(string categoryId) {
            // The empty string means "no open session". It has to be assigned before the try
            // because the catch block reads it to decide whether logout is needed.
            string token = "";
            
            try {
                // Login happens inside the try so a login failure is reported as
                // WebserviceException like any other failure.
                token = login();
                // Calls the token overload, which already wraps errors. The exception caught below
                // is therefore usually an WebserviceException, and its text gets nested inside
                // a second one.
                NORMETORDocumentBean[] rs = getCategorizedDocuments(token, categoryId);
                // Logout runs only after the result is in hand. If this logout throws, token still
                // holds the session, so the catch block calls logout on it a second time.
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// A failure inside login leaves token empty, so no logout is attempted. If the
            	// logout here throws, that exception leaves the method instead of the
            	// WebserviceException built below.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                // Because e.Message is normally the inner wrapper's text, the final message reads
                // "SelviFen_64 (getCategorizedDocuments)\nSelviFen_64
                // (getCategorizedDocuments)\n<inner message>\n\n<inner trace>\n\n<outer trace>".
                string errorMsg = "SelviFen_64 (getCategorizedDocuments)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The caller owns the session here, so this method neither logs in nor logs out. The
        /// service's array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORDocumentBean[] getCategorizedDocuments(string token, string categoryId) {
            try {
                return copyArray(searchService.getCategorizedDocuments(token, categoryId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getCategorizedDocuments)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Same session pattern as above. The long returned is whatever the service's saveSearch
        /// gives back for the stored search, passed through unchanged.
        /// </summary>
        public long saveSearch(NORMETORQueryParamsBean param) {
            string token = "";
            
            try {
                token = login();
                long rs = saveSearch(token, param);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
                // Closes the session only if login succeeded. The same check, with the token reset
                // after it, appears in every session-wrapped method below.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                
                // Uses e.ToString() instead of StackTrace. ToString already holds the exception
                // type, the message and the stack trace, so after the blank line the message text
                // appears a second time along with the trace.
                string errorMsg = "SelviFen_64 (saveSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// param goes through copy before it is sent, and the service's long result is returned as
        /// is. The same copy step guards updateSearch.
        /// </summary>
        public long saveSearch(string token, NORMETORQueryParamsBean param) {
            try {
                return searchService.saveSearch(token, copy(param));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (saveSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Void form of the session pattern: nothing comes back, so success is known only because
        /// no exception was thrown.
        /// </summary>
        public void updateSearch(NORMETORQueryParamsBean param) {
            string token = "";

            try {
                token = login();
                updateSearch(token, param);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Skips logout when login never returned; otherwise the session opened at the top
            	// of the try is closed before the error is rethrown.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                // Formats the error with ToString, as saveSearch and deleteSearch do. The read
                // calls in this region use StackTrace instead, so message layout depends on the
                // operation.
                string errorMsg = "SelviFen_64 (updateSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// param passes through copy first, exactly as in saveSearch. Which stored search it
        /// updates is left to the service.
        /// </summary>
        public void updateSearch(string token, NORMETORQueryParamsBean param) {
            try {
                searchService.updateSearch(token, copy(param));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (updateSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// qpId is an int while saveSearch returns a long. An id above int.MaxValue, such as
        /// 2147483648, cannot be passed here without an explicit cast.
        /// </summary>
        public void deleteSearch(int qpId) {
            string token = "";
            
            try {
                token = login();
                deleteSearch(token, qpId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Same guarded logout. Note that the delete may already have happened on the
            	// service if the failure came from the logout on the success path.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                // The wrapped text carries the inner exception's ToString, which itself contains
                // the inner wrapper's tag and message.
                string errorMsg = "SelviFen_64 (deleteSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Only the token and an int cross this call, so no copy step runs.
        /// </summary>
        public void deleteSearch(string token, int qpId) {
            try {
                searchService.deleteSearch(token, qpId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (deleteSearch)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Opens a session just to fetch one saved search by its int id and returns the bean
        /// produced by the token overload.
        /// </summary>
        public NORMETORQueryParamsBean getSearch(int qpId) {
            string token = "";
            
            try {
                token = login();
                NORMETORQueryParamsBean rs = getSearch(token, qpId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token. The fetched bean, if any, is
            	// discarded along with the failure.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getSearch)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's bean goes through copy on the way out. This mirrors the copy on the way in
        /// used by saveSearch and updateSearch.
        /// </summary>
        public NORMETORQueryParamsBean getSearch(string token, int qpId) {
            try {
                return copy(searchService.getSearch(token, qpId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getSearch)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Each call logs in and out once, so calling this in a loop creates one session per
        /// iteration. To list repeatedly, use the token overload with a single login.
        /// </summary>
        public NORMETORQueryParamsBean[] getAllSearchs() {
            string token = "";
            
            try {
                token = login();
                NORMETORQueryParamsBean[] rs = getAllSearchs(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened before the failure.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getAllSearchs)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Returns the service's list of saved searches after copyArray. The token is forwarded
        /// unchanged.
        /// </summary>
        public NORMETORQueryParamsBean[] getAllSearchs(string token) {
            try {
                return copyArray(searchService.getAllSearchs(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getAllSearchs)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped form of the keyword-map lookup. The filter array is forwarded as given
        /// to the token overload.
        /// </summary>
        public Dictionary<string, int> getKeywordMap(string[] filter) {
            string token = "";
            
            try {
                token = login();
                Dictionary<string, int> rs = getKeywordMap(token, filter);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Logout is skipped when login itself threw, because token is still empty then.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getKeywordMap)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }
        
        /// <summary>
        /// Turns the service's key/value pairs into a dictionary. A null reply gives an empty
        /// dictionary, not null. Dictionary.Add throws ArgumentException on a repeated key, so a
        /// reply with the same keyword twice fails the whole call, wrapped as
        /// WebserviceException rather than keeping one of the counts.
        /// </summary>
        public Dictionary<string, int> getKeywordMap(string token, string[] filter) {
            try {
                // The service replies with key/value pairs rather than a map. A null reply and an
                // empty array both end in an empty dictionary.
                integerPair[] result = searchService.getKeywordMap(token, filter);
                Dictionary<string, int> ret = new Dictionary<string, int>();
                
                if (result != null) {
    				for (int i = 0; i < result.Length; i++) {
    					// Worked example: pairs (alpha, 3) and (beta, 1) give {alpha: 3, beta: 1}.
    					// Pairs (alpha, 3) and (alpha, 5) throw on the second Add, and the partial
    					// dictionary is dropped.
    					ret.Add(result[i].key, result[i].value);
    				}
    			}
                
                // The dictionary uses the default string comparer, which is case-sensitive, so
                // keys "Alpha" and "alpha" stay two separate entries.
                return ret;
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getKeywordMap)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }
        #endregion SEARCH

        #region BOOKMARK

        /// <summary>
        /// Adds a bookmark for nodePath under name inside a one-call session and returns the
        /// bookmark bean the service produced.
        /// </summary>
        public NORMETORBookmarkBean bookmarkAdd(string nodePath, string name) {
            string token = "";
            
            try {
                token = login();
                NORMETORBookmarkBean rs = bookmarkAdd(token, nodePath, name);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login succeeded. If the bookmark was created before a
            	// later failure, it remains on the service.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                // Like the other single-bookmark calls, the error text is built from ToString.
                // getAllBookmark uses StackTrace instead.
                string errorMsg = "SelviFen_64 (bookmarkAdd)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service method is named add, not bookmarkAdd. Its reply goes through copy before it
        /// is returned.
        /// </summary>
        public NORMETORBookmarkBean bookmarkAdd(string token, string nodePath, string name) {
            try {
                return copy(bookmarkService.add(token, nodePath, name));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (bookmarkAdd)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped fetch of one bookmark by its int id.
        /// </summary>
        public NORMETORBookmarkBean bookmarkGet(int bmId) {
            string token = "";
            
            try {
                token = login();
                NORMETORBookmarkBean rs = bookmarkGet(token, bmId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (bookmarkGet)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's get reply goes through copy. The id is forwarded as given.
        /// </summary>
        public NORMETORBookmarkBean bookmarkGet(string token, int bmId) {
            try {
                return copy(bookmarkService.get(token, bmId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (bookmarkGet)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Removes a bookmark in its own session. Nothing is returned, so only the absence of an
        /// exception shows that it succeeded.
        /// </summary>
        public void bookmarkRemove(int bmId) {
            string token = "";
            
            try {
                token = login();
                bookmarkRemove(token, bmId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token before the failure.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (bookmarkRemove)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Forwards to bookmarkService.remove. Only a token and an int cross the call, so no copy
        /// step runs.
        /// </summary>
        public void bookmarkRemove(string token, int bmId) {
            try {
                bookmarkService.remove(token, bmId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (bookmarkRemove)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Renaming returns the bookmark bean the service sends back rather than nothing. Callers
        /// can use it to see the stored name.
        /// </summary>
        public NORMETORBookmarkBean bookmarkRename(int bmId, string newName) {
            string token = "";
            
            try {
                token = login();
                NORMETORBookmarkBean rs = bookmarkRename(token, bmId, newName);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login had succeeded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (bookmarkRename)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's rename reply goes through copy. bmId and newName are forwarded as given.
        /// </summary>
        public NORMETORBookmarkBean bookmarkRename(string token, int bmId, string newName) {
            try {
                return copy(bookmarkService.rename(token, bmId, newName));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (bookmarkRename)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Lists bookmarks in a one-call session through the token overload.
        /// </summary>
        public NORMETORBookmarkBean[] getAllBookmark() {
            string token = "";
            
            try {
                token = login();
                NORMETORBookmarkBean[] rs = getAllBookmark(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                // Unlike the other bookmark calls, this one formats the error with StackTrace
                // rather than ToString, so the exception type name is not in the text.
                string errorMsg = "SelviFen_64 (getAllBookmark)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's getAll array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORBookmarkBean[] getAllBookmark(string token) {
            try {
                return copyArray(bookmarkService.getAll(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getAllBookmark)" + "\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(errorMsg);
            }
        }
        #endregion BOOKMARK

        #region WORKFLOW

        /// <summary>
        /// Registers a process definition from raw bytes inside its own session. pda goes to the
        /// token overload as the same array reference.
        /// </summary>
        public void registerProcessDefinition(byte[] pda) {
            string token = "";
            
            try {
                token = login();
                registerProcessDefinition(token, pda);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if login had succeeded. Like every call in this region,
            	// the error below is built from ToString.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (registerProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Byte arrays get no copy step. pda reaches the service call exactly as the caller
        /// supplied it.
        /// </summary>
        public void registerProcessDefinition(string token, byte[] pda) {
            try {
                workFlowService.registerProcessDefinition(token, pda);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (registerProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Process definitions use long ids, unlike the int ids used for searches and bookmarks.
        /// </summary>
        public void deleteProcessDefinition(long pdId) {
            string token = "";
            
            try {
                token = login();
                deleteProcessDefinition(token, pdId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only when one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (deleteProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Only a token and a long cross the call, so nothing is copied.
        /// </summary>
        public void deleteProcessDefinition(string token, long pdId) {
            try {
                workFlowService.deleteProcessDefinition(token, pdId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (deleteProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped fetch of one process definition by its long id.
        /// </summary>
        public NORMETORProcessDefinitionBean getProcessDefinition(long pdId) {
            string token = "";
            
            try {
                token = login();
                NORMETORProcessDefinitionBean rs = getProcessDefinition(token, pdId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's definition bean goes through copy before it is returned.
        /// </summary>
        public NORMETORProcessDefinitionBean getProcessDefinition(string token, long pdId) {
            try {
                return copy(workFlowService.getProcessDefinition(token, pdId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Fetches image bytes for pdId and node inside a one-call session. node is forwarded
        /// unchanged.
        /// </summary>
        public byte[] getProcessDefinitionImage(long pdId, string node) {
            string token = "";
            
            try {
                token = login();
                byte[] rs = getProcessDefinitionImage(token, pdId, node);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened. The image bytes already fetched, if
            	// any, are discarded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getProcessDefinitionImage)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The byte array from the service is returned directly, with no copy step, unlike the bean
        /// results elsewhere.
        /// </summary>
        public byte[] getProcessDefinitionImage(string token, long pdId, string node) {
            try {
                return workFlowService.getProcessDefinitionImage(token, pdId, node);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getProcessDefinitionImage)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Starts a process run in its own session and returns the process instance bean the
        /// service produces for pdId, uuId and values.
        /// </summary>
        public NORMETORProcessInstanceBean runProcessDefinition(long pdId, string uuId, NORMETORFormElementBean[] values) {
            string token = "";
            
            try {
                token = login();
                NORMETORProcessInstanceBean rs = runProcessDefinition(token, pdId, uuId, values);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login had succeeded. A run that already started on
            	// the service is not undone.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (runProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        public NORMETORProcessInstanceBean runProcessDefinition(string token, long pdId, string uuId, NORMETORFormElementBean[] values) {
            try {
                // Both directions are converted: values goes through copyArray on the way in, and
                // the returned instance goes through copy on the way out.
                return copy(workFlowService.runProcessDefinition(token, pdId, uuId, copyArray(values)));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (runProcessDefinition)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Sends transName for the process instance piId inside a one-call session and returns the
        /// updated instance bean.
        /// </summary>
        public NORMETORProcessInstanceBean sendProcessInstanceSignal(long piId, string transName) {
            string token = "";
            
            try {
                token = login();
                NORMETORProcessInstanceBean rs = sendProcessInstanceSignal(token, piId, transName);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
                // Closes the session only if one was opened before the failure.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (sendProcessInstanceSignal)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's reply goes through copy. piId and transName are forwarded as given.
        /// </summary>
        public NORMETORProcessInstanceBean sendProcessInstanceSignal(string token, long piId, string transName) {
            try {
                return copy(workFlowService.sendProcessInstanceSignal(token, piId, transName));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (sendProcessInstanceSignal)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Void call in its own session; success is known only because no exception was thrown.
        /// </summary>
        public void endProcessInstance(long piId) {
            string token = "";
            
            try {
                token = login();
                endProcessInstance(token, piId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (endProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Only a token and a long cross the call, so no copy step runs.
        /// </summary>
        public void endProcessInstance(string token, long piId) {
            try {
                workFlowService.endProcessInstance(token, piId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (endProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Deletes a process instance in its own session. Nothing is returned.
        /// </summary>
        public void deleteProcessInstance(long piId) {
            string token = "";
            
            try {
                token = login();
                deleteProcessInstance(token, piId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (deleteProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Forwards piId unchanged; no bean crosses this call.
        /// </summary>
        public void deleteProcessInstance(string token, long piId) {
            try {
                workFlowService.deleteProcessInstance(token, piId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (deleteProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped lookup returning an array of process instance beans for the given long
        /// id.
        /// </summary>
        public NORMETORProcessInstanceBean[] findProcessInstances(long piId) {
            string token = "";

            try {
                token = login();
                NORMETORProcessInstanceBean[] rs = findProcessInstances(token, piId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login succeeded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findProcessInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORProcessInstanceBean[] findProcessInstances(string token, long piId) {
            try {
                return copyArray(workFlowService.findProcessInstances(token, piId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findProcessInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Lists process definitions in a one-call session, through the token overload below.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findAllProcessDefinitions() {
            string token = "";

            try {
                token = login();
                NORMETORProcessDefinitionBean[] rs = findAllProcessDefinitions(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findAllProcessDefinitions)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findAllProcessDefinitions(string token) {
            try {
                return copyArray(workFlowService.findAllProcessDefinitions(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findAllProcessDefinitions)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Same session pattern as findAllProcessDefinitions; it differs only in the service method
        /// reached through the token overload.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions() {
            string token = "";

            try {
                token = login();
                NORMETORProcessDefinitionBean[] rs = findLatestProcessDefinitions(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findLatestProcessDefinitions)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Forwards to findLatestProcessDefinitions on the service and passes its array through
        /// copyArray.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions(string token) {
            try {
                return copyArray(workFlowService.findLatestProcessDefinitions(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findLatestProcessDefinitions)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped fetch of one process instance by its long id.
        /// </summary>
        public NORMETORProcessInstanceBean getProcessInstance(long piId) {
            string token = "";

            try {
                token = login();
                NORMETORProcessInstanceBean rs = getProcessInstance(token, piId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's instance bean goes through copy before it is returned.
        /// </summary>
        public NORMETORProcessInstanceBean getProcessInstance(string token, long piId) {
            try {
                return copy(workFlowService.getProcessInstance(token, piId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Suspends a process instance inside its own session. Nothing is returned.
        /// </summary>
        public void suspendProcessInstance(long piId) {
            string token = "";

            try {
                token = login();
                suspendProcessInstance(token, piId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if login succeeded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (suspendProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Only a token and a long cross the call, so nothing is copied.
        /// </summary>
        public void suspendProcessInstance(string token, long piId) {
            try {
                workFlowService.suspendProcessInstance(token, piId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (suspendProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Resume counterpart of suspendProcessInstance, with the same session and error handling.
        /// </summary>
        public void resumeProcessInstance(long piId) {
            string token = "";

            try {
                token = login();
                resumeProcessInstance(token, piId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (resumeProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Forwards piId unchanged to the service.
        /// </summary>
        public void resumeProcessInstance(string token, long piId) {
            try {
                workFlowService.resumeProcessInstance(token, piId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (resumeProcessInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Lists task instances in a one-call session. No filter argument is sent; which tasks are
        /// returned depends on the session the token opens.
        /// </summary>
        public NORMETORTaskInstanceBean[] findUserTaskInstances() {
            string token = "";

            try {
                token = login();
                NORMETORTaskInstanceBean[] rs = findUserTaskInstances(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findUserTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORTaskInstanceBean[] findUserTaskInstances(string token) {
            try {
                return copyArray(workFlowService.findUserTaskInstances(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findUserTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Same shape as findUserTaskInstances, but reaches findPooledTaskInstances on the service.
        /// </summary>
        public NORMETORTaskInstanceBean[] findPooledTaskInstances() {
            string token = "";

            try {
                token = login();
                NORMETORTaskInstanceBean[] rs = findPooledTaskInstances(token);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findPooledTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's array goes through copyArray before it is returned.
        /// </summary>
        public NORMETORTaskInstanceBean[] findPooledTaskInstances(string token) {
            try {
                return copyArray(workFlowService.findPooledTaskInstances(token));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findPooledTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Lists task instances for the given long id inside its own session.
        /// </summary>
        public NORMETORTaskInstanceBean[] findTaskInstances(long piId) {
            string token = "";

            try {
                token = login();
                NORMETORTaskInstanceBean[] rs = findTaskInstances(token, piId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login succeeded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (findTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// piId is forwarded unchanged, and the service's array goes through copyArray.
        /// </summary>
        public NORMETORTaskInstanceBean[] findTaskInstances(string token, long piId) {
            try {
                return copyArray(workFlowService.findTaskInstances(token, piId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (findTaskInstances)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Sends values for piId and transName in a one-call session. Nothing is returned.
        /// </summary>
        public void setTaskInstanceValues(long piId, string transName, NORMETORFormElementBean[] values) {
            string token = "";

            try {
                token = login();
                setTaskInstanceValues(token, piId, transName, values);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if one was opened. Values the service has already stored
            	// are not rolled back.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (setTaskInstanceValues)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// values goes through copyArray before it is sent, as in runProcessDefinition. The service
        /// call returns nothing.
        /// </summary>
        public void setTaskInstanceValues(string token, long piId, string transName, NORMETORFormElementBean[] values) {
            try {
                workFlowService.setTaskInstanceValues(token, piId, transName, copyArray(values));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (setTaskInstanceValues)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Session-wrapped fetch of one task instance; tiId is a long like the other workflow ids.
        /// </summary>
        public NORMETORTaskInstanceBean getTaskInstance(long tiId) {
            string token = "";

            try {
                token = login();
                NORMETORTaskInstanceBean rs = getTaskInstance(token, tiId);
                logout(token);
                token = "";
                return rs;
            } catch (System.Exception e) {
            	// Closes the session only if login returned a token.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (getTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// The service's task bean goes through copy before it is returned.
        /// </summary>
        public NORMETORTaskInstanceBean getTaskInstance(string token, long tiId) {
            try {
                return copy(workFlowService.getTaskInstance(token, tiId));
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (getTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Assigns actorId to task tiId inside its own session. Nothing is returned.
        /// </summary>
        public void setTaskInstanceActorId(long tiId, string actorId) {
            string token = "";

            try {
                token = login();
                setTaskInstanceActorId(token, tiId, actorId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if one was opened.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (setTaskInstanceActorId)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// tiId and actorId are forwarded as given; no copy step runs.
        /// </summary>
        public void setTaskInstanceActorId(string token, long tiId, string actorId) {
            try {
                workFlowService.setTaskInstanceActorId(token, tiId, actorId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (setTaskInstanceActorId)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Starts a task instance in its own session. Nothing is returned.
        /// </summary>
        public void startTaskInstance(long tiId) {
            string token = "";

            try {
                token = login();
                startTaskInstance(token, tiId);
                logout(token);
                token = "";
            } catch (System.Exception e) {
            	// Closes the session only if login succeeded.
            	if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (startTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Only a token and a long cross the call.
        /// </summary>
        public void startTaskInstance(string token, long tiId) {
            try {
                workFlowService.startTaskInstance(token, tiId);
            } catch (System.Exception e) {
                string errorMsg = "SelviFen_64 (startTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        /// <summary>
        /// Ends task tiId with transName inside a one-call session.
        /// </summary>
        public void endTaskInstance(long tiId, string transName) {
            string token = "";

            try {
                token = login();
                endTaskInstance(token, tiId, transName);
                logout(token);
                token = "";
            } catch (System.Exception e) {
                // Closes the session only if one was opened before the failure.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
            
                string errorMsg = "SelviFen_64 (endTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        public void endTaskInstance(string token, long tiId, string transName) {
            try {
                // Returns nothing; a failure shows up only as WebserviceException.
                workFlowService.endTaskInstance(token, tiId, transName);
            } catch (System.Exception e) {
                // Built from ToString like every workflow call, so the inner wrapper's tag and
                // text appear nested in this message.
                string errorMsg = "SelviFen_64 (endTaskInstance)" + "\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(errorMsg);
            }
        }

        #endregion WORKFLOW
    }
}

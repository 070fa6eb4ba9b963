/*
 * Exposes document, folder, search and property-group operations by forwarding each call to a
 * remote service object held in the fields documentService, folderService, searchService,
 * repositoryService and propertyGroupService. Most operations come as a pair: an overload that
 * takes a session token and calls the remote service directly, and an overload without a token
 * that logs in, delegates to the token overload, then logs out. Remote result types are converted
 * to bean types through copy overloads, and arrays are converted element by element, with null
 * kept as null. Any exception caught is rethrown as a WebserviceException whose message carries a
 * label, the original message and either the full exception text or its stack trace.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws649;
using com.quasato.ws.professional;

namespace com.quasato.ws.professional
{
    partial class Webservice_649 : Webservice
    {
        /// <summary>
        /// Inherit docs
        /// </summary>
        public byte[] getContent(string token, string docPath, bool checkout)
        {
            // Expects a token from an earlier login; this method neither opens nor closes a
            // session, so the session stays owned by the caller.
            try
            {
                // The checkout flag goes to the remote service unchanged, and the byte array it
                // returns is handed back with no conversion.
                byte[] content = documentService.getContent(token, docPath, checkout);
                return content;
            }
            catch (System.Exception e)
            {
                // The message is built as a label line, the exception message, a blank line, then
                // ToString(), which holds the type name, message and stack trace. For an exception
                // with message "x", the text begins "SelviFen_649 (getContent)\nx\n\n".
                string msg = "SelviFen_649 (getContent)\n" +e.Message + "\n\n" + e.ToString();
                // Only the text of the caught exception travels on, inside the message string
                // passed to the new exception.
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public byte[] getContentByVersion(string docId, string versionId)
        {
            // Starts empty so the catch block can tell whether login succeeded: an empty token
            // means no session was opened and there is nothing to log out.
            string token = "";
            try
            {
                // Opens a session that lives only for this one call.
                token = this.login();
                // The token overload already wraps its failures in WebserviceException, and this
                // catch wraps them again, so a remote failure gives a message holding two labels:
                // the outer "(getContentByVersion)" line, followed by the inner exception's own
                // labelled text.
                byte[] content = this.getContentByVersion(token, docId, versionId);
                // The session is closed before the result is returned. If logout itself throws,
                // token is still set when the catch runs, so logout is tried a second time there.
                this.logout(token);
                token = "";
                return content;
            }
            catch (System.Exception e)
            {
                // Logs out only when login returned a non-empty token. A failure inside login
                // leaves token empty, so no logout is attempted.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }

                // Every failure, whether from login, the remote call or logout, reaches the caller
                // as a WebserviceException carrying the message and the full exception text.
                string msg = "SelviFen_649 (getContentByVersion)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public byte[] getContentByVersion(string token, string docId, string versionId)
        {
            // Works inside the caller's session. The wrapper above passes its own fresh token
            // here.
            try
            {
                // The version is selected by the pair of document id and version id, and the
                // remote bytes are returned unchanged.
                byte[] content = documentService.getContentByVersion(token, docId, versionId);
                return content;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getContent)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORDocumentBean[] getDocumentChilds(string dstId)
        {
            // Empty until login succeeds, so the catch knows whether a session needs closing.
            string token = "";
            try
            {
                // The session is opened per call, so each use of this overload costs a login and a
                // logout round trip besides the actual query.
                token = this.login();
                // Failures from the token overload arrive already wrapped and are wrapped again
                // below, nesting the two labelled messages.
                NORMETORDocumentBean[] docs = this.getDocumentChilds(token, dstId);
                this.logout(token);
                token = "";
                return docs;
            }
            catch (System.Exception e)
            {
                // When login threw, token is still empty and this logout is skipped.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getChilds)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORDocumentBean[] getDocumentChilds(string token, string dstId)
        {
            // Lists the children of the node identified by dstId and converts each remote document
            // into a bean.
            try
            {
                // The remote result can be null. The code below keeps that case distinct from an
                // empty array.
                document[] docs = documentService.getChilds(token, dstId);
                // Stays null when the remote call returns null, so callers receive null rather
                // than an empty array.
                NORMETORDocumentBean[] dstDocs = null;

                if (docs != null)
                {
                    // The bean array has the same length as the remote array. If the remote
                    // returns 3 documents, this holds 3 beans at indexes 0 to 2, and an empty
                    // remote array gives an empty bean array.
                    dstDocs = new NORMETORDocumentBean[docs.Length];
                    int i = 0;

                    foreach (document doc in docs)
                    {
                        // The copy overload for a remote document is chosen by argument type. The
                        // index moves in step with the foreach, so order is preserved.
                        dstDocs[i] = copy(doc);
                        i++;
                    }
                }

                return dstDocs;
            }
            catch (System.Exception e)
            {
                // Appends only the stack trace, so unlike the ToString() form the exception type
                // name is not part of the message.
                string msg = "SelviFen_649 (getChilds)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORDocumentBean[] getDocumentChildren(string docPath)
        {
            // Empty marks that no session has been opened yet.
            string token = "";
            try
            {
                // A fresh session for this call alone, closed again before returning.
                token = this.login();
                NORMETORDocumentBean[] docs = this.getDocumentChildren(token, docPath);
                this.logout(token);
                token = "";
                return docs;
            }
            catch (System.Exception e)
            {
                // Skips logout when login failed before producing a token.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getChildren)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORDocumentBean[] getDocumentChildren(string token, string docPath)
        {
            // Same conversion as the id-based listing above, but the parent is addressed by path
            // and the remote getChildren call is used.
            try
            {
                // A null result from the service yields a null return; an empty array yields an
                // empty bean array.
                document[] docs = documentService.getChildren(token, docPath);
                NORMETORDocumentBean[] dstDocs = null;

                if (docs != null)
                {
                    // Sized from the remote array, so every slot is filled by the loop below.
                    dstDocs = new NORMETORDocumentBean[docs.Length];
                    int i = 0;

                    foreach (document doc in docs)
                    {
                        // Each remote document becomes its own bean, in the same position as in
                        // the remote array.
                        dstDocs[i] = copy(doc);
                        i++;
                    }
                }

                return dstDocs;
            }
            catch (System.Exception e)
            {
                // Carries the stack trace only, not the exception type.
                string msg = "SelviFen_649 (getChildren)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void documentRename(string docId, string newName)
        {
            // Session bookkeeping for the rename: empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // Delegates to the token overload; any failure there is wrapped once in that
                // overload and again in this catch.
                this.documentRename(token, docId, newName);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // A token that is still empty means login failed and there is no session to close.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (renameDocument)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void documentRename(string token, string docId, string newName)
        {
            // Renames within the caller's session. There is no return value, so success is
            // signalled only by the absence of an exception.
            try
            {
                // The document is addressed by id here, not by path.
                documentService.rename(token, docId, newName);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (renameDocument)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void setProperties(NORMETORDocumentBean doc)
        {
            // Empty until login succeeds, so the catch can decide whether to log out.
            string token = "";
            try
            {
                token = this.login();
                // The bean is passed through unchanged to the token overload, which does the
                // conversion.
                this.setProperties(token, doc);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Closes the session only if one was actually opened.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (setProperties)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void setProperties(string token, NORMETORDocumentBean doc)
        {
            // Converts the bean before sending it. Nothing is copied back into doc here, so
            // changes the server makes are not visible through the caller's bean.
            try
            {
                // copy(doc) turns the local bean into the remote document type that setProperties
                // accepts.
                documentService.setProperties(token, copy(doc));
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (setProperties)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void forceCancelCheckout(string docPath)
        {
            // Empty token marks that login has not yet succeeded.
            string token = "";
            try
            {
                token = this.login();
                // Cancels the checkout through the token overload inside this call's own session.
                this.forceCancelCheckout(token, docPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logs out only when login returned a token.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                // The message uses the stack trace only, with no exception type name.
                string msg = "SelviFen_649 (forceCancelCheckout)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void forceCancelCheckout(string token, string docPath)
        {
            // Runs in the caller's session and returns nothing. Success is known only because no
            // exception is thrown.
            try
            {
                // The document is addressed by path.
                documentService.forceCancelCheckout(token, docPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (forceCancelCheckout)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORVersionBean[] getVersionHistory(string docPath)
        {
            // Empty until a session exists.
            string token = "";
            try
            {
                token = this.login();
                // The converted history array, possibly null, is passed straight back to the
                // caller.
                NORMETORVersionBean[] docVersion = this.getVersionHistory(token, docPath);
                this.logout(token);
                token = "";
                return docVersion;
            }
            catch (System.Exception e)
            {
                // A failed login leaves the token empty, so no logout is attempted.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getVersionHistory)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORVersionBean[] getVersionHistory(string token, string docPath)
        {
            // Fetches the version list for a path and converts each remote version into a version
            // bean.
            try
            {
                // A null history from the service is returned as null rather than as an empty
                // array.
                version[] vers = documentService.getVersionHistory(token, docPath);
                NORMETORVersionBean[] dstVers = null;

                if (vers != null)
                {
                    // One bean slot per remote version, so a history of 4 versions gives a
                    // 4-element array in the same order.
                    dstVers = new NORMETORVersionBean[vers.Length];
                    int i = 0;

                    foreach (version ver in vers)
                    {
                        // The copy overload taking a remote version is selected here by argument
                        // type.
                        dstVers[i] = copy(ver);
                        i++;
                    }
                }

                return dstVers;
            }
            catch (System.Exception e)
            {
                // Uses the stack-trace form of the message.
                string msg = "SelviFen_649 (getVersionHistory)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void unlock(string docPath)
        {
            // Empty token means no session to clean up in the catch.
            string token = "";
            try
            {
                token = this.login();
                // Releases the lock through the token overload inside this call's session.
                this.unlock(token, docPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logout runs only after a successful login.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (unlock)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void unlock(string token, string docPath)
        {
            // Operates within the caller's session and returns nothing.
            try
            {
                // The document is addressed by path. Any service failure is wrapped below.
                documentService.unlock(token, docPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (unlock)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void forceUnlock(string docPath)
        {
            // Tracks whether a session was opened, for cleanup on failure.
            string token = "";
            try
            {
                token = this.login();
                // Delegates to the force variant of unlock. Its failures are wrapped twice: once
                // there, once here.
                this.forceUnlock(token, docPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Skipped when login threw before assigning the token.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (forceUnlock)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void forceUnlock(string token, string docPath)
        {
            // Works inside the caller's session. Nothing is returned.
            try
            {
                // Calls the force variant on the remote service rather than the plain unlock.
                documentService.forceUnlock(token, docPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (forceUnlock)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void purge(string docPath)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // Performs the purge under this call's own session.
                this.purge(token, docPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Closes the session only if login produced a token.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (purge)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void purge(string token, string docPath)
        {
            // Runs under the caller's session. Completion without an exception is the only success
            // signal.
            try
            {
                // The document is addressed by path.
                documentService.purge(token, docPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (purge)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void move(string docPath, string fldPath)
        {
            // Marks whether a session must be closed in the catch.
            string token = "";
            try
            {
                token = this.login();
                // Both the document path and the destination folder path go unchanged to the token
                // overload.
                this.move(token, docPath, fldPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logout is attempted only once a token exists.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (move)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void move(string token, string docPath, string fldPath)
        {
            // Moves the document within the caller's session. The argument order is document path
            // first, destination folder second.
            try
            {
                // Both paths are forwarded to the remote service unchanged.
                documentService.move(token, docPath, fldPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (move)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void restoreVersion(string docPath, string versionId)
        {
            // Empty until a session is open.
            string token = "";
            try
            {
                token = this.login();
                // The version id is forwarded unchanged with the document path.
                this.restoreVersion(token, docPath, versionId);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // No logout is tried when login failed.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (restoreVersion)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void restoreVersion(string token, string docPath, string versionId)
        {
            // Restores within the caller's session and returns nothing.
            try
            {
                // The version is selected by id for the document at docPath.
                documentService.restoreVersion(token, docPath, versionId);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (restoreVersion)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void purgeVersionHistory(string docPath)
        {
            // Session bookkeeping for the purge of history.
            string token = "";
            try
            {
                token = this.login();
                // Delegates under this call's own session.
                this.purgeVersionHistory(token, docPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logs out only if a token was obtained.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (purgeVersionHistory)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void purgeVersionHistory(string token, string docPath)
        {
            // Works in the caller's session. Nothing is returned.
            try
            {
                // Only the path identifies the document whose history is purged.
                documentService.purgeVersionHistory(token, docPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (purgeVersionHistory)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public long getVersionHistorySize(string docPath)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // The size comes back from the token overload as a long and is returned after
                // logout.
                long size = this.getVersionHistorySize(token, docPath);
                this.logout(token);
                token = "";
                return size;
            }
            catch (System.Exception e)
            {
                // A failed login means there is no session to close.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getVersionHistorySize)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public long getVersionHistorySize(string token, string docPath)
        {
            // Returns the size reported by the remote service, unchanged.
            try
            {
                // The value is passed through as received, with no conversion or check.
                long size = documentService.getVersionHistorySize(token, docPath);
                return size;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getVersionHistorySize)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public bool isValid(string docPath)
        {
            // Empty marks that no session has been opened yet.
            string token = "";
            try
            {
                token = this.login();
                // The remote answer is returned as is after the session is closed.
                bool valid = this.isValid(token, docPath);
                this.logout(token);
                token = "";
                return valid;
            }
            catch (System.Exception e)
            {
                // Logout is skipped when login failed.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (isValid)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public bool isValid(string token, string docPath)
        {
            // A false result comes from the service and is not an error. Only thrown exceptions
            // reach the catch.
            try
            {
                // Validity is decided entirely by the remote document service.
                bool valid = documentService.isValid(token, docPath);
                return valid;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (isValid)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public string getPath(string uuid)
        {
            // Empty until a session exists.
            string token = "";
            try
            {
                token = this.login();
                // Resolves the uuid to a path under this call's session.
                string path = this.getPath(token, uuid);
                this.logout(token);
                token = "";
                return path;
            }
            catch (System.Exception e)
            {
                // Closes the session only when one was opened.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getPath)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public string getPath(string token, string uuid)
        {
            // Maps a uuid to a document path within the caller's session.
            try
            {
                // The remote string is returned directly. Its value when the uuid is unknown
                // depends on the service, which may instead throw.
                return documentService.getPath(token, uuid);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getPath)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORLockInfoBean documentLock(string docPath)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // The lock info bean from the token overload is returned after logout.
                NORMETORLockInfoBean li = this.documentLock(token, docPath);
                this.logout(token);
                token = "";
                return li;
            }
            catch (System.Exception e)
            {
                // A failed login leaves nothing to log out.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (lock)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORLockInfoBean documentLock(string token, string docPath)
        {
            // Locks the document and returns the lock details converted to a bean.
            try
            {
                // @lock is the escaped form of the method name, required because lock is a C#
                // keyword. The remote lock info is then converted by copy.
                NORMETORLockInfoBean li = copy(documentService.@lock(token, docPath));
                return li;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (lock)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean[] getFolderChildren(string fldPath)
        {
            // Tracks whether a session was opened.
            string token = "";
            try
            {
                token = this.login();
                // The folder array from the token overload may be null, and null is passed back
                // unchanged.
                NORMETORFolderBean[] flds = this.getFolderChildren(token, fldPath);
                this.logout(token);
                token = "";
                return flds;
            }
            catch (System.Exception e)
            {
                // Logout runs only after a successful login.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getChildren)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean[] getFolderChildren(string token, string fldPath)
        {
            // Lists subfolders by path through the folder service and converts each entry to a
            // folder bean.
            try
            {
                // A null remote array becomes a null return. An empty one becomes an empty bean
                // array.
                folder[] flds = folderService.getChildren(token, fldPath);
                NORMETORFolderBean[] dstFlds = null;

                if (flds != null)
                {
                    // Sized to match, so the loop fills every position in remote order.
                    dstFlds = new NORMETORFolderBean[flds.Length];
                    int i = 0;

                    foreach (folder fld in flds)
                    {
                        // The copy overload for a remote folder is chosen by argument type.
                        dstFlds[i] = copy(fld);
                        i++;
                    }
                }

                return dstFlds;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getChildren)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORQueryResultBean[] find(NORMETORQueryParamsBean queryParams)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // The search runs under this call's own session.
                NORMETORQueryResultBean[] result = this.find(token, queryParams);
                this.logout(token);
                token = "";
                return result;
            }
            catch (System.Exception e)
            {
                // Skips logout when no token was obtained.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (find)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORQueryResultBean[] find(string token, NORMETORQueryParamsBean queryParams)
        {
            // The query bean is converted to the remote parameter type before the search, and each
            // remote result is converted back into a result bean.
            try
            {
                // copy(queryParams) is evaluated before the remote call, so a failure in that
                // conversion is wrapped like a search failure.
                queryResult[] result = searchService.find(token, copy(queryParams));
                NORMETORQueryResultBean[] dstResults = null;

                // A null result set stays null for the caller.
                if (result != null)
                {
                    // With 10 remote hits, this array holds 10 result beans in the same order.
                    dstResults = new NORMETORQueryResultBean[result.Length];
                    int i = 0;

                    foreach (queryResult qr in result)
                    {
                        // Each remote query result is converted on its own.
                        dstResults[i] = copy(qr);
                        i++;
                    }
                }

                return dstResults;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (find)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean create(NORMETORFolderBean folderBean)
        {
            // Empty until a session is opened.
            string token = "";
            try
            {
                token = this.login();
                // The returned bean comes from the server's response, not from the bean passed in.
                NORMETORFolderBean nfolderBean = this.create(token, folderBean);
                this.logout(token);
                token = "";
                return nfolderBean;
            }
            catch (System.Exception e)
            {
                // Logs out only when login produced a token.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (create)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean create(string token, NORMETORFolderBean folderBean)
        {
            // Converts in both directions: the bean becomes a remote folder for the request, and
            // the folder the service returns becomes a new bean.
            try
            {
                // The caller's folderBean is not updated. Callers must use the returned bean to
                // see server-assigned values.
                return copy(folderService.create(token, copy(folderBean)));
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (create)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void renameFolder(string fldPath, string newName)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // Renames the folder at fldPath to newName under this call's session.
                this.renameFolder(token, fldPath, newName);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // A failed login leaves the token empty and skips logout.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (rename)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void renameFolder(string token, string fldPath, string newName)
        {
            // Runs in the caller's session and returns nothing.
            try
            {
                // The folder is addressed by path, unlike the document rename, which takes an id.
                folderService.rename(token, fldPath, newName);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (rename)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void deleteFolder(string fldPath)
        {
            // Empty marks that no session is open.
            string token = "";
            try
            {
                token = this.login();
                // Deletes through the token overload under this call's session.
                this.deleteFolder(token, fldPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logout is attempted only after a successful login.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (delete)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void deleteFolder(string token, string fldPath)
        {
            // Works within the caller's session. Success is known only by the absence of an
            // exception.
            try
            {
                // The folder is addressed by path.
                folderService.delete(token, fldPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (delete)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean createSimple(string fldPath)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // The bean describing the created folder is returned after logout.
                NORMETORFolderBean folderBean = this.createSimple(token, fldPath);
                this.logout(token);
                token = "";
                return folderBean;
            }
            catch (System.Exception e)
            {
                // No logout when login failed.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                // Includes the full exception text, type name included.
                string msg = "SelviFen_649 (createSimple)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean createSimple(string token, string fldPath)
        {
            // Creates a folder from a bare path and returns the server's description of it as a
            // bean.
            try
            {
                folder fld = new folder();
                fld.path = fldPath;
                // Only the path string is sent to the remote createSimple. The response is
                // converted to a bean by copy.
                NORMETORFolderBean folderBean = copy(folderService.createSimple(token, fldPath));
                return folderBean;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (createSimple)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean[] getFolderChilds(string fldPath)
        {
            // Tracks whether a session must be closed.
            string token = "";
            try
            {
                token = this.login();
                // The result may be null, and it is returned unchanged.
                NORMETORFolderBean[] flds = this.getFolderChilds(token, fldPath);
                this.logout(token);
                token = "";
                return flds;
            }
            catch (System.Exception e)
            {
                // Logs out only when a token exists.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getFolderChilds)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean[] getFolderChilds(string token, string fldPath)
        {
            // Same conversion as the folder listing above, but through the remote getChilds call.
            try
            {
                // A null array from the service becomes a null return.
                folder[] flds = folderService.getChilds(token, fldPath);
                NORMETORFolderBean[] dstFlds = null;

                if (flds != null)
                {
                    // One bean slot per remote folder, in the same order.
                    dstFlds = new NORMETORFolderBean[flds.Length];
                    int i = 0;

                    foreach (folder fld in flds)
                    {
                        // Converts each remote folder with the folder copy overload.
                        dstFlds[i] = copy(fld);
                        i++;
                    }
                }

                return dstFlds;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getFolderChilds)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public bool folderExist(string docPath)
        {
            // Empty until login succeeds.
            string token = "";
            // Overwritten by the token overload's answer before it is returned.
            bool folderExist = false;
            try
            {
                token = this.login();
                // The existence check runs under this call's own session.
                folderExist = this.folderExist(token, docPath);
                this.logout(token);
                token = "";
                return folderExist;
            }
            catch (System.Exception e)
            {
                // Skips logout when no session was opened.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (folderExist)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public bool folderExist(string token, string docPath)
        {
            // Stays false unless both remote checks below are passed.
            bool folderExist = false;
            try
            {
                // Two steps: the repository must report a node at the path before the folder
                // service is asked whether that node is a valid folder. A path with no node
                // returns false without the second call; an existing node returns whatever isValid
                // reports.
                if (repositoryService.hasNode(token, docPath))
                {
                    // Reached only when hasNode returned true.
                    folderExist = folderService.isValid(token, docPath);
                }

                return folderExist;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (folderExists)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public string getFolderPath(string uuid)
        {
            // Empty until a session is open.
            string token = "";
            try
            {
                token = this.login();
                // Resolves the uuid through the token overload under this call's session.
                string path = this.getFolderPath(token, uuid);
                this.logout(token);
                token = "";
                return path;
            }
            catch (System.Exception e)
            {
                // A failed login leaves nothing to log out.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getFolderPath)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public string getFolderPath(string token, string uuid)
        {
            // Maps a folder uuid to its path within the caller's session.
            try
            {
                // Uses the folder service, not the document service used by getPath.
                string path = folderService.getPath(token, uuid);
                return path;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getFolderPath)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void folderMove(string fldPath, string dstPath)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // The folder path and the destination path go unchanged to the token overload.
                this.folderMove(token, fldPath, dstPath);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logout only after a successful login.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (folderMove)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void folderMove(string token, string fldPath, string dstPath)
        {
            // Moves within the caller's session. The first path is the folder being moved, the
            // second is the destination.
            try
            {
                // Both paths are forwarded to the remote service unchanged.
                folderService.move(token, fldPath, dstPath);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (folderMove)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean getFolderProperties(string fldPath)
        {
            // Tracks whether a session exists for cleanup.
            string token = "";
            try
            {
                token = this.login();
                // The converted properties bean is returned after logout.
                NORMETORFolderBean fldBean = this.getFolderProperties(token, fldPath);
                this.logout(token);
                token = "";
                return fldBean;
            }
            catch (System.Exception e)
            {
                // Skips logout when login failed.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (getFolderProperties)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public NORMETORFolderBean getFolderProperties(string token, string fldPath)
        {
            // Fetches the folder's properties and converts them into a folder bean.
            try
            {
                // The remote folder object is converted by copy before it is returned.
                NORMETORFolderBean fldBean = copy(folderService.getProperties(token, fldPath));
                return fldBean;
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (getFolderProperties)\n" +e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void addGroup(string nodePath, string grpName)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // Adds the group under this call's own session.
                this.addGroup(token, nodePath, grpName);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Logs out only if a token was obtained.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (addGroup)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void addGroup(string token, string nodePath, string grpName)
        {
            // Runs in the caller's session. The node is addressed by path and the group by name.
            try
            {
                // Nothing is returned. Only an exception signals failure.
                propertyGroupService.addGroup(token, nodePath, grpName);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (addGroup)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void setPropertiesSimple(string nodePath, string grpName, Dictionary<string, string> propertiesMap)
        {
            // Empty until a session is open.
            string token = "";
            try
            {
                token = this.login();
                // The dictionary is passed through unchanged. Conversion to pairs happens in the
                // token overload.
                this.setPropertiesSimple(token, nodePath, grpName, propertiesMap);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // No logout when login failed.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (setPropertiesSimple)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void setPropertiesSimple(string token, string nodePath, string grpName, Dictionary<string, string> propertiesMap)
        {
            try
            {
                // An empty map makes no remote call at all. A null map throws here and reaches the
                // caller as a WebserviceException.
                if (propertiesMap.Count > 0)
                {
                    // One pair per dictionary entry. Dictionary keys are unique, so no two pairs
                    // share a key.
                    stringPair[] stringPairArray = new stringPair[propertiesMap.Count];
                    // Index of the next free slot in the pair array.
                    int cont = 0;

                    // Pairs follow the dictionary's enumeration order, which Dictionary does not
                    // guarantee to be insertion order.
                    foreach (string name in propertiesMap.Keys)
                    {
                        stringPair sp = new stringPair();
                        sp.key = name;
                        // Each value is looked up by its key. For a map of {"a":"1","b":"2"}, this
                        // builds two pairs, a=1 and b=2.
                        sp.value = propertiesMap[name];
                        stringPairArray[cont] = sp;
                        cont++;
                    }

                    // All properties are sent in one remote call for the named group on the node
                    // at nodePath.
                    propertyGroupService.setPropertiesSimple(token, nodePath, grpName, stringPairArray);
                }
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (setPropertiesSimple)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void removeGroup(string nodePath, string grpName)
        {
            // Empty until login succeeds.
            string token = "";
            try
            {
                token = this.login();
                // Removes the group through the token overload under this call's session.
                this.removeGroup(token, nodePath, grpName);
                this.logout(token);
                token = "";
            }
            catch (System.Exception e)
            {
                // Closes the session only when one was opened.
                if (!token.Equals(""))
                {
                    this.logout(token);
                    token = "";
                }
                string msg = "SelviFen_649 (removeGroup)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// Inherit docs
        /// </summary>
        public void removeGroup(string token, string nodePath, string grpName)
        {
            try
            {
                // The group is removed within the caller's session, and any failure from the
                // service is wrapped in a WebserviceException.
                propertyGroupService.removeGroup(token, nodePath, grpName);
            }
            catch (System.Exception e)
            {
                string msg = "SelviFen_649 (removeGroup)\n" +e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
    }
}

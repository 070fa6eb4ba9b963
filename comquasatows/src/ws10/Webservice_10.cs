/*
 * Presents one facade over thirteen remote service clients, all built from a single host:
 * authentication, repository, documents, folders, search, property groups, mail, notes,
 * notifications, properties, bookmarks, workflow and dashboard. Most operations come in pairs. The
 * form without a token opens a session with login, calls the token form, then logs out, and its
 * catch block also logs out when a session was opened. The token form makes one client call and
 * converts between wire types and NORMETOR beans through the private copy and copyArray helpers.
 * refreshConfiguration, called by the constructor, replaces every client and resets the one-time
 * edition check that login performs.
 */
using System;
using System.Collections.Generic;
using com.quasato.ws;
using com.quasato.ws.bean;
using com.quasato.ws.util;
using com.quasato.ws.ws10;

namespace com.quasato.ws.ws10 {
    /// <summary>
    /// Holds the clients and the credentials but never a session. No token is stored in a field, so
    /// each token form uses whatever token the caller passes. Each form without a token logs in and
    /// out around its single call, so concurrent calls never share a session opened here.
    /// </summary>
    class Webservice_10:Webservice {
		/// <summary>
		/// Client for login and logout and for every role, user, grant, mail-address and
		/// display-name query in this class.
		/// </summary>
		private NORMETORAuth authService = null; 
        /// <summary>
        /// Client used by login for the edition check, by the special-folder getters and node
        /// lookups, and by documentExists, folderExist and mailExists for their first hasNode
        /// probe.
        /// </summary>
        private NORMETORRepository repositoryService = null;
        /// <summary>
        /// Client for document content, check-in and check-out, locking, versions and document
        /// properties. Its create and setProperties calls receive wire document objects built by
        /// copy.
        /// </summary>
        private NORMETORDocument documentService = null;
		/// <summary>
		/// Client for folder creation, listing, renaming, moving, deletion and folder properties.
		/// Its create call receives a wire folder that carries only uuid and path.
		/// </summary>
		private NORMETORFolder folderService = null;
		/// <summary>
		/// Client for queries, saved searches and the keyword map. Query parameters pass through
		/// copy(NORMETORQueryParamsBean) on the way out.
		/// </summary>
		private NORMETORSearch searchService = null;
		/// <summary>
		/// Client for property groups attached to nodes and for the form definitions that describe
		/// their fields.
		/// </summary>
		private NORMETORPropertyGroup propertyGroupService = null;
		private NORMETORMail mailService = null;
        private NORMETORNote noteService = null;
        private NORMETORNotification notificationService = null;
		private NORMETORProperty propertyService = null;
		private NORMETORBookmark bookmarkService = null;
		/// <summary>
		/// Client for process definitions, process instances, task instances and tokens. Every
		/// value it returns is converted by the workflow copy helpers near the end of the class.
		/// </summary>
		private NORMETORWorkflow workFlowService = null;
		/// <summary>
		/// Client for the per-user and global dashboard lists, the user's stored searches and visit
		/// recording.
		/// </summary>
		private NORMETORDashboard dashBoardService = null;
		/// <summary>
		/// Sent by login on every call. These values change only through refreshConfiguration, so a
		/// new password takes effect on the next login without creating new objects.
		/// </summary>
		private string userName = "";
		private string password = "";
		/// <summary>
		/// Set once login has confirmed the server edition. refreshConfiguration clears it so a new
		/// host is checked again. While it stays false, every login repeats the check.
		/// </summary>
		private bool repositoryValidated = false;
		
		/// <summary>
		/// Builds every client through refreshConfiguration, so a new instance and a refreshed one
		/// end up in the same state.
		/// </summary>
		public Webservice_10(string host, string username, string password) {
			refreshConfiguration(host,username,password);
		}
		
		/**
		 * Used when Webservice parameters are changed
		 */
		public void refreshConfiguration(string host, string userName, string password) {
			// Credentials are stored first. The clients built below do not receive them; login
			// reads them later.
			this.userName = userName;
			this.password = password;
			// Cleared before any client is replaced. If a constructor below throws, the next
			// successful login still rechecks the edition rather than trusting an earlier host.
			repositoryValidated = false;

            // Runs with the host before any client below is created, and every refresh keeps that
            // order.
            SSL.init(host);
            // Every client receives the same host string and replaces its previous instance. No
            // token is tracked, so nothing here logs out of the previous server.
            authService = new NORMETORAuth(host);
            repositoryService = new NORMETORRepository(host);
            documentService = new NORMETORDocument(host);
			folderService = new NORMETORFolder(host);
			searchService = new NORMETORSearch(host);
			propertyGroupService = new NORMETORPropertyGroup(host);
			mailService = new NORMETORMail(host);
			notificationService = new NORMETORNotification(host);
			noteService = new NORMETORNote(host);
			propertyService = new NORMETORProperty(host);
			bookmarkService = new NORMETORBookmark(host);
			workFlowService = new NORMETORWorkflow(host);
			dashBoardService = new NORMETORDashboard(host);
		}
		
		/// <summary>
		/// Returns a fresh session token. Every failure, including a failed edition check, comes
		/// back wrapped in a WebserviceException.
		/// </summary>
		public string login() {
			try {
                // Opens a new session on every call; the token is never cached. Each paired method
                // therefore costs one login and one logout round trip.
                string token = authService.login(userName, password);
				
				// The edition check runs only until it first passes. After that, a login is just
				// the auth call.
				if (!repositoryValidated) {
					// The version is fetched with the token just issued, so the check can only run
					// after a successful login.
					appVersion appVer = repositoryService.getAppVersion(token);

					// A case-insensitive substring test on the extension: "Professional" or "xx
					// PROFESSIONAL build" pass, "Community" fails. A null extension throws here
					// and is wrapped like any other failure.
					if (!appVer.extension.ToLower().Contains("professional")) {
						throw new WebserviceException("Only works with QuasaTo Professional Version");
					}
					
					// Set only after the test passes, so a rejected server is checked again on
					// each later login.
					repositoryValidated = true;
				}
				
				return token;
			} catch (Exception e) {
				// The WebserviceException thrown above is also caught here and wrapped again, so
				// its text appears inside this message. ToString adds the exception type and stack
				// trace after the message.
				string msg = "Webservice_10 (login)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Ends the server session for the token. A failure here is wrapped in a WebserviceException
		/// like the other calls.
		/// </summary>
		public void logout(string token) {
			try {
                // The token goes straight to the auth client. This class keeps no record of open
                // sessions, so nothing else needs clearing.
                authService.logout(token);
            } catch (Exception e) {
				string msg = "Webservice_10 (logout)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// This is the pattern shared by every method without a token. It logs in, calls the token
		/// form and logs out. On any failure it logs out only if login had returned a token, then
		/// rethrows wrapped, so the final message carries both the inner and the outer label.
		/// </summary>
		public Dictionary<string, int> getGrantedRoles(string nodePath) {
			// An empty string marks that no session is open yet; the catch block tests for exactly
			// this value.
			string token = "";
			
			try {
				// If login throws, token is still empty and the catch block skips logout.
				token = login();
				Dictionary<string, int> dict = getGrantedRoles(token, nodePath);
				logout(token);
				// Cleared after logout so that the catch block treats the session as closed.
				token = "";
				return dict;
			} catch (Exception e) {
				// Reached when login succeeded but a later step failed. The session is closed
				// before the error is rethrown.
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				// Uses StackTrace rather than ToString, so the exception type name is left out of
				// the text. Methods in this class vary between the two forms.
				string msg = "Webservice_10 (getGrantedRoles)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Turns the auth client's integerPair array into a Dictionary keyed by name. For example,
		/// pairs ("a", 1) and ("b", 3) give {a: 1, b: 3}.
		/// </summary>
		public Dictionary<string, int> getGrantedRoles(string token, string nodePath) {
			try {
                integerPair[] kvArray = authService.getGrantedRoles(token, nodePath);
				Dictionary<string, int> map = new Dictionary<string, int>();
				
				// A null reply yields an empty map rather than null. The array-returning methods
				// in this class pass null through instead.
				if (kvArray!=null) {
					for(int i =0; i<kvArray.Length;i++) {
						// Dictionary.Add throws on a repeated key. A duplicate name in the reply
						// fails the whole call with a WebserviceException, and neither value is
						// kept.
						map.Add(kvArray[i].key, kvArray[i].value);
					}
				}
				
				return map;
			} catch (Exception e) {
				string msg = "Webservice_10 (getGrantedRoles)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The same session pattern as the role variant, for the users granted on a node.
		/// </summary>
		public Dictionary<string, int> getGrantedUsers(string nodePath) {
			string token = "";
			
			try {
				token = login();
				Dictionary<string, int> map = getGrantedUsers(token, nodePath);
				logout(token);
				token = "";
				return map;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getGrantedUsers)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The same conversion as getGrantedRoles. A null reply gives an empty map, and a repeated
		/// user name fails the call.
		/// </summary>
		public Dictionary<string, int> getGrantedUsers(string token, string nodePath) {
			try {
                integerPair[] kvArray = authService.getGrantedUsers(token, nodePath);
				Dictionary<string, int> map = new Dictionary<string, int>();
				
				if (kvArray!=null) {
					for(int i =0; i<kvArray.Length;i++) {
						map.Add(kvArray[i].key, kvArray[i].value);
					}
				}
				
				return map;
			} catch (Exception e) {
				string msg = "Webservice_10 (getGrantedUsers)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Opens a session, reads the role names and closes the session. It returns whatever array
		/// the token form produced.
		/// </summary>
		public string[] getRoles(string nodePath) {
			string token = "";
			
			try {
				token = login();
				string[] roles = getRoles(token, nodePath);
				logout(token);
				token = "";
				return roles;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getRoles)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns the auth client's array unchanged, so a null reply reaches the caller as null.
		/// </summary>
		public string[] getRoles(string token, string nodePath) {
			try {
				return authService.getRoles(token);
			} catch (Exception e) {
				string msg = "Webservice_10 (getRoles)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the user list, with the same logout-on-failure rule as the
		/// others.
		/// </summary>
		public string[] getUsers(string nodePath) {
			string token = "";
			
			try {
				token = login();
				string[] users = getUsers(token, nodePath);
				logout(token);
				token = "";
				return users;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getUsers)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The array comes back exactly as the client returned it, with no copy or conversion.
		/// </summary>
		public string[] getUsers(string token, string nodePath) {
			try {
				return authService.getUsers(token);
			} catch (Exception e) {
				string msg = "Webservice_10 (getUsers)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The void variant of the session pattern. With nothing to return, the token is cleared
		/// right after logout and the method ends.
		/// </summary>
		public void grantRole(string nodePath, string role, int permission, bool recursive) {
			string token = "";
			
			try {
				token = login();
				grantRole(token, nodePath, role, permission, recursive);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (grantRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// permission and recursive are forwarded unchanged. No range or combination check happens
		/// on this side, so the server decides whether a value is acceptable.
		/// </summary>
		public void grantRole(string token, string nodePath, string role, int permission, bool recursive) {
			try {
				authService.grantRole(token, nodePath, role, permission, recursive);
			} catch (Exception e) {
				string msg = "Webservice_10 (grantRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for granting a permission to one user on a node.
		/// </summary>
		public void grantUser(string nodePath, string user, int permission, bool recursive) {
			string token = "";
			
			try {
				token = login();
				grantUser(token, nodePath, user, permission, recursive);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (grantUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards the user grant with the same unchecked permission value and recursive flag as
		/// grantRole.
		/// </summary>
		public void grantUser(string token, string nodePath, string user, int permission, bool recursive) {
			try {
				authService.grantUser(token, nodePath, user, permission, recursive);
			} catch (Exception e) {
				string msg = "Webservice_10 (grantUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for removing a role's permission on a node.
		/// </summary>
		public void revokeRole(string nodePath, string role, int permission, bool recursive) {
			string token = "";
			
			try {
				token = login();
				revokeRole(token, nodePath, role, permission, recursive);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (revokeRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards the revocation. The permission value passes through untouched, so the server
		/// defines its meaning.
		/// </summary>
		public void revokeRole(string token, string nodePath, string role, int permission, bool recursive) {
			try {
				authService.revokeRole(token, nodePath, role, permission, recursive);
			} catch (Exception e) {
				string msg = "Webservice_10 (revokeRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for removing one user's permission on a node.
		/// </summary>
		public void revokeUser(string nodePath, string user, int permission, bool recursive) {
			string token = "";
			
			try {
				token = login();
				revokeUser(token, nodePath, user, permission, recursive);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (revokeUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards the user revocation to the auth client; no result is returned.
		/// </summary>
		public void revokeUser(string token, string nodePath, string user, int permission, bool recursive) {
			try {
				authService.revokeUser(token, nodePath, user, permission, recursive);
			} catch (Exception e) {
				string msg = "Webservice_10 (revokeUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that lists the roles held by one user.
		/// </summary>
		public string[] getRolesByUser(string nodePath, string user) {
			string token = "";
			
			try {
				token = login();
				string[] roles = getRolesByUser(token, nodePath, user);
				logout(token);
				token = "";
				return roles;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getRolesByUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Sends only the token and the user name to the auth client and returns its array as is.
		/// </summary>
		public string[] getRolesByUser(string token, string nodePath, string user) {
			try {
				return authService.getRolesByUser(token, user);
			} catch (Exception e) {
				string msg = "Webservice_10 (getRolesByUser)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that lists the users holding one role.
		/// </summary>
		public string[] getUsersByRole(string nodePath, string role) {
			string token = "";
			
			try {
				token = login();
				string[] users = getUsersByRole(token, nodePath, role);
				logout(token);
				token = "";
				return users;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getUsersByRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Sends only the token and the role name. The reply array is returned without conversion.
		/// </summary>
		public string[] getUsersByRole(string token, string nodePath, string role) {
			try {
				return authService.getUsersByRole(token, role);
			} catch (Exception e) {
				string msg = "Webservice_10 (getUsersByRole)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the mail-address lookup for one user.
		/// </summary>
		public string getMail(string nodePath, string user) {
			string token = "";
			
			try {
				token = login();
				string mail = getMail(token, nodePath, user);
				logout(token);
				token = "";
				return mail;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getMail)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns the address string from the auth client unchanged, null included.
		/// </summary>
		public string getMail(string token, string nodePath, string user) {
			try {
				return authService.getMail(token, user);
			} catch (Exception e) {
				string msg = "Webservice_10 (getMail)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the display-name lookup for one user.
		/// </summary>
		public string getName(string nodePath, string user) {
			string token = "";
			
			try {
				token = login();
				string name = getName(token, nodePath, user);
				logout(token);
				token = "";
				return name;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				string msg = "Webservice_10 (getName)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns the auth client's string for the user unchanged.
		/// </summary>
		public string getName(string token, string nodePath, string user) {
			try {
				return authService.getName(token, user);
			} catch (Exception e) {
				string msg = "Webservice_10 (getName)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The special-folder getters that follow use e.ToString(), so their messages include the
		/// exception type as well as the stack trace.
		/// </summary>
		public NORMETORFolderBean getTemplatesFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getTemplatesFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
                }

				string msg = "Webservice_10 (getTemplatesFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// copy turns the client's folder into a NORMETORFolderBean, or returns null when the
		/// client returns null.
		/// </summary>
		public NORMETORFolderBean getTemplatesFolder(string token) {
			try {
				return copy(repositoryService.getTemplatesFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getTemplatesFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for the personal folder, following the same pattern as
		/// getTemplatesFolder.
		/// </summary>
		public NORMETORFolderBean getPersonalFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getPersonalFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getPersonalFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The same conversion as the templates folder, against the repository's personal-folder
		/// call.
		/// </summary>
		public NORMETORFolderBean getPersonalFolder(string token) {
			try {
				return copy(repositoryService.getPersonalFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getPersonalFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that fetches the repository's root folder.
		/// </summary>
		public NORMETORFolderBean getRootFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getRootFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getRootFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The reply folder's categories and notes are converted along with it by copy(folder).
		/// </summary>
		public NORMETORFolderBean getRootFolder(string token) {
			try {
				return copy(repositoryService.getRootFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getRootFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that fetches the trash folder.
		/// </summary>
		public NORMETORFolderBean getTrashFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getTrashFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getTrashFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The same folder-to-bean conversion, applied to the trash folder reply.
		/// </summary>
		public NORMETORFolderBean getTrashFolder(string token) {
			try {
				return copy(repositoryService.getTrashFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getTrashFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that fetches the mail folder.
		/// </summary>
		public NORMETORFolderBean getMailFolder() {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean folder = getMailFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getMailFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The same conversion as the other special folders, for the mail folder.
		/// </summary>
		public NORMETORFolderBean getMailFolder(string token) {
			try {
				return copy(repositoryService.getMailFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getMailFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that fetches the thesaurus folder.
		/// </summary>
		public NORMETORFolderBean getThesaurusFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getThesaurusFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getThesaurusFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The same conversion as the other special folders, for the thesaurus folder.
		/// </summary>
		public NORMETORFolderBean getThesaurusFolder(string token) {
			try {
				return copy(repositoryService.getThesaurusFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getThesaurusFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper that fetches the categories folder.
		/// </summary>
		public NORMETORFolderBean getCategoriesFolder() {
			string token = "";

			try {
				token = login();
				NORMETORFolderBean folder = getCategoriesFolder(token);
				logout(token);
				token = "";
				return folder;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getCategoriesFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// The same conversion as the other special folders. The folders a node lists among its
		/// categories use this same bean type.
		/// </summary>
		public NORMETORFolderBean getCategoriesFolder(string token) {
			try {
				return copy(repositoryService.getCategoriesFolder(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getCategoriesFolder)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper that empties the trash; nothing is returned.
		/// </summary>
		public void purgeTrash() {
			string token = "";

			try {
				token = login();
				purgeTrash(token);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (purgeTrash)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A single repository call. What purging removes is decided on the server.
		/// </summary>
		public void purgeTrash(string token) {
			try {
				repositoryService.purgeTrash(token);
            } catch (Exception e) {
				string msg = "Webservice_10 (purgeTrash)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the existence test for any node path.
		/// </summary>
		public bool hasNode(string path) {
			string token = "";
			
			try {
				token = login();
				bool exists = hasNode(token, path);
				logout(token);
				token = "";
				return exists;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (hasNode)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Returns the repository client's answer directly. documentExists, folderExist and
		/// mailExists start with this same call.
		/// </summary>
		public bool hasNode(string token, string path) {
			try {
				return repositoryService.hasNode(token, path);
			} catch (Exception e) {
				string msg = "Webservice_10 (hasNode)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that turns a uuid into a path.
		/// </summary>
		public string getNodePath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getNodePath(token, uuid);
				logout(token);
				token = "";
				return path;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getNodePath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The inverse of getNodeUuid: takes a uuid and returns the repository client's path string
		/// unchanged.
		/// </summary>
		public string getNodePath(string token, string uuid) {
			try {
				return repositoryService.getNodePath(token, uuid);
			} catch (Exception e) {
				string msg = "Webservice_10 (getNodePath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that turns a path into a uuid.
		/// </summary>
		public string getNodeUuid(string path) {
			string token = "";
			
			try {
				token = login();
				string uuid = getNodeUuid(token, path);
				logout(token);
				token = "";
				return uuid;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getNodeUuid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// The inverse of getNodePath: takes a path and returns the client's uuid string unchanged.
		/// </summary>
		public string getNodeUuid(string token, string path) {
			try {
				return repositoryService.getNodeUuid(token, path);
			} catch (Exception e) {
				string msg = "Webservice_10 (getNodeUuid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for the version. The login inside it may itself run the edition check
		/// when that check has not passed yet.
		/// </summary>
		public NORMETORAppVersionBean getAppVersion() {
			String token = "";
			
			try {
				token = login();
				NORMETORAppVersionBean appVersion = getAppVersion(token);
				logout(token);
				token = "";
				return appVersion;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getAppVersion)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORAppVersionBean getAppVersion(string token) {
			try {
				// copy(appVersion) reads each field without a null check, so it expects the client
				// to return a version object.
				return copy(repositoryService.getAppVersion(token));
            } catch (Exception e) {
				string msg = "Webservice_10 (getAppVersion)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
        /// <summary>
        /// A session wrapper for creating a document from raw bytes at a full path.
        /// </summary>
        public NORMETORDocumentBean create(string docPath, byte[] data) {
        	string token = "";
        	
        	try {
                token = login();
                NORMETORDocumentBean doc = create(token, docPath, data);
                logout(token);
				token = "";
                return doc;
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }

		public NORMETORDocumentBean create(string token, string docPath, byte[] data) {		
			try {
				// Only the path is set on the wire document. Every other field keeps the wire
				// type's default, and the server's reply is converted back to a bean.
				document doc = new document();
				doc.path = docPath;
				return copy(documentService.create(token, doc, data));
			} catch (Exception e) {
				string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for checking out a document by path.
		/// </summary>
		public void checkout(string docPath) {
			string token = "";
			
			try {
				token = login();
				checkout(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				// Messages from this pair are labelled checkoutDocument, which is the text to
				// search for in logs.
				string msg = "Webservice_10 (checkoutDocument)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards to the document client. No local state records which documents are checked out.
		/// </summary>
		public void checkout(string token, string docPath) {		
			try {
				documentService.checkout(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (checkoutDocument)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for cancelling a checkout held by the logged-in user.
		/// </summary>
		public void cancelCheckout(string docPath) {
			string token = "";
			
			try {
				token = login();
				cancelCheckout(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (cancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards the path to the document client's cancelCheckout; nothing is returned.
		/// </summary>
		public void cancelCheckout(string token, string docPath) {		
			try {
				documentService.cancelCheckout(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (cancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// The call goes through this., which reaches the same token overload a plain call would.
        /// </summary>
        public void checkin(string docPath, byte[] data, string comment) {
        	string token = "";
        	
        	try {
        		token = login();
                this.checkin(token, docPath, data, comment);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (checkin)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
        	}
        }

		/// <summary>
		/// data and comment are passed as given. Null or empty content is left for the server to
		/// accept or reject.
		/// </summary>
		public void checkin(string token, string docPath, byte[] data, string comment) {	
			try {
				documentService.checkin(token, docPath, data, comment);
			} catch (Exception e) {
				string msg = "Webservice_10 (checkin)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// exists starts false but is only read after the token form has set it. A failure is
		/// rethrown rather than reported as false.
		/// </summary>
		public bool documentExists(string docPath) {
			string token = "";
			bool exists = false;
			
			try {
				token = login();
				exists = documentExists(token, docPath);
				logout(token);
				token = "";
				return exists;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (documentExists)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Makes two calls. hasNode runs first, and only when the node exists is the document
		/// client asked whether it is a document. A missing path returns false after a single call,
		/// and the result is true only when both calls answer true.
		/// </summary>
		public bool documentExists(string token, string docPath) {
			bool exists = false;
			
			try {
				if (repositoryService.hasNode(token, docPath)) {
					exists = documentService.isValid(token, docPath);
				}

				return exists;
			} catch (Exception e) {
				string msg = "Webservice_10 (documentExists)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
        
        /// <summary>
        /// A session wrapper for the simple document creation call, which takes a path and bytes
        /// only.
        /// </summary>
        public NORMETORDocumentBean createSimple(string docPath, byte[] data) {
			string token = "";
        	
        	try {
        		token = login();
                NORMETORDocumentBean doc = createSimple(token, docPath, data);
                logout(token);
				token = "";
                return doc;
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }
        
		public NORMETORDocumentBean createSimple(string token, string docPath, byte[] data) {		
			try {
				// Unlike create, no wire document is built here; the path goes straight to the
				// client and only the reply is converted.
				NORMETORDocumentBean res = copy(documentService.createSimple(token, docPath, data));
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for deleting a document by path.
		/// </summary>
		public void deleteDocument(string docPath) {
			string token = "";
			
			try {
				token = login();
				deleteDocument(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (deleteDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Forwards the path to the document client's delete. Nothing is returned or converted.
		/// </summary>
		public void deleteDocument(string token, string docPath) {		
			try {
				documentService.delete(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (deleteDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Messages from this pair use the label getProperties.
		/// </summary>
		public NORMETORDocumentBean getDocumentProperties(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean doc = getDocumentProperties(token, docPath);
				logout(token);
				token = "";
				return doc;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDocumentBean getDocumentProperties(string token, string docPath) {
			try {
				// The reply document becomes a NORMETORDocumentBean, including the name derived
				// from its path.
				NORMETORDocumentBean res = copy(documentService.getProperties(token, docPath));
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (getProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for reading content, optionally checking the document out in the same
		/// call.
		/// </summary>
		public byte[] getContent(string docPath, bool checkout) {
			string token = "";
			
			try {
				token = login();
				byte[] data = getContent(token, docPath, checkout);
				logout(token);
				token = "";
				return data;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getContent)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public byte[] getContent(string token, string docPath, bool checkout) {
			try {
				// The checkout flag travels with the read, and the bytes are returned exactly as
				// the client gave them.
				byte[] data = documentService.getContent(token, docPath, checkout);
				return data;
			} catch (Exception e) {
				string msg = "Webservice_10 (getContent)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for reading one stored version's content.
		/// </summary>
		public byte[] getContentByVersion(string docId, string versionId) {
			string token = "";
			
			try {
				token = login();
				byte[] data = getContentByVersion(token, docId, versionId);
				logout(token);
				token = "";
				return data;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getContentByVersion)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public byte[] getContentByVersion(string token, string docId, string versionId) {
			try {
				// Takes document and version ids and returns the client's bytes unchanged.
				// Failures here carry the getContent label.
				byte[] data = documentService.getContentByVersion(token, docId, versionId);
				return data;
			} catch (Exception e) {
				string msg = "Webservice_10 (getContent)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
		/// <summary>
		/// Messages from this pair carry the label getChilds.
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChilds(string dstId) {
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean[] childs = getDocumentChilds(token, dstId);
				logout(token);
				token = "";
				return childs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getChilds)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORDocumentBean[] getDocumentChilds(string token, string dstId) {		
			try {
				// Calls the client's getChilds with the given id.
				document[] childs = documentService.getChilds(token, dstId);
				NORMETORDocumentBean[] res = null;
				
				// A null reply gives a null result, not an empty array.
				if (childs!=null) {
					// The result has the same length and order as the reply. The loop matches
					// copyArray(document[]).
					res = new NORMETORDocumentBean[childs.Length];
					int i = 0;
					
					foreach (document child in childs)
					{
						// A null entry in the reply stays null, because copy(document) returns
						// null for null.
						res[i] = copy(child);
						i++;
					}
				}
				
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (getChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the getChildren variant of the document listing.
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChildren(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORDocumentBean[] childs = getDocumentChildren(token, docPath);
				logout(token);
				token = "";
				return childs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getChildren)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORDocumentBean[] getDocumentChildren(string token, string docPath) {		
			try {
				// The same conversion as getDocumentChilds, but it calls the client's getChildren
				// with a path.
				document[] childs = documentService.getChildren(token, docPath);
				NORMETORDocumentBean[] res = null;
				
				if (childs!=null) {
					res = new NORMETORDocumentBean[childs.Length];
					int i = 0;
					
					foreach (document child in childs)
					{
						res[i] = copy(child);
						i++;
					}
				}
				
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for renaming a document.
		/// </summary>
		public void documentRename(string docId, string newName) {
			string token = "";
			
			try {
				token = login();
				documentRename(token, docId, newName);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (renameDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public void documentRename(string token, string docId, string newName) {		
			try {
				// Passes the id and new name to the client. Any path change that results is not
				// reflected in a returned bean, because nothing is returned.
				documentService.rename(token, docId, newName);
			} catch (Exception e) {
				string msg = "Webservice_10 (renameDocument)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that pushes a full document bean back to the server.
		/// </summary>
		public void setProperties(NORMETORDocumentBean doc) {
			string token = "";
			
			try {
				token = login();
				setProperties(token, doc);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (setProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public void setProperties(string token, NORMETORDocumentBean doc) {		
			try {
				// The bean is converted to a wire document field by field. Every property it holds
				// is sent, not just the ones a caller changed.
				documentService.setProperties(token, copy(doc));
			} catch (Exception e) {
				string msg = "Webservice_10 (setProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for force-cancelling a checkout.
		/// </summary>
		public void forceCancelCheckout(string docPath) {
			string token = "";
			
			try {
				token = login();
				forceCancelCheckout(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (forceCancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void forceCancelCheckout(string token, string docPath) {
			try {
				// Differs from cancelCheckout only in which client method is called.
				documentService.forceCancelCheckout(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (forceCancelCheckout)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
        
		/// <summary>
		/// A session wrapper around the version list of one document.
		/// </summary>
		public NORMETORVersionBean[] getVersionHistory(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORVersionBean[] ver = getVersionHistory(token, docPath);
				logout(token);
				token = "";
				return ver;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getVersionHistory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORVersionBean[] getVersionHistory(string token, string docPath) {		
			try {
				// Fetches the version array for the path.
				version[] vers = documentService.getVersionHistory(token, docPath);
				NORMETORVersionBean[] res = null;

				// A null reply stays null. Otherwise each version is converted in place, keeping
				// the server's order.
				if (vers != null) {
					res = new NORMETORVersionBean[vers.Length];
					int i = 0;

					foreach (version ver in vers)
					{
						res[i] = copy(ver);
						i++;
					}
				}

				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (getVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that releases a lock on a document.
		/// </summary>
		public void unlock(string docPath) {
			string token = "";
			
			try {
				token = login();
				unlock(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (unlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void unlock(string token, string docPath) {		
			try {
				// Forwards the path to the client's unlock; nothing is returned.
				documentService.unlock(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (unlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for releasing a lock with the force variant.
		/// </summary>
		public void forceUnlock(string docPath) {
			string token = "";
			
			try {
				token = login();
				forceUnlock(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (forceUnlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void forceUnlock(string token, string docPath) {
			try {
				// Differs from unlock only in the client method called.
				documentService.forceUnlock(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (forceUnlock)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for purging a document by path.
		/// </summary>
		public void purge(string docPath) {
			string token = "";
			
			try {
				token = login();
				purge(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (purge)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void purge(string token, string docPath) {		
			try {
				// Forwards the path to the client's purge. No local cleanup follows.
				documentService.purge(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (purge)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for moving a document into a folder.
		/// </summary>
		public void move(string docPath, string fldPath) {
			string token = "";
			
			try {
				token = login();
				move(token, docPath, fldPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (move)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public void move(string token, string docPath, string fldPath) {		
			try {
				// fldPath names the destination folder and docPath the document being moved.
				documentService.move(token, docPath, fldPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (move)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for restoring a document to an earlier version.
		/// </summary>
		public void restoreVersion(string docPath, string versionId) {
			string token = "";
			
			try {
				token = login();
				restoreVersion(token, docPath, versionId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (restoreVersion)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void restoreVersion(string token, string docPath, string versionId) {		
			try {
				// Passes the path and version id unchanged. The version id is one of the names
				// returned by getVersionHistory.
				documentService.restoreVersion(token, docPath, versionId);
			} catch (Exception e) {
				string msg = "Webservice_10 (restoreVersion)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for purging a document's version history.
		/// </summary>
		public void purgeVersionHistory(string docPath) {
			string token = "";
			
			try {
				token = login();
				purgeVersionHistory(token, docPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (purgeVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		public void purgeVersionHistory(string token, string docPath) {		
			try {
				// Forwards the path; the server decides which versions remain.
				documentService.purgeVersionHistory(token, docPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (purgeVersionHistory)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
        /// <summary>
        /// A session wrapper returning the version history size as a long.
        /// </summary>
        public long getVersionHistorySize(string docPath) {
        	string token = "";
        	
        	try {
                token = login();
                long versionHistorySize = getVersionHistorySize(token, docPath);
                logout(token);
				token = "";
                return versionHistorySize;
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getVersionHistorySize)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }

		public long getVersionHistorySize(string token, string docPath) {		
			try {
				// Returns the client's long unchanged; its unit is whatever the server reports.
				long versionHistorySize = documentService.getVersionHistorySize(token, docPath);
				return versionHistorySize;
			} catch (Exception e) {
				string msg = "Webservice_10 (getVersionHistorySize)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the document validity test.
		/// </summary>
		public bool isValid(string docPath) {
			string token = "";
			
			try {
				token = login();
				bool valid = isValid(token, docPath);
				logout(token);
				token = "";
				return valid;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (isValid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public bool isValid(string token, string docPath) {		
			try {
				// Calls the document client directly, without the hasNode probe that
				// documentExists makes first.
				bool valid = documentService.isValid(token, docPath);
				return valid;
			} catch (Exception e) {
				string msg = "Webservice_10 (isValid)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that resolves a document uuid to its path.
		/// </summary>
		public string getPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getPath(token, uuid);
				logout(token);
				token = "";
				return path;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public string getPath(string token, string uuid) {		
			try {
				// Uses the document client's getPath, whereas getNodePath uses the repository
				// client for the same kind of lookup.
				return documentService.getPath(token, uuid);
			} catch (Exception e) {
				string msg = "Webservice_10 (getPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
		/// <summary>
		/// A session wrapper that locks a document and returns the lock details. Messages carry the
		/// label lock.
		/// </summary>
		public NORMETORLockInfoBean documentLock(string docPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORLockInfoBean lockBean = documentLock(token, docPath);
				logout(token);
				token = "";
				return lockBean;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (lock)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORLockInfoBean documentLock(string token, string docPath) {		
			try {
				// lock is a C# keyword, so the client method is reached as @lock. The returned
				// lock info is converted to a bean, and null stays null.
				NORMETORLockInfoBean lockBean = copy(documentService.@lock(token, docPath));
				return lockBean;
			} catch (Exception e) {
				string msg = "Webservice_10 (lock)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper around the folder listing based on getChildren.
		/// </summary>
		public NORMETORFolderBean[] getFolderChildren(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean[] fldArray = getFolderChildren(token, fldPath);
				logout(token);
				token = "";
				return fldArray;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORFolderBean[] getFolderChildren(string token, string fldPath) {		
			try {
				// Fetches the child folders of the given path.
				folder[] childs = folderService.getChildren(token, fldPath);
				NORMETORFolderBean[] res = null;
				
				// A null reply stays null. Each non-null entry becomes a bean with its categories
				// and notes converted too.
				if (childs!=null) {
					res = new NORMETORFolderBean[childs.Length];
					int i = 0;
					
					foreach (folder child in childs)
					{
						res[i] = copy(child);
						i++;
					}
				}
				
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (getChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper around a structured query.
		/// </summary>
		public NORMETORQueryResultBean[] find(NORMETORQueryParamsBean queryParams) {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryResultBean[] nodes = find(token, queryParams);
				logout(token);
				token = "";
				return nodes;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (find)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORQueryResultBean[] find(string token, NORMETORQueryParamsBean queryParams) {		
			try {
				// The parameter bean is converted first, which sets the date Specified flags. Each
				// result is converted to a bean holding a document or a folder.
				queryResult[] qrs = searchService.find(token, copy(queryParams));
				NORMETORQueryResultBean[] res = null;
				
				// A null reply returns null. An empty reply returns an empty array.
				if (qrs!=null) {
					res = new NORMETORQueryResultBean[qrs.Length];
					int i = 0;
					
					foreach (queryResult qr in qrs)
					{
						res[i] = copy(qr);
						i++;
					}
				}

				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (find)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for creating a folder from a bean.
		/// </summary>
		public NORMETORFolderBean create(NORMETORFolderBean folderBean) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean fld = create(token, folderBean);
				logout(token);
				token = "";
				return fld;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Only uuid and path of the bean reach the server; see copy(NORMETORFolderBean).
		/// </summary>
		public NORMETORFolderBean create(string token, NORMETORFolderBean folderBean) {		
			try {
				// Makes two conversions around the call: bean to wire folder going out, and reply
				// folder to bean coming back.
				return copy(folderService.create(token, copy(folderBean)));
			} catch(Exception e) {
				string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
        
        /// <summary>
        /// A session wrapper for renaming a folder.
        /// </summary>
        public void renameFolder(string fldPath, string newName) {
        	string token = "";
        	
        	try {
                token = login();
                renameFolder(token, fldPath, newName);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (rename)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
        	}
        }
        
        public void renameFolder(string token, string fldPath, string newName) {        	
        	try {
                // Passes the folder path and new name to the folder client; nothing is returned.
                folderService.rename(token, fldPath, newName);
        	} catch (Exception e) {
                string msg = "Webservice_10 (rename)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
        	}
        }

        /// <summary>
        /// A session wrapper for deleting a folder by path.
        /// </summary>
        public void deleteFolder(string fldPath) {
        	string token = "";
        	
        	try {
                token = login();
                deleteFolder(token, fldPath);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
                string msg = "Webservice_10 (delete)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
        	}
        }
        
        public void deleteFolder(string token, string fldPath) {        	
        	try {
                // Forwards the path to the folder client's delete.
                folderService.delete(token, fldPath);
        	} catch (Exception e) {
                string msg = "Webservice_10 (delete)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
        	}
        }
        
        /// <summary>
        /// A session wrapper for creating a folder from just a path.
        /// </summary>
        public NORMETORFolderBean createSimple(string fldPath) {
			string token = "";
        	
        	try {
        		token = login();
                NORMETORFolderBean fld = createSimple(token, fldPath);
                logout(token);
				token = "";
                return fld;
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }
        
		public NORMETORFolderBean createSimple(string token, string fldPath) {		
			try {
				// The path goes straight to the client, and only the returned folder is converted.
				NORMETORFolderBean res = copy(folderService.createSimple(token, fldPath));
				return res;
			} catch (Exception e) {
				string msg = "Webservice_10 (createSimple)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the getChilds variant of the folder listing.
		/// </summary>
		public NORMETORFolderBean[] getFolderChilds(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean[] folderBeanArray = getFolderChilds(token, fldPath);
				logout(token);
				token = "";
				return folderBeanArray;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (getFolderChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORFolderBean[] getFolderChilds(string token, string fldPath) {		
			try {
				// Calls getChilds, whereas getFolderChildren calls getChildren. The conversion
				// that follows is the same.
				folder[] fldArray = folderService.getChilds(token, fldPath);
				NORMETORFolderBean[] fldBeanArray = null;
				
				// A null reply stays null, and the order of the reply is kept.
				if (fldArray!=null) {
					fldBeanArray = new NORMETORFolderBean[fldArray.Length];
					int i = 0;
					
					foreach (folder fld in fldArray)
					{
						fldBeanArray[i] = copy(fld);
						i++;
					}
				}
				
				return fldBeanArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getFolderChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the two-step folder test; failures are rethrown rather than
		/// reported as false.
		/// </summary>
		public bool folderExist(string docPath) {
			string token = "";
			bool exists = false;
			
			try {
				token = login();
				exists = folderExist(token, docPath);
				logout(token);
				token = "";
				return exists;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (folderExist)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
		}
		
		public bool folderExist(string token, string docPath) {
			bool exists = false;
			
			try {
				// Uses the same two-step test as documentExists, with the folder client answering
				// the second question. The error label is folderExists.
				if (repositoryService.hasNode(token, docPath)) {
					exists = folderService.isValid(token, docPath);
				}

				return exists;
			} catch (Exception e) {
				string msg = "Webservice_10 (folderExists)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper that resolves a folder uuid to its path.
		/// </summary>
		public string getFolderPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getFolderPath(token, uuid);
				logout(token);
				token = "";
				return path;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getFolderPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
        public string getFolderPath(string token, string uuid) {		
			try {
				// Uses the folder client's getPath and returns the string unchanged.
				string path = folderService.getPath(token, uuid);
				return path;
			} catch (Exception e) {
				string msg = "Webservice_10 (getFolderPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for moving a folder under another folder.
        /// </summary>
        public void folderMove(string fldPath, string dstPath) {
			string token = "";
			
			try {
				token = login();
				folderMove(token, fldPath, dstPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (folderMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        public void folderMove(string token, string fldPath, string dstPath) {        	
			try {
				// fldPath is the folder that moves and dstPath is the parent it moves into.
				folderService.move(token, fldPath, dstPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (folderMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
		
		/// <summary>
		/// A session wrapper that reads one folder's properties.
		/// </summary>
		public NORMETORFolderBean getFolderProperties(string fldPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORFolderBean fldBean = getFolderProperties(token, fldPath);
				logout(token);
				token = "";
				return fldBean;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getFolderProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORFolderBean getFolderProperties(string token, string fldPath) {		
			try {
				// The reply is converted with copy(folder), so a null reply gives null.
				NORMETORFolderBean fldBean = copy(folderService.getProperties(token, fldPath));
				return fldBean;
			} catch (Exception e) {
				string msg = "Webservice_10 (getFolderProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// A session wrapper for attaching a property group to a node.
        /// </summary>
        public void addGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				addGroup(token, nodePath, grpName);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (addGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public void addGroup(string token, string nodePath, string grpName) {        	
			try {
				// Forwards the node path and group name. Repeating the call for a group already
				// present is left to the server.
				propertyGroupService.addGroup(token, nodePath, grpName);
			} catch (Exception e) {
				string msg = "Webservice_10 (addGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for setting group properties from a plain string map.
        /// </summary>
        public void setPropertiesSimple(string nodePath, string grpName,
                Dictionary<string, string> propertiesMap) {
			string token = "";
			
			try {
				token = login();
				setPropertiesSimple(token, nodePath, grpName, propertiesMap);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (setPropertiesSimple)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public void setPropertiesSimple(string token, string nodePath, string grpName,
                Dictionary<string, string> propertiesMap) {
        	
			try {
				// An empty map sends nothing, because the client call is skipped entirely. A null
				// map throws on Count, and the failure is wrapped.
				if (propertiesMap.Count > 0) {
					// The array is sized from Count, and the index advances once per key, so each
					// slot is filled.
					stringPair[] kvArray = new stringPair[propertiesMap.Count];
					int i = 0;
					
					// Pairs follow the dictionary's enumeration order. For example,
					// {"a":"1","b":"2"} becomes two stringPair entries carrying those keys and
					// values.
					foreach (string key in propertiesMap.Keys)
					{
						stringPair kv = new stringPair();
						kv.key = key;
						kv.value = propertiesMap[key];
						kvArray[i] = kv;
						i++;
					}

                    // One call carries the whole map, so all pairs go in a single request.
                    propertyGroupService.setPropertiesSimple(token, nodePath, grpName, kvArray);
				}
			} catch (Exception e) {
				string msg = "Webservice_10 (setPropertiesSimple)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for detaching a property group from a node.
        /// </summary>
        public void removeGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				removeGroup(token, nodePath, grpName);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (removeGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        public void removeGroup(string token, string nodePath, string grpName) {        	
			try {
				// Forwards the node path and group name to the property group client.
				propertyGroupService.removeGroup(token, nodePath, grpName);
			} catch (Exception e) {
				string msg = "Webservice_10 (removeGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper listing the groups attached to a node.
        /// </summary>
        public NORMETORPropertyGroupBean[] getGroups(string nodePath) {
			string token = "";
			
			try {
				token = login();
				NORMETORPropertyGroupBean[] propBeanArray = getGroups(token, nodePath);
				logout(token);
				token = "";
				return propBeanArray;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getGroups)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORPropertyGroupBean[] getGroups(string token, string nodePath) {		
			try {
				// Fetches the groups attached to nodePath.
				propertyGroup[] propArray = propertyGroupService.getGroups(token, nodePath);
				NORMETORPropertyGroupBean[] propBeanArray = null;

				// A null reply stays null. Each group is reduced to its label, name and visible
				// flag.
				if (propArray != null) {
					propBeanArray = new NORMETORPropertyGroupBean[propArray.Length];
					int i = 0;

					foreach (propertyGroup prop in propArray)
					{
						propBeanArray[i] = copy(prop);
						i++;
					}
				}

				return propBeanArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getGroups)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing every group defined on the server.
        /// </summary>
        public NORMETORPropertyGroupBean[] getAllGroups() {
			string token = "";
			
			try {
				token = login();
				NORMETORPropertyGroupBean[] propBeanArray = getAllGroups(token);
				logout(token);
				token = "";
				return propBeanArray;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getAllGroups)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORPropertyGroupBean[] getAllGroups(string token) {		
			try {
				// The same conversion as getGroups, without a node path.
				propertyGroup[] propArray = propertyGroupService.getAllGroups(token);
				NORMETORPropertyGroupBean[] propBeanArray = null;

				if (propArray != null) {
					propBeanArray = new NORMETORPropertyGroupBean[propArray.Length];
					int i = 0;

					foreach (propertyGroup prop in propArray)
					{
						propBeanArray[i] = copy(prop);
						i++;
					}
				}

				return propBeanArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getAllGroups)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper testing whether a node carries a group.
        /// </summary>
        public bool hasGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				bool exists = hasGroup(token, nodePath, grpName);
				logout(token);
				token = "";
				return exists;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (hasGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        public bool hasGroup(string token, string nodePath, string grpName) {		
			try {
				// The boolean comes straight from the client.
				bool hasGroup = propertyGroupService.hasGroup(token, nodePath, grpName);
				return hasGroup;
			} catch (Exception e) {
				string msg = "Webservice_10 (hasGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper reading one group's property values on a node.
        /// </summary>
        public NORMETORFormElementBean[] getProperties(string nodePath, string grpName) {
        	string token = "";
			
			try {
				token = login();
				NORMETORFormElementBean[] feb = getProperties(token, nodePath, grpName);
				logout(token);
				token = "";
				return feb;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORFormElementBean[] getProperties(string token, string nodePath, string grpName) {		
			try {
				// Each formElementComplex is converted along with its options and validators.
				formElementComplex[] fecArray = propertyGroupService.getProperties(token, 
                        nodePath, grpName);
				NORMETORFormElementBean[] febArray = null;

				// A null reply stays null, and the element order is kept.
				if (fecArray != null) {
					febArray = new NORMETORFormElementBean[fecArray.Length];
					int i = 0;
					
					foreach (formElementComplex fec in fecArray)
					{
						febArray[i] = copy(fec);
						i++;
					}
				}

				return febArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getAllGroups)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
       
        /// <summary>
        /// A session wrapper for a group's form definition, independent of any node.
        /// </summary>
        public NORMETORFormElementBean[] getPropertyGroupForm(string grpName) {
        	string token = "";
			
			try {
				token = login();
				NORMETORFormElementBean[] feb = getPropertyGroupForm(token, grpName);
				logout(token);
				token = "";
				return feb;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getPropertyGroupForm)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORFormElementBean[] getPropertyGroupForm(string token, string grpName) {		
			try {
				// Uses the same form element conversion as getProperties, for the group definition
				// alone.
				formElementComplex[] fecArray = propertyGroupService.getPropertyGroupForm(token, grpName);
				NORMETORFormElementBean[] febArray = null;

				if (fecArray != null) {
					febArray = new NORMETORFormElementBean[fecArray.Length];
					int i = 0;
					
					foreach (formElementComplex fec in fecArray)
					{
						febArray[i] = copy(fec);
						i++;
					}
				}

				return febArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getPropertyGroupForm)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for writing form elements back into a group on a node.
        /// </summary>
        public void setProperties(string nodePath, string grpName, NORMETORFormElementBean[] properties) {
			string token = "";
			
			try {
				token = login();
				setProperties(token, nodePath, grpName, properties);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (setProperties)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public void setProperties(string token, string nodePath, string grpName,
                NORMETORFormElementBean[] properties) {        	
			try {
				formElementComplex[] feb = null;

				// A null array skips the call, but an empty array is still sent.
				// setPropertiesSimple behaves differently: an empty map is skipped there.
				if (properties != null) {
					feb = new formElementComplex[properties.Length];
					int i = 0;

					foreach (NORMETORFormElementBean fb in properties)
					{
						// Each bean is converted back to a formElementComplex with its options and
						// validators.
						feb[i] = copy(fb);
						i++;
					}

                    propertyGroupService.setProperties(token, nodePath, grpName, feb);
				}
			} catch (Exception e) {
				string msg = "Webservice_10 (setProperties)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for creating a mail node from a bean.
        /// </summary>
        public NORMETORMailBean create(NORMETORMailBean mailBean) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean fld = create(token, mailBean);
				logout(token);
				token = "";
				return fld;
			} catch(Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORMailBean create(string token, NORMETORMailBean mailBean) {		
			try {
				// The bean is converted to a wire mail, including categories, notes and
				// attachments, and the stored mail is converted back.
				return copy(mailService.create(token, copy(mailBean)));
			} catch(Exception e) {
				string msg = "Webservice_10 (create)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper that reads one mail's properties.
        /// </summary>
        public NORMETORMailBean getMailProperties(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean mailBean = getMailProperties(token, mailPath);
				logout(token);
				token = "";
				return mailBean;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getMailProperties)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }
        
        public NORMETORMailBean getMailProperties(string token, string mailPath) {		
			try {
                // The reply is converted with copy(mail), so a null reply gives null.
                NORMETORMailBean mailBean = copy(mailService.getProperties(token, mailPath));
				return mailBean;	
			} catch (Exception e) {
                string msg = "Webservice_10 (getMailProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
		/// <summary>
		/// A session wrapper for deleting a mail by path.
		/// </summary>
		public void mailDelete(string mailPath) {
			string token = "";
			
			try {
				token = login();
				mailDelete(token, mailPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
                }

				string msg = "Webservice_10 (mailDelete)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public void mailDelete(string token, string mailPath) {		
			try {
                // Forwards the path to the mail client's delete.
                mailService.delete(token, mailPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (mailDelete)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
        
        /// <summary>
        /// A session wrapper for renaming a mail.
        /// </summary>
        public void mailRename(string mailPath, string newName) {
        	string token = "";
        	
        	try {
                token = login();
                mailRename(token, mailPath, newName);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (mailRename)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }
        
        public void mailRename(string token, string mailPath, string newName) {        	
        	try {
                // Passes the mail path and new name; nothing is returned.
                mailService.rename(token, mailPath, newName);
        	} catch (Exception e) {
                string msg = "Webservice_10 (mailRename)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }
        
        /// <summary>
        /// A session wrapper for moving a mail into another folder.
        /// </summary>
        public void mailMove(string mailPath, string dstPath) {
			string token = "";
			
			try {
				token = login();
				mailMove(token, mailPath, dstPath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (mailMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        public void mailMove(string token, string mailPath, string dstPath) {        	
			try {
				// dstPath is the destination and mailPath the mail being moved.
				mailService.move(token, mailPath, dstPath);
			} catch (Exception e) {
				string msg = "Webservice_10 (mailMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
		
		/// <summary>
		/// A session wrapper around the getChilds variant of the mail listing.
		/// </summary>
		public NORMETORMailBean[] getMailChilds(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] mailChilds = getMailChilds(token, mailPath);
				logout(token);
				token = "";
				return mailChilds;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (getMailChilds)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORMailBean[] getMailChilds(string token, string mailPath) {		
			try {
				// Calls the mail client's getChilds for the given path.
				mail[] mailChilds = mailService.getChilds(token, mailPath);
				NORMETORMailBean[] mailBeanArray = null;
				
				// A null reply stays null. Each mail becomes a bean, and its attachments become
				// document beans.
				if (mailChilds!=null) {
					mailBeanArray = new NORMETORMailBean[mailChilds.Length];
					int i = 0;
					
					foreach (mail mailChild in mailChilds)
					{
						mailBeanArray[i] = copy(mailChild);
						i++;
					}
				}
				
				return mailBeanArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getMailChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper around the getChildren variant of the mail listing.
		/// </summary>
		public NORMETORMailBean[] getMailChildren(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] mailChildren = getMailChildren(token, mailPath);
				logout(token);
				token = "";
				return mailChildren;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (getMailChildren)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORMailBean[] getMailChildren(string token, string mailPath) {		
			try {
				// The same conversion as getMailChilds, but it calls getChildren instead.
				mail[] mailChilds = mailService.getChildren(token, mailPath);
				NORMETORMailBean[] mailBeanArray = null;
				
				if (mailChilds!=null) {
					mailBeanArray = new NORMETORMailBean[mailChilds.Length];
					int i = 0;
					
					foreach (mail mailChild in mailChilds)
					{
						mailBeanArray[i] = copy(mailChild);
						i++;
					}
				}
				
				return mailBeanArray;
			} catch (Exception e) {
				string msg = "Webservice_10 (getMailChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper around the two-step mail test.
		/// </summary>
		public bool mailExists(string mailPath) {
			string token = "";
			bool exists = false;
			
			try {
				token = login();
				exists = mailExists(token, mailPath);
				logout(token);
				token = "";
				return exists;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (mailExists)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
		}
		
		public bool mailExists(string token, string mailPath) {
			bool exists = false;
			
			try {
				// Uses the same two-step test as documentExists, with the mail client answering
				// the second question.
				if (repositoryService.hasNode(token, mailPath)) {
					exists = mailService.isValid(token, mailPath);
				}

				return exists;
			} catch (Exception e) {
				string msg = "Webservice_10 (mailExists)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper that resolves a mail uuid to its path.
		/// </summary>
		public string getMailPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string path = getMailPath(token, uuid);
				logout(token);
				token = "";
				return path;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getMailPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
        public string getMailPath(string token, string uuid) {		
			try {
				// Returns the mail client's path string unchanged.
				return mailService.getPath(token, uuid);
			} catch (Exception e) {
				string msg = "Webservice_10 (getMailPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for adding a note to a node.
        /// </summary>
        public NORMETORNotesBean add(string nodePath, string text) {
			string token = "";
			
			try {
				token = login();
                NORMETORNotesBean note = add(token, nodePath, text);
				logout(token);
				token = "";
                return note;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (add)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORNotesBean add(string token, string nodePath, string text) {		
			try {
                // The returned note is reduced to author, date and path.
                return copy(noteService.add(token, nodePath, text));
			} catch (Exception e) {
				string msg = "Webservice_10 (add)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper that reads one note by its own path.
        /// </summary>
        public NORMETORNotesBean get(string notePath) {
			string token = "";
			
			try {
				token = login();
                NORMETORNotesBean note = get(token, notePath);
				logout(token);
				token = "";
                return note;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (get)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORNotesBean get(string token, string notePath) {		
			try {
                // copy(note) returns null for a null reply.
                return copy(noteService.get(token, notePath));
			} catch (Exception e) {
				string msg = "Webservice_10 (get)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for deleting a note by path.
        /// </summary>
        public void delete(string notePath) {
			string token = "";
			
			try {
				token = login();
                delete(token, notePath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (delete)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public void delete(string token, string notePath) {		
			try {
                // Forwards the note path to the note client's delete.
                noteService.delete(token, notePath);
			} catch (Exception e) {
				string msg = "Webservice_10 (delete)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for replacing a note's text.
        /// </summary>
        public void set(string notePath, string text) {
			string token = "";
			
			try {
				token = login();
                set(token, notePath, text);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (set)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public void set(string token, string notePath, string text) {		
			try {
                // Passes the note path and new text unchanged.
                noteService.set(token, notePath, text);
			} catch (Exception e) {
				string msg = "Webservice_10 (set)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper listing the notes on a node.
        /// </summary>
        public NORMETORNotesBean[] list(string nodePath) {
			string token = "";
			
			try {
				token = login();
                NORMETORNotesBean[] notes = list(token, nodePath);
				logout(token);
				token = "";
                return notes;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (list)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORNotesBean[] list(string token, string nodePath) {		
			try {
                // copyArray(note[]) converts each note, and a null reply gives null.
                return copyArray(noteService.list(token, nodePath));
			} catch (Exception e) {
				string msg = "Webservice_10 (list)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
		
        /// <summary>
        /// A session wrapper that subscribes the logged-in user to a node.
        /// </summary>
        public void subscribe(string nodePath) {
			string token = "";
        	
        	try {
                token = login();
                subscribe(token, nodePath);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (subscribe)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }

		public void subscribe(string token, string nodePath) {
			try {
				// Forwards the node path to the notification client.
				notificationService.subscribe(token, nodePath);
			} catch (Exception e) {
				string msg = "Webservice_10 (subscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper that removes the logged-in user's subscription.
		/// </summary>
		public void unsubscribe(string nodePath) {
			string token = "";
			
			try {
				token = login();
				unsubscribe(token, nodePath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public void unsubscribe(string token, string nodePath) {
			try {
				// Forwards the node path to the notification client's unsubscribe.
				notificationService.unsubscribe(token, nodePath);
			} catch (Exception e) {
				string msg = "Webservice_10 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper listing the subscribers of a node.
		/// </summary>
		public string[] getSubscriptors(string nodePath) {
			string token = "";

			try {
				token = login();
				string[] subscriptors = getSubscriptors(token, nodePath);
				logout(token);
				token = "";
				return subscriptors;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getSubscriptors)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		public string[] getSubscriptors(string token, string nodePath) {	
			try {
				// Returns the notification client's array unchanged, null included.
				return notificationService.getSubscriptors(token, nodePath);
			} catch (Exception e) {
				string msg = "Webservice_10 (getSubscriptors)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// A session wrapper for sending a notification about a node to users and mail addresses.
        /// </summary>
        public void notify(string nodePath, string[] users, string[] mails, 
                string message, bool attachment) {
			string token = "";
        	
        	try {
                token = login();
                notify(token, nodePath, users, mails, message, attachment);
                logout(token);
				token = "";
        	} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (notify)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
        	}
        }

        public void notify(string token, string nodePath, string[] users, string[] mails, 
                string message, bool attachment) {
			try {
                // The users and mails arrays and the message go through as given, and attachment
                // is a flag passed through unchanged.
                notificationService.notify(token, nodePath, users, mails, message, attachment);
			} catch (Exception e) {
				string msg = "Webservice_10 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
        /// <summary>
        /// A session wrapper for adding a category to a node.
        /// </summary>
        public void addCategory(string nodePath, string catId) {
			string token = "";
			
			try {
				token = login();
				addCategory(token, nodePath, catId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (addCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public void addCategory(string token, string nodePath, string catId) {		
			try {
                // catId is forwarded unchanged to the property client.
                propertyService.addCategory(token, nodePath, catId);
			} catch (Exception e) {
				string msg = "Webservice_10 (addCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for removing a category from a node.
        /// </summary>
        public void removeCategory(string nodePath, string catId) {
			string token = "";
			
			try {
				token = login();
				removeCategory(token, nodePath, catId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (removeCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public void removeCategory(string token, string nodePath, string catId) {		
			try {
                // Forwards the node path and category id to the property client.
                propertyService.removeCategory(token, nodePath, catId);
			} catch (Exception e) {
				string msg = "Webservice_10 (removeCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for adding a keyword; it returns the keyword string the server
        /// reports.
        /// </summary>
        public string addKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
                string newKeyword = addKeyword(token, nodePath, keyword);
				logout(token);
				token = "";
                return newKeyword;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (addKeyword)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }
        
        public string addKeyword(string token, string nodePath, string keyword) {		
			try {
                // Returns the property client's string, which may differ from the keyword that was
                // sent.
                return propertyService.addKeyword(token, nodePath, keyword);
			} catch (Exception e) {
				string msg = "Webservice_10 (addKeyword)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for removing a keyword from a node.
        /// </summary>
        public void removeKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
                removeKeyword(token, nodePath, keyword);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (removeKeyword)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public void removeKeyword(string token, string nodePath, string keyword) {		
			try {
                // Forwards the node path and keyword unchanged.
                propertyService.removeKeyword(token, nodePath, keyword);
			} catch (Exception e) {
				string msg = "Webservice_10 (removeKeyword)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for setting a node's cipher name.
        /// </summary>
        public void setEncryption(string nodePath, string cipherName) {
			string token = "";
			
			try {
				token = login();
                setEncryption(token, nodePath, cipherName);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (setEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

        public void setEncryption(string token, string nodePath, string cipherName) {		
			try {
                // cipherName is passed through unchanged. The document bean later reports it
                // through its cipherName field.
                propertyService.setEncryption(token, nodePath, cipherName);
            } catch (Exception e) {
				string msg = "Webservice_10 (setEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for clearing a node's encryption setting.
        /// </summary>
        public void unsetEncryption(string nodePath) {
			string token = "";
			
			try {
				token = login();
                unsetEncryption(token, nodePath);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (unsetEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void unsetEncryption(string token, string nodePath) {		
			try {
                // Forwards only the node path to the property client.
                propertyService.unsetEncryption(token, nodePath);
			} catch (Exception e) {
				string msg = "Webservice_10 (unsetEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for setting a node's signed flag.
        /// </summary>
        public void setSigned(string nodePath, bool signed) {
			string token = "";
			
			try {
				token = login();
                setSigned(token, nodePath, signed);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (setSigned)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void setSigned(string token, string nodePath, bool signed) {		
			try {
                // The flag is passed as given and is later readable through the document bean's
                // signed field.
                propertyService.setSigned(token, nodePath, signed);
			} catch (Exception e) {
				string msg = "Webservice_10 (setSigned)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper for a search by name.
        /// </summary>
        public NORMETORQueryResultBean[] findByName(string name) {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryResultBean[] nodes = findByName(token, name);
				logout(token);
				token = "";
                return nodes;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findByName)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public NORMETORQueryResultBean[] findByName(string token, string name) {		
			try {
				// Results are converted through copyArray(queryResult[]), and a null reply gives
				// null.
				return copyArray(searchService.findByName(token, name));
			} catch (Exception e) {
				string msg = "Webservice_10 (findByName)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for a content search.
        /// </summary>
        public NORMETORQueryResultBean[] findByContent(string content) {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryResultBean[] nodes = findByContent(token, content);
				logout(token);
				token = "";
                return nodes;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findByContent)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public NORMETORQueryResultBean[] findByContent(string token, string content) {		
			try {
				// Uses the same result conversion as findByName.
				return copyArray(searchService.findByContent(token, content));
			} catch (Exception e) {
				string msg = "Webservice_10 (findByContent)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for a keyword search.
        /// </summary>
        public NORMETORQueryResultBean[] findByKeywords(string[] keywords) {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryResultBean[] nodes = findByKeywords(token, keywords);
				logout(token);
				token = "";
                return nodes;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public NORMETORQueryResultBean[] findByKeywords(string token, string[] keywords) {		
			try {
				// The keyword array goes to the search client unchanged, and the results are
				// converted as in findByName.
				return copyArray(searchService.findByKeywords(token, keywords));
			} catch (Exception e) {
				string msg = "Webservice_10 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing the documents in one category.
        /// </summary>
        public NORMETORDocumentBean[] getCategorizedDocuments(string categoryId) {
			string token = "";
			
			try {
				token = login();
                NORMETORDocumentBean[] docs = getCategorizedDocuments(token, categoryId);
				logout(token);
				token = "";
                return docs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				string msg = "Webservice_10 (getCategorizedDocuments)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        public NORMETORDocumentBean[] getCategorizedDocuments(string token, string categoryId) {		
			try {
				// Converts the document array with copyArray(document[]), keeping nulls and order.
				return copyArray(searchService.getCategorizedDocuments(token, categoryId));
			} catch (Exception e) {
				string msg = "Webservice_10 (getCategorizedDocuments)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that stores a search and returns its id.
        /// </summary>
        public long saveSearch(NORMETORQueryParamsBean param) {
			string token = "";
			
			try {
				token = login();
                long id = saveSearch(token, param);
				logout(token);
				token = "";
                return id;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (saveSearch)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }
        
        public long saveSearch(string token, NORMETORQueryParamsBean param) {		
			try {
				// Returns the id assigned by the server. The parameter bean goes through the same
				// conversion as find.
				return searchService.saveSearch(token, copy(param));
			} catch (Exception e) {
				string msg = "Webservice_10 (saveSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that rewrites a stored search.
        /// </summary>
        public void updateSearch(NORMETORQueryParamsBean param) {
			string token = "";
			
			try {
				token = login();
                updateSearch(token, param);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (updateSearch)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public void updateSearch(string token, NORMETORQueryParamsBean param) {		
			try {
                // The bean is converted with copy(NORMETORQueryParamsBean) before sending; nothing
                // is returned.
                searchService.updateSearch(token, copy(param));
			} catch (Exception e) {
				string msg = "Webservice_10 (updateSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper that deletes a stored search by id.
        /// </summary>
        public void deleteSearch(int qpId) {
			string token = "";
			
			try {
				token = login();
                deleteSearch(token, qpId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (deleteSearch)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }
        
        public void deleteSearch(string token, int qpId) {		
			try {
                // Forwards the int id to the search client.
                searchService.deleteSearch(token, qpId);
			} catch (Exception e) {
				string msg = "Webservice_10 (deleteSearch)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper that reads one stored search.
        /// </summary>
        public NORMETORQueryParamsBean getSearch(int qpId) {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryParamsBean qpb = getSearch(token, qpId);
				logout(token);
				token = "";
                return qpb;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getSearch)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
        }
        
        public NORMETORQueryParamsBean getSearch(string token, int qpId) {		
			try {
                // The reply is converted with copy(queryParams), which has no null check, so a
                // null reply throws and is wrapped.
                return copy(searchService.getSearch(token, qpId));
			} catch (Exception e) {
				string msg = "Webservice_10 (findByKeywords)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }
        
        /// <summary>
        /// A session wrapper listing every stored search.
        /// </summary>
        public NORMETORQueryParamsBean[] getAllSearchs() {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryParamsBean[] qpbs = getAllSearchs(token);
				logout(token);
				token = "";
                return qpbs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getAllSearchs)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
        }
        
        public NORMETORQueryParamsBean[] getAllSearchs(string token) {		
			try {
                // copyArray(queryParams[]) keeps null for a null reply and otherwise converts each
                // entry.
                return copyArray(searchService.getAllSearchs(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getAllSearchs)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper around the keyword usage map.
        /// </summary>
        public Dictionary<string, int> getKeywordMap(string[] filter) {
			string token = "";
			
			try {
				token = login();
                Dictionary<string, int> keywords = getKeywordMap(token, filter);
				logout(token);
				token = "";
                return keywords;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getKeywordMap)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
        }

        public Dictionary<string, int> getKeywordMap(string token, string[] filter) {		
			try {
                // The filter array is passed unchanged, and the reply pairs feed a Dictionary.
                integerPair[] kvArray = searchService.getKeywordMap(token, filter);
                Dictionary<string, int> map = new Dictionary<string, int>();
				
				// As in getGrantedRoles, a null reply gives an empty map and a repeated keyword
				// fails the call.
				if (kvArray!=null) {
					for(int i =0; i<kvArray.Length;i++) {
						map.Add(kvArray[i].key, kvArray[i].value);
					}
				}
				
				return map;
			} catch (Exception e) {
				string msg = "Webservice_10 (getKeywordMap)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for bookmarking a node under a name.
        /// </summary>
        public NORMETORBookmarkBean bookmarkAdd(string nodePath, string name) {
			string token = "";
			
			try {
				token = login();
                NORMETORBookmarkBean bookmark = bookmarkAdd(token, nodePath, name);
				logout(token);
				token = "";
                return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (bookmarkAdd)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORBookmarkBean bookmarkAdd(string token, string nodePath, string name) {		
			try {
                // copy(bookmark) has no null check, so it expects the client to return a bookmark.
                return copy(bookmarkService.add(token, nodePath, name));
			} catch (Exception e) {
				string msg = "Webservice_10 (bookmarkAdd)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that reads a bookmark by its int id.
        /// </summary>
        public NORMETORBookmarkBean bookmarkGet(int bmId) {
			string token = "";
			
			try {
				token = login();
                NORMETORBookmarkBean bookmark = bookmarkGet(token, bmId);
				logout(token);
				token = "";
                return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (bookmarkGet)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORBookmarkBean bookmarkGet(string token, int bmId) {		
			try {
                // Converts the reply with the same copy(bookmark) as bookmarkAdd.
                return copy(bookmarkService.get(token, bmId));
			} catch (Exception e) {
				string msg = "Webservice_10 (bookmarkGet)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that removes a bookmark by id.
        /// </summary>
        public void bookmarkRemove(int bmId) {
			string token = "";
			
			try {
				token = login();
                bookmarkRemove(token, bmId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (bookmarkRemove)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public void bookmarkRemove(string token, int bmId) {		
			try {
                // Forwards the id to the bookmark client; nothing is returned.
                bookmarkService.remove(token, bmId);
			} catch (Exception e) {
				string msg = "Webservice_10 (bookmarkRemove)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that renames a bookmark and returns the updated one.
        /// </summary>
        public NORMETORBookmarkBean bookmarkRename(int bmId, string newName) {
			string token = "";
			
			try {
				token = login();
                NORMETORBookmarkBean bookmark = bookmarkRename(token, bmId, newName);
				logout(token);
				token = "";
                return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (bookmarkRename)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORBookmarkBean bookmarkRename(string token, int bmId, string newName) {		
			try {
                // The renamed bookmark from the server is converted and returned.
                return copy(bookmarkService.rename(token, bmId, newName));
			} catch (Exception e) {
				string msg = "Webservice_10 (bookmarkRename)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing the user's bookmarks; messages carry the label getBookmarkAll.
        /// </summary>
        public NORMETORBookmarkBean[] getAllBookmark() {
			string token = "";
			
			try {
				token = login();
                NORMETORBookmarkBean[] bookmarks = getAllBookmark(token);
				logout(token);
				token = "";
                return bookmarks;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getBookmarkAll)\n" + e.Message + "\n\n" + e.StackTrace;
                throw new WebserviceException(msg);
			}
        }

        public NORMETORBookmarkBean[] getAllBookmark(string token) {		
			try {
                // A null reply stays null, and each bookmark is converted in order.
                return copyArray(bookmarkService.getAll(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getBookmarkAll)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for registering a process definition from raw bytes.
        /// </summary>
        public void registerProcessDefinition(byte[] pda) {
			string token = "";
			
			try {
                token = login();
                this.registerProcessDefinition(token, pda);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (registerProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void registerProcessDefinition(string token, byte[] pda) {		
			try {
                // The bytes reach the workflow client unchanged; parsing happens on the server.
                workFlowService.registerProcessDefinition(token, pda);
			} catch (Exception e) {
				string msg = "Webservice_10 (registerProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// A session wrapper for deleting a process definition by its long id.
        /// </summary>
        public void deleteProcessDefinition(long pdId) {
			string token = "";
			
			try {
                token = login();
                this.deleteProcessDefinition(token, pdId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (deleteProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void deleteProcessDefinition(string token, long pdId) {		
			try {
                // Forwards the id to the workflow client.
                workFlowService.deleteProcessDefinition(token, pdId);
			} catch (Exception e) {
				string msg = "Webservice_10 (deleteProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// A session wrapper that reads one process definition.
        /// </summary>
        public NORMETORProcessDefinitionBean getProcessDefinition(long pdId) {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessDefinitionBean pd = this.getProcessDefinition(token, pdId);
                logout(token);
				token = "";
                return pd;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessDefinitionBean getProcessDefinition(string token, long pdId) {		
			try {
                // copy(processDefinition) has no null check, so it expects a definition in the
                // reply.
                return copy(workFlowService.getProcessDefinition(token, pdId));
			} catch (Exception e) {
				string msg = "Webservice_10 (getProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper returning a definition image as bytes.
        /// </summary>
        public byte[] getProcessDefinitionImage(long pdId, string node) {
			string token = "";
			
			try {
                token = login();
                byte[] data = this.getProcessDefinitionImage(token, pdId, node);
                logout(token);
				token = "";
                return data;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getProcessDefinitionImage)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public byte[] getProcessDefinitionImage(string token, long pdId, string node) {		
			try {
                // node is passed with the definition id, and the bytes are returned unchanged.
                return workFlowService.getProcessDefinitionImage(token, pdId, node);
			} catch (Exception e) {
				string msg = "Webservice_10 (getProcessDefinitionImage)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that starts a process for a node uuid with initial form values.
        /// </summary>
        public NORMETORProcessInstanceBean runProcessDefinition(long pdId, string uuId, NORMETORFormElementBean[] values) {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessInstanceBean pi = this.runProcessDefinition(token, pdId, uuId, values);
                logout(token);
				token = "";
                return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (runProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessInstanceBean runProcessDefinition(string token, long pdId, string uuId,
                NORMETORFormElementBean[] values) {		
			try {
                // Form values are converted with copyArray before sending. The returned instance
                // is converted with copy, which also converts its tokens, definition and
                // variables.
                return copy(workFlowService.runProcessDefinition(token, pdId, uuId, copyArray(values)));
			} catch (Exception e) {
				string msg = "Webservice_10 (runProcessDefinition)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that signals a process instance along a named transition.
        /// </summary>
        public NORMETORProcessInstanceBean sendProcessInstanceSignal(long piId, string transName) {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessInstanceBean pi = this.sendProcessInstanceSignal(token, piId, transName);
                logout(token);
				token = "";
                return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (sendProcessInstanceSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessInstanceBean sendProcessInstanceSignal(string token, long piId, string transName) {		
			try {
                // transName is passed unchanged, and the updated instance is converted.
                return copy(workFlowService.sendProcessInstanceSignal(token, piId, transName));
			} catch (Exception e) {
				string msg = "Webservice_10 (sendProcessInstanceSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that ends a process instance.
        /// </summary>
        public void endProcessInstance(long piId) {
			string token = "";
			
			try {
                token = login();
                this.endProcessInstance(token, piId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (endProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void endProcessInstance(string token, long piId) {		
			try {
                // Forwards the id to the workflow client.
                workFlowService.endProcessInstance(token, piId);
			} catch (Exception e) {
				string msg = "Webservice_10 (endProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that deletes a process instance.
        /// </summary>
        public void deleteProcessInstance(long piId) {
			string token = "";
			
			try {
                token = login();
                this.deleteProcessInstance(token, piId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (deleteProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void deleteProcessInstance(string token, long piId) {		
			try {
                // Forwards the id; nothing is returned.
                workFlowService.deleteProcessInstance(token, piId);
			} catch (Exception e) {
				string msg = "Webservice_10 (deleteProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper finding process instances for the given id.
        /// </summary>
        public NORMETORProcessInstanceBean[] findProcessInstances(long piId) {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessInstanceBean[] pi = this.findProcessInstances(token, piId);
                logout(token);
				token = "";
                return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findProcessInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessInstanceBean[] findProcessInstances(string token, long piId) {		
			try {
                // Each instance in the reply is converted, and null stays null.
                return copyArray(workFlowService.findProcessInstances(token, piId));
			} catch (Exception e) {
				string msg = "Webservice_10 (findProcessInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing every process definition.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findAllProcessDefinitions() {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessDefinitionBean[] pd = this.findAllProcessDefinitions(token);
                logout(token);
				token = "";
                return pd;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findAllProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessDefinitionBean[] findAllProcessDefinitions(string token) {		
			try {
                // copyArray(processDefinition[]) keeps the reply's order and a null reply.
                return copyArray(workFlowService.findAllProcessDefinitions(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (findAllProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing the latest process definitions.
        /// </summary>
        public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions() {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessDefinitionBean[] pd = this.findLatestProcessDefinitions(token);
                logout(token);
				token = "";
                return pd;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findLatestProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions(string token) {		
			try {
                // Uses the same conversion as findAllProcessDefinitions.
                return copyArray(workFlowService.findLatestProcessDefinitions(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (findLatestProcessDefinitions)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that reads one process instance.
        /// </summary>
        public NORMETORProcessInstanceBean getProcessInstance(long piId) {
			string token = "";
			
			try {
                token = login();
                NORMETORProcessInstanceBean pi = this.getProcessInstance(token, piId);
                logout(token);
				token = "";
                return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORProcessInstanceBean getProcessInstance(string token, long piId) {		
			try {
                // Converts the instance and its nested tokens and variables.
                return copy(workFlowService.getProcessInstance(token, piId));
			} catch (Exception e) {
				string msg = "Webservice_10 (getProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that suspends a process instance.
        /// </summary>
        public void suspendProcessInstance(long piId) {
			string token = "";
			
			try {
                token = login();
                this.suspendProcessInstance(token, piId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (suspendProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void suspendProcessInstance(string token, long piId) {		
			try {
                // Forwards the id to the workflow client.
                workFlowService.suspendProcessInstance(token, piId);
			} catch (Exception e) {
				string msg = "Webservice_10 (suspendProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

        /// <summary>
        /// A session wrapper that resumes a suspended process instance.
        /// </summary>
        public void resumeProcessInstance(long piId) {
			string token = "";
			
			try {
                token = login();
                this.resumeProcessInstance(token, piId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (resumeProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void resumeProcessInstance(string token, long piId) {		
			try {
                // Forwards the id to the workflow client.
                workFlowService.resumeProcessInstance(token, piId);
			} catch (Exception e) {
				string msg = "Webservice_10 (resumeProcessInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing the user's task instances.
        /// </summary>
        public NORMETORTaskInstanceBean[] findUserTaskInstances() {
			string token = "";
			
			try {
                token = login();
                NORMETORTaskInstanceBean[] ti = this.findUserTaskInstances(token);
                logout(token);
				token = "";
                return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findUserTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTaskInstanceBean[] findUserTaskInstances(string token) {		
			try {
                // Each task instance is converted with its transitions, comments, process
                // instance, token and variables.
                return copyArray(workFlowService.findUserTaskInstances(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (findUserTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing pooled task instances.
        /// </summary>
        public NORMETORTaskInstanceBean[] findPooledTaskInstances() {
			string token = "";
			
			try {
                token = login();
                NORMETORTaskInstanceBean[] ti = this.findPooledTaskInstances(token);
                logout(token);
				token = "";
                return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findPooledTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTaskInstanceBean[] findPooledTaskInstances(string token) {		
			try {
                // Uses the same task conversion as findUserTaskInstances.
                return copyArray(workFlowService.findPooledTaskInstances(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (findPooledTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper listing the task instances of one process instance.
        /// </summary>
        public NORMETORTaskInstanceBean[] findTaskInstances(long piId) {
			string token = "";
			
			try {
                token = login();
                NORMETORTaskInstanceBean[] ti = this.findTaskInstances(token, piId);
                logout(token);
				token = "";
                return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (findTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTaskInstanceBean[] findTaskInstances(string token, long piId) {		
			try {
                // Uses the same task conversion, keyed by process instance id.
                return copyArray(workFlowService.findTaskInstances(token, piId));
			} catch (Exception e) {
				string msg = "Webservice_10 (findTaskInstances)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that writes form values into a task instance.
        /// </summary>
        public void setTaskInstanceValues(long piId, string transName, NORMETORFormElementBean[] values) {
			string token = "";
			
			try {
                token = login();
                this.setTaskInstanceValues(token, piId, transName, values);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (setTaskInstanceValues)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void setTaskInstanceValues(string token, long piId, string transName,
                NORMETORFormElementBean[] values) {		
			try {
                // The values are converted with copyArray before sending, and a null array is sent
                // as null.
                workFlowService.setTaskInstanceValues(token, piId, transName, copyArray(values));
			} catch (Exception e) {
				string msg = "Webservice_10 (setTaskInstanceValues)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that reads one task instance.
        /// </summary>
        public NORMETORTaskInstanceBean getTaskInstance(long tiId) {
			string token = "";
			
			try {
                token = login();
                NORMETORTaskInstanceBean ti = this.getTaskInstance(token, tiId);
                logout(token);
				token = "";
                return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTaskInstanceBean getTaskInstance(string token, long tiId) {		
			try {
                // copy(taskInstance) has no null check, so it expects a task in the reply.
                return copy(workFlowService.getTaskInstance(token, tiId));
			} catch (Exception e) {
				string msg = "Webservice_10 (getTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that assigns an actor to a task instance.
        /// </summary>
        public void setTaskInstanceActorId(long tiId, string actorId) {
			string token = "";
			
			try {
                token = login();
                this.setTaskInstanceActorId(token, tiId, actorId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (setTaskInstanceActorId)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void setTaskInstanceActorId(string token, long tiId, string actorId) {		
			try {
                // actorId is forwarded unchanged.
                workFlowService.setTaskInstanceActorId(token, tiId, actorId);
			} catch (Exception e) {
				string msg = "Webservice_10 (setTaskInstanceActorId)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that starts a task instance.
        /// </summary>
        public void startTaskInstance(long tiId) {
			string token = "";
			
			try {
                token = login();
                this.startTaskInstance(token, tiId);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (startTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void startTaskInstance(string token, long tiId) {		
			try {
                // Forwards the id to the workflow client.
                workFlowService.startTaskInstance(token, tiId);
			} catch (Exception e) {
				string msg = "Webservice_10 (startTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that ends a task instance along a named transition.
        /// </summary>
        public void endTaskInstance(long tiId, string transName) {
			string token = "";
			
			try {
                token = login();
                this.endTaskInstance(token, tiId, transName);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (endTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void endTaskInstance(string token, long tiId, string transName) {		
			try {
                // transName is forwarded unchanged.
                workFlowService.endTaskInstance(token, tiId, transName);
			} catch (Exception e) {
				string msg = "Webservice_10 (endTaskInstance)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that reads a workflow token. The local variable token holds the
        /// session and tkId identifies the workflow token.
        /// </summary>
        public NORMETORTokenBean getToken(long tkId) {
			string token = "";
			
			try {
                token = login();
                NORMETORTokenBean tk = this.getToken(token, tkId);
                logout(token);
				token = "";
                return tk;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getToken)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTokenBean getToken(string token, long tkId) {		
			try {
                // copy(token) converts the workflow token, its parent chain and its process
                // instance.
                return copy(workFlowService.getToken(token, tkId));
			} catch (Exception e) {
				string msg = "Webservice_10 (getToken)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that signals a workflow token along a transition.
        /// </summary>
        public NORMETORTokenBean sendTokenSignal(long tkId, string transName) {
			string token = "";
			
			try {
                token = login();
                NORMETORTokenBean tk = this.sendTokenSignal(token, tkId, transName);
                logout(token);
				token = "";
                return tk;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (sendTokenSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORTokenBean sendTokenSignal(string token, long tkId, string transName) {		
			try {
                // The updated workflow token is converted and returned.
                return copy(workFlowService.sendTokenSignal(token, tkId, transName));
			} catch (Exception e) {
				string msg = "Webservice_10 (sendTokenSignal)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
		/// <summary>
		/// A session wrapper for the user's checked-out documents on the dashboard.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserCheckedOutDocuments(
                        token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserCheckedOutDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments(string token) {		
			try {
                // Each dashboard result is converted with its date, visited flag and document.
                return copyArray(dashBoardService.getUserCheckedOutDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserCheckedOutDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for the user's last modified documents.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserLastModifiedDocuments(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserLastModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getUserLastModifiedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserLastModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for the user's locked documents.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserLockedDocuments(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserLockedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion, and a null reply stays null.
                return copyArray(dashBoardService.getUserLockedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserLockedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for the user's subscribed documents.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserSubscribedDocuments(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserSubscribedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getUserSubscribedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserSubscribedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for the user's subscribed folders.
		/// </summary>
		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardFolderResultBean[] results = getUserSubscribedFolders(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserSubscribedFolders)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders(string token) {		
			try {
                // Folder results are converted with copy(dashboardFolderResult).
                return copyArray(dashBoardService.getUserSubscribedFolders(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserSubscribedFolders)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for the user's last downloaded documents.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserLastDownloadedDocuments(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserLastDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getUserLastDownloadedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserLastDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// A session wrapper for mail attachments the user imported last.
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardDocumentResultBean[] results = getUserLastImportedMailAttachments(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserLastImportedMailAttachments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments(string token) {		
			try {
                // Attachments are document results, so they use the dashboard document conversion.
                return copyArray(dashBoardService.getUserLastImportedMailAttachments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserLastImportedMailAttachments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/// <summary>
		/// A session wrapper for the mails the user imported last.
		/// </summary>
		public NORMETORDashboardMailResultBean[] getUserLastImportedMails() {
			string token = "";
			
			try {
				token = login();
				NORMETORDashboardMailResultBean[] results = getUserLastImportedMails(token);
				logout(token);
				token = "";
				return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

				string msg = "Webservice_10 (getUserLastImportedMails)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		public NORMETORDashboardMailResultBean[] getUserLastImportedMails(string token) {		
			try {
                // Mail results are converted with copy(dashboardMailResult).
                return copyArray(dashBoardService.getUserLastImportedMails(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserLastImportedMails)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
        
        /// <summary>
        /// A session wrapper returning the total size of the user's documents.
        /// </summary>
        public long getUserDocumentsSize() {
			string token = "";
			
			try {
				token = login();
				long size = getUserDocumentsSize(token);
				logout(token);
				token = "";
				return size;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getUserDocumentsSize)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }
        
        public long getUserDocumentsSize(string token) {		
			try {
                // Returns the long unchanged.
                return dashBoardService.getUserDocumentsSize(token);
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserDocumentsSize)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for the user's stored searches taken from the dashboard client.
        /// </summary>
        public NORMETORQueryParamsBean[] getUserSearchs() {
			string token = "";
			
			try {
				token = login();
                NORMETORQueryParamsBean[] qprs = getUserSearchs(token);
				logout(token);
				token = "";
                return qprs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getUserSearchs)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORQueryParamsBean[] getUserSearchs(string token) {		
			try {
                // Uses the same queryParams conversion as getAllSearchs.
                return copyArray(dashBoardService.getUserSearchs(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getUserSearchs)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that runs a stored search by id. Its int parameter tells it apart from
        /// find(NORMETORQueryParamsBean).
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] find(int qpId) {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] qrbs = find(token, qpId);
				logout(token);
				token = "";
                return qrbs;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (find)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] find(string token, int qpId) {		
			try {
                // Returns dashboard document results, not the query results of the other find.
                return copyArray(dashBoardService.find(token, qpId));
			} catch (Exception e) {
				string msg = "Webservice_10 (find)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for last week's top downloaded documents.
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments() {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] results = getLastWeekTopDownloadedDocuments(token);
				logout(token);
				token = "";
                return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getLastWeekTopDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getLastWeekTopDownloadedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getLastWeekTopDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for last month's top downloaded documents.
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments() {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] results = getLastMonthTopDownloadedDocuments(
                        token);
				logout(token);
				token = "";
                return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getLastMonthTopDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getLastMonthTopDownloadedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getLastMonthTopDownloadedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for last week's top modified documents.
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments() {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] results = getLastWeekTopModifiedDocuments(token);
				logout(token);
				token = "";
                return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getLastWeekTopModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getLastWeekTopModifiedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getLastWeekTopModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for last month's top modified documents.
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments() {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] results = getLastMonthTopModifiedDocuments(
                        token);
				logout(token);
				token = "";
                return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getLastMonthTopModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getLastMonthTopModifiedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getLastMonthTopModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper for the most recently modified documents across users.
        /// </summary>
        public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments() {
			string token = "";
			
			try {
				token = login();
                NORMETORDashboardDocumentResultBean[] results = getLastModifiedDocuments(token);
				logout(token);
				token = "";
                return results;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (getLastModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
                throw new WebserviceException(msg);
			}
        }

        public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments(string token) {		
			try {
                // Uses the same dashboard document conversion.
                return copyArray(dashBoardService.getLastModifiedDocuments(token));
			} catch (Exception e) {
				string msg = "Webservice_10 (getLastModifiedDocuments)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        /// <summary>
        /// A session wrapper that records a node visit with an optional date.
        /// </summary>
        public void visiteNode(string source, string node, System.DateTime date, bool dateSpecified) {
			string token = "";
			
			try {
				token = login();
                this.visiteNode(token, source, node, date, dateSpecified);
                logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}

                string msg = "Webservice_10 (visiteNode)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

        public void visiteNode(string token, string source, string node, System.DateTime date, bool dateSpecified) {		
			try {
                // date and dateSpecified travel together, unchanged, exactly as the caller set
                // them.
                dashBoardService.visiteNode(token, source, node, date, dateSpecified);
			} catch (Exception e) {
				string msg = "Webservice_10 (visiteNode)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
        }

		/**
		 * Copy functions
		 */
		#region Copy functions
        private NORMETORFolderBean copy(folder fld) {
        	// Null in gives null out, which lets the array conversions keep null entries in place.
        	if (fld == null) {
        		return null;
        	}
        	
        	NORMETORFolderBean fldBean = new NORMETORFolderBean();
			// Scalar fields are taken over as they are from the wire folder.
			fldBean.setHasChildren(fld.hasChildren);
			fldBean.setPermissions(fld.permissions);
			fldBean.setSubscribed(fld.subscribed);
			fldBean.setUUID(fld.uuid);
			fldBean.setPath(fld.path);
            fldBean.setAuthor(fld.author);
            fldBean.setCreated(fld.created);
            fldBean.setCreatedSpecified(fld.createdSpecified);
            fldBean.setKeywords(fld.keywords);
            fldBean.setSubscriptors(fld.subscriptors);
            // categories and notes go through copyArray, so a folder's categories become nested
            // folder beans.
            fldBean.setCategories(copyArray(fld.categories));
            fldBean.setNotes(copyArray(fld.notes));
        	return fldBean;
        }
        
		/// <summary>
		/// Converts a wire document to a bean. Every document-returning method uses it, so fields
		/// added here show up everywhere.
		/// </summary>
		private NORMETORDocumentBean copy(document doc) {
        	if (doc == null) {
        		return null;
        	}
        	
            NORMETORDocumentBean docBean = new NORMETORDocumentBean();
            docBean.setPath(doc.path);
            docBean.setUUID(doc.uuid);
            // The name is the text after the last '/': "/root/docs/a.txt" gives "a.txt". With no
            // slash, LastIndexOf returns -1, +1 gives 0, and the whole path is kept. A trailing
            // slash gives an empty name. The path must be non-null here.
            docBean.setName(doc.path.Substring(doc.path.LastIndexOf("/") + 1));
			docBean.setAuthor(doc.author);
            // The nested version and lock info are converted with their own copy methods, each
            // mapping null to null.
            docBean.setActualVersion(copy(doc.actualVersion));
            docBean.setCheckedOut(doc.checkedOut);
            docBean.setCipherName(doc.cipherName);
            docBean.setConvertibleToDxf(doc.convertibleToDxf);
            docBean.setConvertibleToPdf(doc.convertibleToPdf);
			docBean.setConvertibleToSwf(doc.convertibleToSwf);
            docBean.setCreated(doc.created);
            docBean.setCreatedSpecified(doc.createdSpecified);
            docBean.setDescription(doc.description);
			docBean.setKeywords(doc.keywords);
			docBean.setLanguage(doc.language);
            docBean.setLastModified(doc.lastModified);
            docBean.setLastModifiedSpecified(doc.lastModifiedSpecified);
            docBean.setLocked(doc.locked);
			docBean.setMimeType(doc.mimeType);
            docBean.setPermissions(doc.permissions);
            docBean.setSigned(doc.signed);
            docBean.setSubscribed(doc.subscribed);
            docBean.setSubscriptors(doc.subscriptors);
			docBean.setTitle(doc.title);
            docBean.setLockInfo(copy(doc.lockInfo));
            // Categories become folder beans through copyArray(folder[]).
            docBean.setCategories(copyArray(doc.categories));
			return docBean;
        }

		/// <summary>
		/// The reverse conversion, used by setProperties. The bean's name is not read; the wire
		/// document carries path and uuid instead.
		/// </summary>
		private document copy(NORMETORDocumentBean documentBean) {
			if (documentBean == null) {
				return null;
			}

			document @doc = new document();
			@doc.path = documentBean.getPath();
			@doc.uuid = documentBean.getUUID();
			@doc.author = documentBean.getAuthor();
			@doc.actualVersion = copy(documentBean.getActualVersion());
			@doc.checkedOut = documentBean.getCheckedOut();
			@doc.cipherName = documentBean.getCipherName();
			@doc.convertibleToDxf = documentBean.getConvertibleToDxf();
			@doc.convertibleToPdf = documentBean.getConvertibleToPdf();
			@doc.convertibleToSwf = documentBean.getConvertibleToSwf();
			@doc.created = documentBean.getCreated();
			@doc.createdSpecified = documentBean.getCreatedSpecified();
			@doc.description = documentBean.getDescription();
			@doc.keywords = documentBean.getKeywords();
			@doc.language = documentBean.getLanguage();
			@doc.lastModified = documentBean.getLastModified();
			@doc.lastModifiedSpecified = documentBean.getLastModifiedSpecified();
			@doc.locked = documentBean.getLocked();
			@doc.mimeType = documentBean.getMimeType();
			@doc.permissions = documentBean.getPermissions();
			@doc.signed = documentBean.getSigned();
			@doc.subscribed = documentBean.getSubscribed();
			@doc.subscriptors = documentBean.getSubscriptors();
			@doc.title = documentBean.getTitle();
			// The lock info and version go back through their reverse copies, so a null lock stays
			// null.
			@doc.lockInfo = copy(documentBean.getLockInfo());
			// Categories are converted to wire folders that keep only uuid and path.
			@doc.categories = copyArray(documentBean.getCategories());
			return @doc;
		}
        
        /// <summary>
        /// Converts a version entry. Null gives null, which getVersionHistory relies on for null
        /// entries.
        /// </summary>
        private NORMETORVersionBean copy(version version) {
        	if (version == null) {
        		return null;
        	}
        	
            NORMETORVersionBean verBean = new NORMETORVersionBean();
            verBean.setActual(version.actual);
            verBean.setAuthor(version.author);
            verBean.setChecksum(version.checksum);
            verBean.setComment(version.comment);
            verBean.setCreated(version.created);
            verBean.setCreatedSpecified(version.createdSpecified);
            verBean.setName(version.name);
            verBean.setSize(version.size);
        	return verBean;
        }

        /// <summary>
        /// Keeps only the node path, owner and lock token of a lock.
        /// </summary>
        private NORMETORLockInfoBean copy(lockInfo lockInfo) {
        	if (lockInfo == null) {
        		return null;
        	}
        	
            NORMETORLockInfoBean lockInfoBean = new NORMETORLockInfoBean();
            lockInfoBean.setNodePath(lockInfo.nodePath);
            lockInfoBean.setOwner(lockInfo.owner);
       		lockInfoBean.setToken(lockInfo.token);
        	return lockInfoBean;
        }

		/// <summary>
		/// The reverse of the version copy, used when a document bean is sent back.
		/// </summary>
		private version copy(NORMETORVersionBean versionBean) {
			if (versionBean == null) {
				return null;
			}

			version @ver = new version();
			@ver.actual = versionBean.getActual();
			@ver.author = versionBean.getAuthor();
			@ver.checksum = versionBean.getChecksum();
			@ver.comment = versionBean.getComment();
			@ver.created = versionBean.getCreated();
			@ver.createdSpecified = versionBean.getCreatedSpecified();
			@ver.name = versionBean.getName();
			@ver.size = versionBean.getSize();
			return @ver;
		}

		/// <summary>
		/// The reverse lock copy, used by copy(NORMETORDocumentBean).
		/// </summary>
		private lockInfo copy(NORMETORLockInfoBean lockInfoBean) {
			if (lockInfoBean == null) {
				return null;
			}

			lockInfo @lockInf = new lockInfo();
			@lockInf.nodePath = lockInfoBean.getNodePath();
			@lockInf.owner = lockInfoBean.getOwner();
			@lockInf.token = lockInfoBean.getToken();
			return @lockInf;
		}

		/// <summary>
		/// Converts a bean to wire form for find, saveSearch and updateSearch. It has no null
		/// check, so a null bean throws and the caller wraps the failure. Fields not assigned here
		/// keep the wire type's defaults.
		/// </summary>
		private queryParams copy(NORMETORQueryParamsBean queryParams) {
            queryParams qParams = new queryParams();
            qParams.author = queryParams.getAuthor();
            qParams.categories = queryParams.getCategories();
            qParams.content = queryParams.getContent();
            qParams.dashboard = queryParams.getDashboard();
            qParams.domain = queryParams.getDomain();
            qParams.keywords = queryParams.getKeywords();
            // Dates are copied over, with a zero-tick date sent as DateTime.MinValue.
            qParams.lastModifiedFrom = queryParams.getLastModifiedFrom().Ticks==0?System.DateTime.MinValue:queryParams.getLastModifiedFrom();
            // The Specified flag is set only for a date other than DateTime.MinValue. A bean whose
            // date was never set, default(DateTime), leaves the flag false, while any real date
            // sets it true.
            if (queryParams.getLastModifiedFrom() != System.DateTime.MinValue) {
                qParams.lastModifiedFromSpecified = true;
            }
            // The same rule for the upper bound of the modified-date range.
            qParams.lastModifiedTo = queryParams.getLastModifiedTo().Ticks == 0 ? System.DateTime.MinValue : queryParams.getLastModifiedTo();
            if (queryParams.getLastModifiedTo() != System.DateTime.MinValue) {
                qParams.lastModifiedToSpecified = true;
            }
            qParams.mailFrom = queryParams.getMailFrom();
            qParams.mailSubject = queryParams.getMailSubject();
            qParams.mailTo = queryParams.getMailTo();
            qParams.mimeType = queryParams.getMimeType();
            qParams.name = queryParams.getName();
            qParams.path = queryParams.getPath();
            // Property entries are converted through copyArray, and null stays null.
            qParams.properties = copyArray(queryParams.getProperties());
			qParams.user = queryParams.getUser();
			return qParams;
		}

		/// <summary>
		/// There is no null check on the result itself. A null document or folder inside it maps to
		/// null through the nested copies.
		/// </summary>
		private NORMETORQueryResultBean copy(queryResult result) {
            NORMETORQueryResultBean queryResult = new NORMETORQueryResultBean();
            queryResult.setDocument(copy(result.document));
            queryResult.setFolder(copy(result.folder));
            return queryResult;
		}

        /// <summary>
        /// Converts the version fields one by one; the extension is the field login tests.
        /// </summary>
        private NORMETORAppVersionBean copy(appVersion appVer) {
            NORMETORAppVersionBean appVersionBean = new NORMETORAppVersionBean();
            appVersionBean.setBuild(appVer.build);
        	appVersionBean.setExtension(appVer.extension);
            appVersionBean.setMaintenance(appVer.maintenance);
            appVersionBean.setMajor(appVer.major);
            appVersionBean.setMinor(appVer.minor);
           	return appVersionBean;
        }

        /// <summary>
        /// Other fields of the wire folder stay at their defaults.
        /// </summary>
        private folder copy(NORMETORFolderBean folderBean) {
            if (folderBean == null) {
                return null;
            }

            folder @folder = new folder();
			@folder.uuid = folderBean.getUUID();
			@folder.path = folderBean.getPath();
            return @folder;
        }
        
        /// <summary>
        /// Keeps a note's author, date and path.
        /// </summary>
        private NORMETORNotesBean copy(note note) {
        	if (note == null) {
        		return null;
        	}
        	
            NORMETORNotesBean notesBean = new NORMETORNotesBean();
            notesBean.setAuthor(note.author);
			notesBean.setDate(note.date);
			notesBean.setPath(note.path);
            return notesBean;
        }

		/// <summary>
		/// Keeps a group's label, name and visible flag.
		/// </summary>
		private NORMETORPropertyGroupBean copy(propertyGroup propertyGroup) {
			if (propertyGroup == null) {
				return null;
			}

			NORMETORPropertyGroupBean propertyGroupBean = new NORMETORPropertyGroupBean();
			propertyGroupBean.setLabel(propertyGroup.label);
			propertyGroupBean.setName(propertyGroup.name);
			propertyGroupBean.setVisible(propertyGroup.visible);
			return propertyGroupBean;
		}

		/// <summary>
		/// Converts one form option with its label, value and selected flag.
		/// </summary>
		private NORMETOROptionBean copy(option option) {
			if (option == null) {
				return null;
			}

			NORMETOROptionBean optionBean = new NORMETOROptionBean();
			optionBean.setLabel(option.label);
			optionBean.setSelected(option.selected);
			optionBean.setValue(option.value);
			return optionBean;
		}

		/// <summary>
		/// Converts one validator with its type and parameter.
		/// </summary>
		private NORMETORValidatorBean copy(validator validator) {
			if (validator == null) {
				return null;
			}

			NORMETORValidatorBean valBean = new NORMETORValidatorBean();
			valBean.setParameter(validator.parameter);
            valBean.setType(validator.type);
			return valBean;
		}

		/// <summary>
		/// Converts one form element. Options and validators are converted as arrays, keeping null.
		/// </summary>
		private NORMETORFormElementBean copy(formElementComplex formElementComplex) {
			if (formElementComplex == null) {
				return null;
			}

			NORMETORFormElementBean formElementBean = new NORMETORFormElementBean();
			formElementBean.setHeight(formElementComplex.height);
			formElementBean.setLabel(formElementComplex.label);
            formElementBean.setName(formElementComplex.name);
			formElementBean.setObjClass(formElementComplex.objClass);
            formElementBean.setTransition(formElementComplex.transition);
			formElementBean.setType(formElementComplex.type);
			formElementBean.setValue(formElementComplex.value);
			formElementBean.setWidth(formElementComplex.width);
			formElementBean.setOptions(copyArray(formElementComplex.options));
			formElementBean.setValidators(copyArray(formElementComplex.validators));
			return formElementBean;
		}

		/// <summary>
		/// The reverse option copy, used when form elements are sent.
		/// </summary>
		private option copy(NORMETOROptionBean optionBean) {
			if (optionBean == null) {
				return null;
			}

			option opt = new option();
			opt.label = optionBean.getLabel();
			opt.selected = optionBean.getSelected();
			opt.value = optionBean.getValue();
			return opt;
		}

		/// <summary>
		/// The reverse validator copy.
		/// </summary>
		private validator copy(NORMETORValidatorBean validatorBean) {
			if (validatorBean == null) {
				return null;
			}

			validator val = new validator();
			val.parameter = validatorBean.getParameter();
            val.type = validatorBean.getType();
			return val;
		}

		/// <summary>
		/// The reverse form element copy, used by setProperties and the workflow value methods.
		/// </summary>
		private formElementComplex copy(NORMETORFormElementBean formElementComplexBean) {
			if (formElementComplexBean == null) {
				return null;
			}

			formElementComplex formElementComplex = new formElementComplex();
			formElementComplex.height = formElementComplexBean.getHeight();
			formElementComplex.label = formElementComplexBean.getLabel();
            formElementComplex.name = formElementComplexBean.getName();
			formElementComplex.objClass = formElementComplexBean.getObjClass();
            formElementComplex.transition = formElementComplexBean.getTransition();
			formElementComplex.type = formElementComplexBean.getType();
			formElementComplex.value = formElementComplexBean.getValue();
			formElementComplex.width = formElementComplexBean.getWidth();
			formElementComplex.options = copyArray(formElementComplexBean.getOptions());
			formElementComplex.validators = copyArray(formElementComplexBean.getValidators());
			return formElementComplex;
		}

        /// <summary>
        /// Converts a wire mail to a bean. Attachments are documents, so each gets a derived name
        /// like any document.
        /// </summary>
        private NORMETORMailBean copy(mail mail) {
        	if (mail == null) {
        		return null;
        	}
        	
            NORMETORMailBean mailBean = new NORMETORMailBean();
            mailBean.setAuthor(mail.author);
            mailBean.setBcc(mail.bcc);
            mailBean.setCc(mail.cc);
            mailBean.setContent(mail.content);
            mailBean.setCreated(mail.created);
            mailBean.setCreatedSpecified(mail.createdSpecified);
            mailBean.setFrom(mail.from);
            mailBean.setKeywords(mail.keywords);
            mailBean.setMimeType(mail.mimeType);
            mailBean.setPath(mail.path);
            mailBean.setPermissions(mail.permissions);
            mailBean.setReceivedDate(mail.receivedDate);
            mailBean.setReceivedDateSpecified(mail.receivedDateSpecified);
            mailBean.setReply(mail.reply);
            mailBean.setSentDate(mail.sentDate);
            mailBean.setSentDateSpecified(mail.sentDateSpecified);
            mailBean.setSize(mail.size);
            mailBean.setSubject(mail.subject);
            mailBean.setSubscribed(mail.subscribed);
            mailBean.setSubscriptors(mail.subscriptors);
            mailBean.setTo(mail.to);
            mailBean.setUuid(mail.uuid);
            mailBean.setCategories(copyArray(mail.categories));
            mailBean.setNotes(copyArray(mail.notes));
            mailBean.setAttachments(copyArray(mail.attachments));
            return mailBean;
        }
        
        /// <summary>
        /// The reverse mail copy, used by create(mailBean). Attachments go back through
        /// copy(NORMETORDocumentBean).
        /// </summary>
        private mail copy(NORMETORMailBean mailBean) {
        	if (mailBean == null) {
        		return null;
        	}
        	
            mail @mail = new mail();
            @mail.author = mailBean.getAuthor();
            @mail.bcc = mailBean.getBcc();
            @mail.cc = mailBean.getCc();
            @mail.content = mailBean.getContent();
            @mail.created = mailBean.getCreated();
            @mail.createdSpecified = mailBean.getCreatedSpecified();
            @mail.from = mailBean.getFrom();
            @mail.keywords = mailBean.getKeywords();
            @mail.mimeType = mailBean.getMimeType();
            @mail.path = mailBean.getPath();
            @mail.permissions = mailBean.getPermissions();
            @mail.receivedDate = mailBean.getReceivedDate();
			@mail.receivedDateSpecified = mailBean.getReceivedDateSpecified();
			@mail.reply = mailBean.getReply();
            @mail.sentDate = mailBean.getSentDate();
			@mail.sentDateSpecified = mailBean.getSentDateSpecified();
			@mail.size = mailBean.getSize();
            @mail.subject = mailBean.getSubject();
            @mail.subscribed = mailBean.getSubscribed();
            @mail.subscriptors = mailBean.getSubscriptors();
            @mail.to = mailBean.getTo();
            @mail.uuid = mailBean.getUuid();
			@mail.categories = copyArray(mailBean.getCategories());
			@mail.notes = copyArray(mailBean.getNotes());
			@mail.attachments = copyArray(mailBean.getAttachments());
            return @mail;
        }
        
        /// <summary>
        /// The reverse note copy, used when a mail or document bean is sent back with notes.
        /// </summary>
        private note copy(NORMETORNotesBean notesBean) {
        	if (notesBean == null) {
        		return null;
        	}
        	
            note @note = new note();
            @note.author = notesBean.getAuthor();
            @note.date = notesBean.getDate();
            @note.path = notesBean.getPath();
            return @note;
        }
		
		/// <summary>
		/// Converts a stored search back to a bean. It has no null check, so a null entry throws.
		/// </summary>
		private NORMETORQueryParamsBean copy(queryParams qParams) {
			NORMETORQueryParamsBean qParamsBean = new NORMETORQueryParamsBean();
			// The wire domain value is cast to int for the bean.
			qParamsBean.setDomain((int) qParams.domain);
			qParamsBean.setPath(qParams.path);
			qParamsBean.setName(qParams.name);
			qParamsBean.setAuthor(qParams.author);
			qParamsBean.setCategories(qParams.categories);
			qParamsBean.setContent(qParams.content);
			qParamsBean.setKeywords(qParams.keywords);
			qParamsBean.setLastModifiedFrom(qParams.lastModifiedFrom);
			qParamsBean.setLastModifiedTo(qParams.lastModifiedTo);
			qParamsBean.setQueryName(qParams.queryName);
			qParamsBean.setId(qParams.id);
			qParamsBean.setUser(qParams.user);
            qParamsBean.setMimeType(qParams.mimeType);
            qParamsBean.setMailSubject(qParams.mailSubject);
            qParamsBean.setMailFrom(qParams.mailFrom);
            qParamsBean.setMailTo(qParams.mailTo);
            qParamsBean.setProperties(copyArray(qParams.properties));
            qParamsBean.setShared(qParams.shared);
            qParamsBean.setDashboard(qParams.dashboard);
			return qParamsBean;
		}
		
        /// <summary>
        /// Converts one key/value entry of a query's properties.
        /// </summary>
        private NORMETORQueryParamsEntryBean copy(queryParamsEntry queryParamsEntry) {
        	if (queryParamsEntry == null) {
        		return null;
        	}
        	
            NORMETORQueryParamsEntryBean qParamsBean = new NORMETORQueryParamsEntryBean();
            qParamsBean.setKey(queryParamsEntry.key);
            qParamsBean.setValue(queryParamsEntry.value);
            return qParamsBean;
        }
        
        /// <summary>
        /// The reverse entry copy, used by copy(NORMETORQueryParamsBean).
        /// </summary>
        private queryParamsEntry copy(NORMETORQueryParamsEntryBean queryParamsEntryBean) {
        	if (queryParamsEntryBean == null) {
        		return null;
        	}
        	
            queryParamsEntry qParam = new queryParamsEntry();
            qParam.key = queryParamsEntryBean.getKey();
            qParam.value = queryParamsEntryBean.getValue();
            return qParam;
        }
		
		/// <summary>
		/// It has no null check, so it expects a non-null bookmark.
		/// </summary>
		private NORMETORBookmarkBean copy(bookmark bookmark) {
			NORMETORBookmarkBean bookmarkBean = new NORMETORBookmarkBean();
			bookmarkBean.setId(bookmark.id);
			bookmarkBean.setName(bookmark.name);
			bookmarkBean.setNode(bookmark.node);
			bookmarkBean.setType(bookmark.type);
			bookmarkBean.setUser(bookmark.user);
			return bookmarkBean;
		}
		
		/// <summary>
		/// It has no null check, so it expects a non-null definition. The nodes value is taken over
		/// as is.
		/// </summary>
		private NORMETORProcessDefinitionBean copy(processDefinition pd) {
			NORMETORProcessDefinitionBean pdBean = new NORMETORProcessDefinitionBean();
			pdBean.setDescription(pd.description);
			pdBean.setId(pd.id);
			pdBean.setName(pd.name);
			pdBean.setNodes(pd.nodes);
			pdBean.setVersion(pd.version);
			return pdBean;
		}
		
		/// <summary>
		/// It expects a non-null instance. Tokens, definition and variables are converted through
		/// their own copies.
		/// </summary>
		private NORMETORProcessInstanceBean copy(processInstance pi) {
			NORMETORProcessInstanceBean piBean = new NORMETORProcessInstanceBean();
			piBean.setAllTokens(copyArray(pi.allTokens));
			piBean.setEnd(pi.end);
			piBean.setEnded(pi.ended);
			piBean.setEndSpecified(pi.endSpecified);
			piBean.setId(pi.id);
			piBean.setKey(pi.key);
			piBean.setProcessDefinition(copy(pi.processDefinition));
			piBean.setRootToken(copy(pi.rootToken));
			piBean.setStart(pi.start);
			piBean.setStartSpecified(pi.startSpecified);
			piBean.setSuspended(pi.suspended);
			piBean.setVariables(copyArray(pi.variables));
			piBean.setVersion(pi.version);
			return piBean;
		}
		
		/// <summary>
		/// Converts a workflow token, including its transitions, comments and parent chain.
		/// </summary>
		private NORMETORTokenBean copy(token token) {
			NORMETORTokenBean tokenBean = new NORMETORTokenBean();
			tokenBean.setAvailableTransitions(copyArray(token.availableTransitions));
			tokenBean.setComments(copyArray(token.comments));
			tokenBean.setEnd(token.end);
			tokenBean.setId(token.id);
			tokenBean.setName(token.name);
			tokenBean.setSuspended(token.suspended);
			tokenBean.setNode(token.node);
			tokenBean.setStart(token.start);
			// parent is tested for null before recursing, because copy(token) itself has no null
			// check.
			tokenBean.setParent(token.parent == null ? null : copy(token.parent));
			tokenBean.setProcessInstance(copy(token.processInstance));
			return tokenBean;
		}
		
		/// <summary>
		/// It has no null check, so it expects a non-null comment.
		/// </summary>
		private NORMETORCommentBean copy(comment comment) {
			NORMETORCommentBean commentBean = new NORMETORCommentBean();
			commentBean.setActorId(comment.actorId);
			commentBean.setMessage(comment.message);
			commentBean.setTime(comment.time);
			commentBean.setTimeSpecified(comment.timeSpecified);
			return commentBean;
		}
		
		/// <summary>
		/// Converts a transition's from, to, id and name.
		/// </summary>
		private NORMETORTransitionBean copy(transition transition) {
			NORMETORTransitionBean transitionBean = new NORMETORTransitionBean();
			transitionBean.setFrom(transition.from);
			transitionBean.setId(transition.id);
			transitionBean.setName(transition.name);
			transitionBean.setTo(transition.to);
			return transitionBean;
		}
		
		/// <summary>
		/// Converts one process variable entry.
		/// </summary>
		private NORMETORProcessInstanceEntryBean copy(processInstanceEntry pie) {
			NORMETORProcessInstanceEntryBean pieBean = new NORMETORProcessInstanceEntryBean();
			pieBean.setKey(pie.key);
			pieBean.setValue(pie.value);
			return pieBean;
		}
		
		/// <summary>
		/// Converts a task instance, including its process instance and token through their copies.
		/// </summary>
		private NORMETORTaskInstanceBean copy(taskInstance taskInstance) {
			NORMETORTaskInstanceBean taskInstanceBean = new NORMETORTaskInstanceBean();
			taskInstanceBean.setActorId(taskInstance.actorId);
			taskInstanceBean.setAvailableTransitions(copyArray(taskInstance.availableTransitions));
			taskInstanceBean.setComments(copyArray(taskInstance.comments));
			taskInstanceBean.setCreate(taskInstance.create);
			taskInstanceBean.setCreateSpecified(taskInstance.createSpecified);
			taskInstanceBean.setDescription(taskInstance.description);
			taskInstanceBean.setDueDate(taskInstance.dueDate);
			taskInstanceBean.setDueDateSpecified(taskInstance.dueDateSpecified);
			taskInstanceBean.setEnd(taskInstance.end);
			taskInstanceBean.setEndSpecified(taskInstance.endSpecified);
			taskInstanceBean.setId(taskInstance.id);
			taskInstanceBean.setLast(taskInstance.last);
			taskInstanceBean.setName(taskInstance.name);
			taskInstanceBean.setOpen(taskInstance.open);
			taskInstanceBean.setPooledActors(taskInstance.pooledActors);
			taskInstanceBean.setProcessInstance(copy(taskInstance.processInstance));
			taskInstanceBean.setStart(taskInstance.start);
			taskInstanceBean.setStartSpecified(taskInstance.startSpecified);
			taskInstanceBean.setStartTaskInstance(taskInstance.startTaskInstance);
			taskInstanceBean.setSuspended(taskInstance.suspended);
			taskInstanceBean.setToken(copy(taskInstance.token));
			taskInstanceBean.setVariables(copyArray(taskInstance.variables));
			return taskInstanceBean;
		}
		
		/// <summary>
		/// Converts one task variable entry.
		/// </summary>
		private NORMETORTaskInstanceEntryBean copy(taskInstanceEntry tie) {
			NORMETORTaskInstanceEntryBean tieBean = new NORMETORTaskInstanceEntryBean();
			tieBean.setKey(tie.key);
			tieBean.setValue(tie.value);
			return tieBean;
		}
		
		/// <summary>
		/// Converts a dashboard document row; the document inside may be null.
		/// </summary>
		private NORMETORDashboardDocumentResultBean copy(dashboardDocumentResult ddr) {
			NORMETORDashboardDocumentResultBean ddrBean = new NORMETORDashboardDocumentResultBean();
			ddrBean.setDate(ddr.date);
			ddrBean.setDateSpecified(ddr.dateSpecified);
			ddrBean.setDocument(copy(ddr.document));
			ddrBean.setVisited(ddr.visited);
			return ddrBean;
		}
		
		/// <summary>
		/// Converts a dashboard folder row; the folder inside may be null.
		/// </summary>
		private NORMETORDashboardFolderResultBean copy(dashboardFolderResult dfr) {
			NORMETORDashboardFolderResultBean dfrBean = new NORMETORDashboardFolderResultBean();
			dfrBean.setDate(dfr.date);
			dfrBean.setDateSpecified(dfr.dateSpecified);
			dfrBean.setFolder(copy(dfr.folder));
			dfrBean.setVisited(dfr.visited);
			return dfrBean;
		}
		
		/// <summary>
		/// Converts a dashboard mail row; the mail inside may be null.
		/// </summary>
		private NORMETORDashboardMailResultBean copy(dashboardMailResult dmr) {
			NORMETORDashboardMailResultBean dmrBean = new NORMETORDashboardMailResultBean();
			dmrBean.setDate(dmr.date);
			dmrBean.setDateSpecified(dmr.dateSpecified);
			dmrBean.setMail(copy(dmr.mail));
			dmrBean.setVisited(dmr.visited);
			return dmrBean;
		}
        
        /// <summary>
        /// Every copyArray has this shape. A null input gives null, otherwise the output has the
        /// same length and each element is converted in order.
        /// </summary>
        private NORMETORQueryParamsBean[] copyArray(queryParams[] queryParamsArray) {
        	NORMETORQueryParamsBean[] qParamsBeanArray = null;
        	
        	if (queryParamsArray!=null) {
        		qParamsBeanArray = new NORMETORQueryParamsBean[queryParamsArray.Length];
        		int i = 0;
        		
        		foreach (queryParams qParams in queryParamsArray)
				{
        			qParamsBeanArray[i] = copy(qParams);
        			i++;
				}
        	}
        	
        	return qParamsBeanArray;
        }

        /// <summary>
        /// Converts query property entries, keeping null entries as null.
        /// </summary>
        private NORMETORQueryParamsEntryBean[] copyArray(queryParamsEntry[] queryParamsEntry) {
        	NORMETORQueryParamsEntryBean[] qparamsEntryArray = null;
        	
        	if (queryParamsEntry != null) {
        		qparamsEntryArray = new NORMETORQueryParamsEntryBean[queryParamsEntry.Length];
        		int i = 0;
        		
        		foreach (queryParamsEntry qpe in queryParamsEntry)
				{
					qparamsEntryArray[i] = copy(qpe);
					i++;
				}
        	}
        	
        	return qparamsEntryArray;
        }

        /// <summary>
        /// The reverse entry array copy, used when query parameters are sent.
        /// </summary>
        private queryParamsEntry[] copyArray(NORMETORQueryParamsEntryBean[] queryParamsEntryBean) {
        	queryParamsEntry[] qParamsEntry = null;
        	
        	if (queryParamsEntryBean != null) {
        		qParamsEntry = new queryParamsEntry[queryParamsEntryBean.Length];
        		int i = 0;
        		
        		foreach (NORMETORQueryParamsEntryBean qpe in queryParamsEntryBean)
				{
					qParamsEntry[i] = copy(qpe);
					i++;
				}
        	}
        	
        	return qParamsEntry;
        }

        /// <summary>
        /// The reverse note array copy, used for mail notes.
        /// </summary>
        private note[] copyArray(NORMETORNotesBean[] notesBeanArray) {
        	note[] notes = null;
        	
        	if (notesBeanArray!=null) {
        		notes = new note[notesBeanArray.Length];
        		int i = 0;
        		
        		foreach (NORMETORNotesBean ntb in notesBeanArray)
				{
        			notes[i] = copy(ntb);
        			i++;
				}
        	}
        	
        	return notes;
        }

        /// <summary>
        /// Converts note arrays for list, folders and mails.
        /// </summary>
        private NORMETORNotesBean[] copyArray(note[] ntArray) {
        	NORMETORNotesBean[] notesBean = null;
        	
        	if (ntArray!=null) {
        		notesBean = new NORMETORNotesBean[ntArray.Length];
        		int i = 0;
        		
        		foreach (note nt in ntArray)
				{
					notesBean[i] = copy(nt);
					i++;
				}
        	}
        	
        	return notesBean;
        }

        /// <summary>
        /// The reverse document array copy, used for mail attachments.
        /// </summary>
        private document[] copyArray(NORMETORDocumentBean[] documentBeanArray) {
        	document[] docArray = null;
        	
        	if (documentBeanArray!=null) {
        		docArray = new document[documentBeanArray.Length];
        		int i = 0;
        		
        		foreach (NORMETORDocumentBean db in documentBeanArray)
				{
					docArray[i] = copy(db);
					i++;
				}
        	}
        	
        	return docArray;
        }

        /// <summary>
        /// Converts document arrays. Each element gets its path-derived name.
        /// </summary>
        private NORMETORDocumentBean[] copyArray(document[] docArray) {
        	NORMETORDocumentBean[] documentBeanArray = null;
        	
        	if (docArray!=null) {
        		documentBeanArray = new NORMETORDocumentBean[docArray.Length];
        		int i = 0;
        		
        		foreach (document doc in docArray)
				{
					documentBeanArray[i] = copy(doc);
					i++;
				}
        	}
        	
        	return documentBeanArray;
        }

        /// <summary>
        /// Converts folder arrays, including categories.
        /// </summary>
        private NORMETORFolderBean[] copyArray(folder[] fldArray) {
        	NORMETORFolderBean[] fldBeanArray = null;
        	
        	if (fldArray!=null) {
        		fldBeanArray = new NORMETORFolderBean[fldArray.Length];
        		int i = 0;
        		
        		foreach (folder fld in fldArray)
				{
					fldBeanArray[i] = copy(fld);
					i++;
				}
        	}
        	
        	return fldBeanArray;
        }

        /// <summary>
        /// The reverse folder array copy. Each element keeps only uuid and path.
        /// </summary>
        private folder[] copyArray(NORMETORFolderBean[] folderBeanArray) {
        	folder[] folderArra = null;
        	
        	if (folderBeanArray!=null) {
        		folderArra = new folder[folderBeanArray.Length];
        		int i = 0;
        		
        		foreach (NORMETORFolderBean fb in folderBeanArray)
				{
					folderArra[i] = copy(fb);
					i++;
				}
        	}
        	
        	return folderArra;
        }

		/// <summary>
		/// Converts form options.
		/// </summary>
		private NORMETOROptionBean[] copyArray(option[] optionArray) {
			NORMETOROptionBean[] optionBeanArray = null;

			if (optionArray!=null) {
				optionBeanArray = new NORMETOROptionBean[optionArray.Length];
				int i = 0;

				foreach (option opt in optionArray)
				{
					optionBeanArray[i] = copy(opt);
					i++;
				}
			}

			return optionBeanArray;
		}

		/// <summary>
		/// The reverse option array copy.
		/// </summary>
		private option[] copyArray(NORMETOROptionBean[] optionBeanArray) {
			option[] optionArray = null;

			if (optionBeanArray!=null) {
				optionArray = new option[optionBeanArray.Length];
				int i = 0;

				foreach (NORMETOROptionBean opt in optionBeanArray)
				{
					optionArray[i] = copy(opt);
					i++;
				}
			}

			return optionArray;
		}

		/// <summary>
		/// Converts validators.
		/// </summary>
		private NORMETORValidatorBean[] copyArray(validator[] validatorArray) {
			NORMETORValidatorBean[] validatorBeanArray = null;

			if (validatorArray!=null) {
				validatorBeanArray = new NORMETORValidatorBean[validatorArray.Length];
				int i = 0;

				foreach (validator opt in validatorArray)
				{
					validatorBeanArray[i] = copy(opt);
					i++;
				}
			}

			return validatorBeanArray;
		}

		/// <summary>
		/// The reverse validator array copy.
		/// </summary>
		private validator[] copyArray(NORMETORValidatorBean[] validatorBeanArray) {
			validator[] validatorArray = null;

			if (validatorBeanArray!=null) {
				validatorArray = new validator[validatorBeanArray.Length];
				int i = 0;

				foreach (NORMETORValidatorBean opt in validatorBeanArray)
				{
					validatorArray[i] = copy(opt);
					i++;
				}
			}

			return validatorArray;
		}

        /// <summary>
        /// Converts query results. A null element throws, because copy(queryResult) has no null
        /// check.
        /// </summary>
        private NORMETORQueryResultBean[] copyArray(queryResult[] queryResultArray) {
        	NORMETORQueryResultBean[] qrb = null;
        	
        	if (queryResultArray!=null) {
        		qrb = new NORMETORQueryResultBean[queryResultArray.Length];
        		int i = 0;
        		
        		foreach (queryResult qr in queryResultArray)
				{
					qrb[i] = copy(qr);
					i++;
				}
        	}
        	
        	return qrb;
        }
        
        /// <summary>
        /// Converts bookmarks. A null element throws, because copy(bookmark) has no null check.
        /// </summary>
        private NORMETORBookmarkBean[] copyArray(bookmark[] bookmarkArray) {
        	NORMETORBookmarkBean[] bookmarkBeanArray = null;

			if (bookmarkArray!=null) {
				bookmarkBeanArray = new NORMETORBookmarkBean[bookmarkArray.Length];
				int i = 0;

				foreach (bookmark bm in bookmarkArray)
				{
					bookmarkBeanArray[i] = copy(bm);
					i++;
				}
			}

			return bookmarkBeanArray;
		}
		
		/// <summary>
		/// Converts the transitions of tokens and tasks.
		/// </summary>
		private NORMETORTransitionBean[] copyArray(transition[] transitionArray) {
			NORMETORTransitionBean[] transitionBeanArray = null;
			
			if (transitionArray!=null) {
				transitionBeanArray = new NORMETORTransitionBean[transitionArray.Length];
				int i = 0;
				
				foreach (transition t in transitionArray)
				{
					transitionBeanArray[i] = copy(t);
					i++;
				}
			}
			
			return transitionBeanArray;
		}
		
		/// <summary>
		/// Converts the comments of tokens and tasks.
		/// </summary>
		private NORMETORCommentBean[] copyArray(comment[] commentArray) {
			NORMETORCommentBean[] commentBeanArray = null;
			
			if (commentArray!=null) {
				commentBeanArray = new NORMETORCommentBean[commentArray.Length];
				int i = 0;
				
				foreach (comment c in commentArray)
				{
					commentBeanArray[i] = copy(c);
					i++;
				}
			}
			
			return commentBeanArray;
		}
		
		/// <summary>
		/// Converts the tokens of a process instance.
		/// </summary>
		private NORMETORTokenBean[] copyArray(token[] tokenArray) {
			NORMETORTokenBean[] tokenBeanArray = null;
			
			if (tokenArray!=null) {
				tokenBeanArray = new NORMETORTokenBean[tokenArray.Length];
				int i = 0;
				
				foreach (token t in tokenArray)
				{
					tokenBeanArray[i] = copy(t);
					i++;
				}
			}
			
			return tokenBeanArray;
		}

		/// <summary>
		/// Converts process variables.
		/// </summary>
		private NORMETORProcessInstanceEntryBean[] copyArray(processInstanceEntry[] pie) {
			NORMETORProcessInstanceEntryBean[] pieBean = null;
			
			if (pie!=null) {
				pieBean = new NORMETORProcessInstanceEntryBean[pie.Length];
				int i = 0;
				
				foreach (processInstanceEntry p in pie)
				{
					pieBean[i] = copy(p);
					i++;
				}
			}
			
			return pieBean;
		}
		
		/// <summary>
		/// Converts process instances for findProcessInstances.
		/// </summary>
		private NORMETORProcessInstanceBean[] copyArray(processInstance[] pi) {
			NORMETORProcessInstanceBean[] piBean = null;
			
			if (pi!=null) {
				piBean = new NORMETORProcessInstanceBean[pi.Length];
				int i = 0;
				
				foreach (processInstance p in pi)
				{
					piBean[i] = copy(p);
					i++;
				}
			}
			
			return piBean;
		}
		
		/// <summary>
		/// Converts process definitions for the find methods.
		/// </summary>
		private NORMETORProcessDefinitionBean[] copyArray(processDefinition[] pd) {
			NORMETORProcessDefinitionBean[] pdBean = null;
			
			if (pd!=null) {
				pdBean = new NORMETORProcessDefinitionBean[pd.Length];
				int i = 0;
				
				foreach (processDefinition p in pd)
				{
					pdBean[i] = copy(p);
					i++;
				}
			}
			
			return pdBean;
		}

		/// <summary>
		/// Converts form values going to the workflow client.
		/// </summary>
		private formElementComplex[] copyArray(NORMETORFormElementBean[] feb) {
			formElementComplex[] fec = null;

			if (feb!=null) {
				fec = new formElementComplex[feb.Length];
				int i = 0;

				foreach (NORMETORFormElementBean e in feb)
				{
					fec[i] = copy(e);
					i++;
				}
			}

			return fec;
		}
		
		/// <summary>
		/// Converts task variables.
		/// </summary>
		private NORMETORTaskInstanceEntryBean[] copyArray(taskInstanceEntry[] tieb) {
			NORMETORTaskInstanceEntryBean[] tieBean = null;
			
			if (tieb!=null) {
				tieBean = new NORMETORTaskInstanceEntryBean[tieb.Length];
				int i = 0;
				
				foreach (taskInstanceEntry t in tieb)
				{
					tieBean[i] = copy(t);
					i++;
				}
			}
			
			return tieBean;
		}
		
		/// <summary>
		/// Converts task instances for the find methods.
		/// </summary>
		private NORMETORTaskInstanceBean[] copyArray(taskInstance[] ti) {
			NORMETORTaskInstanceBean[] tiBean = null;
			
			if (ti!=null) {
				tiBean = new NORMETORTaskInstanceBean[ti.Length];
				int i = 0;
				
				foreach (taskInstance t in ti)
				{
					tiBean[i] = copy(t);
					i++;
				}
			}
			
			return tiBean;
		}
		
		/// <summary>
		/// Converts dashboard document rows.
		/// </summary>
		private NORMETORDashboardDocumentResultBean[] copyArray(dashboardDocumentResult[] dashboardDocArray) {
			NORMETORDashboardDocumentResultBean[] dashboardDocBeanArray = null;
			
			if (dashboardDocArray!=null) {
				dashboardDocBeanArray = new NORMETORDashboardDocumentResultBean[dashboardDocArray.Length];
				int i = 0;
				
				foreach (dashboardDocumentResult dd in dashboardDocArray)
				{
					dashboardDocBeanArray[i] = copy(dd);
					i++;
				}
			}
			
			return dashboardDocBeanArray;
		}
		
		/// <summary>
		/// Converts dashboard folder rows.
		/// </summary>
		private NORMETORDashboardFolderResultBean[] copyArray(dashboardFolderResult[] dashboardFldArray) {
			NORMETORDashboardFolderResultBean[] dashboardFldBeanArray = null;
			
			if (dashboardFldArray!=null) {
				dashboardFldBeanArray = new NORMETORDashboardFolderResultBean[dashboardFldArray.Length];
				int i = 0;
				
				foreach (dashboardFolderResult df in dashboardFldArray)
				{
					dashboardFldBeanArray[i] = copy(df);
					i++;
				}
			}
			
			return dashboardFldBeanArray;
		}
		
		/// <summary>
		/// Converts dashboard mail rows.
		/// </summary>
		private NORMETORDashboardMailResultBean[] copyArray(dashboardMailResult[] dashboardMailArray) {
			NORMETORDashboardMailResultBean[] dashboardMailBeanArray = null;
			
			if (dashboardMailArray!=null) {
				dashboardMailBeanArray = new NORMETORDashboardMailResultBean[dashboardMailArray.Length];
				int i = 0;
				
				foreach (dashboardMailResult dm in dashboardMailArray)
				{
					dashboardMailBeanArray[i] = copy(dm);
					i++;
				}
			}
			
			return dashboardMailBeanArray;
		}
        #endregion
    }
}

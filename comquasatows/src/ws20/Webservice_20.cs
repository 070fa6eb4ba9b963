/*
 * Exposes the repository's remote services through one facade, in which every public operation
 * comes as a pair of overloads. One overload takes a session token from the caller. The other
 * opens its own session: it calls login, hands the token to the first overload, then calls logout,
 * and on failure logs out only if a token was obtained. The token overloads call a single service
 * client and convert between the service's lower-case types and the NORMETOR bean types using the
 * private copy and copyArray overloads at the end of the class. refreshConfiguration builds every
 * client and resets the edition check that login makes once per configuration. Every failure
 * reaches the caller as a WebserviceException whose message starts with the operation name.
 */
using System;
using System.Collections.Generic;
using com.quasato.ws.bean;

namespace com.quasato.ws.ws20 {
	
	/// <summary>
	/// MyWebservice 2.0
	/// Esta clase facilita un acceso API a todos los metodos diposibles a traves 
	/// del web service.
	/// Facilita la autenticacion de forma transparente en cada llamada y elimina la
	/// posibilidad de lanzar peticiones con un token caducado.
	/// </summary>
	internal class Webservice_20 : Webservice {
						
		// Servicios web
		private NORMETORAuth authService = null;
		/// <summary>
		/// Client for repository-wide calls: the edition check made by login, the fixed folders
		/// such as root and trash, path and uuid lookups, purgeTrash, and the hasNode test that
		/// documentExists, folderExist and mailExists run before asking their own service.
		/// </summary>
		private NORMETORRepository repositoryService = null;
		/// <summary>
		/// Client for document calls. Every document operation below, from create through locks and
		/// versions, goes through this one instance until refreshConfiguration replaces it.
		/// </summary>
		private NORMETORDocument documentService = null;
		/// <summary>
		/// Client for folder children, creation, rename, delete, move, properties, path lookup and
		/// the validity test behind folderExist.
		/// </summary>
		private NORMETORFolder folderService = null;
		/// <summary>
		/// Client for queries and saved searches. Its queryResult replies are converted by
		/// copy(queryResult), which inspects the runtime type of each result node.
		/// </summary>
		private NORMETORSearch searchService = null;
		/// <summary>
		/// Client for property groups on nodes, including the form element values read by
		/// getProperties and written by setProperties.
		/// </summary>
		private NORMETORPropertyGroup propertyGroupService = null;
		/// <summary>
		/// Client for mail nodes. getMail and getName further down do not use it; they go through
		/// authService.
		/// </summary>
		private NORMETORMail mailService = null;
		/// <summary>
		/// Client for notes on nodes, used by add, get, delete, set and list.
		/// </summary>
		private NORMETORNote noteService = null;
		/// <summary>
		/// Client for subscriptions and for notify, which passes its user and address arrays
		/// through unchanged.
		/// </summary>
		private NORMETORNotification notificationService = null;
		/// <summary>
		/// Client for categories, keywords, encryption and the signed flag of a node.
		/// </summary>
		private NORMETORProperty propertyService = null;
		/// <summary>
		/// Client for bookmarks; bookmark ids are ints throughout this class.
		/// </summary>
		private NORMETORBookmark bookmarkService = null;
		/// <summary>
		/// Client for process definitions, process instances, task instances and workflow tokens.
		/// Its replies are converted by the workflow copy overloads near the end of the class.
		/// </summary>
		private NORMETORWorkflow workFlowService = null;
		/// <summary>
		/// Client for the per-user dashboard lists, the user documents size and visiteNode.
		/// </summary>
		private NORMETORDashboard dashBoardService = null;
		
		// Usuario y password
		private String userName = "";
		/// <summary>
		/// The credentials are kept only to be sent to authService.login at the start of each
		/// session. refreshConfiguration replaces both at once, so a session never mixes an old
		/// user with a new password.
		/// </summary>
		private String password = "";
		/// <summary>
		/// Becomes true once login has seen an edition string containing professional for the
		/// current configuration. After that, later logins skip the extra getAppVersion call.
		/// refreshConfiguration sets it back to false so a new host is checked again.
		/// </summary>
		private bool repositoryValidated = false;
		
		/// <summary>
		/// Webservice_20 constructor.
		/// </summary>
		/// <param name="host">
		/// QuasaTo host. 
		/// </param>
		/// <param name="username">
		/// QuasaTo user name.
		/// </param>
		/// <param name="password">
		/// QuasaTo user password.
		/// </param>
		public Webservice_20(String host, String username, String password) : base() {
			// Construction and later reconfiguration share one path. A new instance therefore has
			// its credentials stored, its clients built and its edition check pending before any
			// other method runs.
			refreshConfiguration(host, username, password);
		}
		
		/// <summary>
		/// Can be called again on a live instance to point it at another host or user. Every client
		/// object is replaced, and no logout is made for sessions opened through the old clients.
		/// </summary>
		public void refreshConfiguration(String host, String userName, String password) {
			// The parameters shadow the fields, which is why this is needed; without it each
			// assignment would write a parameter back to itself and leave the fields unchanged.
			this.userName = userName;
			this.password = password;
			
			// We need to reinit repository validation
			repositoryValidated = false;
			
			// Init SSL
			com.quasato.ws.util.SSL.init(host);
			
			// Servicios Web
			authService = new NORMETORAuth(host); 
			// All clients get the same host, so every service talks to one server. The SSL helper
			// has already been called with that host before the first client is constructed.
			repositoryService = new NORMETORRepository(host);
			documentService = new NORMETORDocument(host);
			folderService = new NORMETORFolder(host);
			searchService = new NORMETORSearch(host);
			propertyGroupService = new NORMETORPropertyGroup(host);
			mailService = new NORMETORMail(host);
			noteService = new NORMETORNote(host);
			notificationService = new NORMETORNotification(host);
			propertyService = new NORMETORProperty(host);			
			bookmarkService = new NORMETORBookmark(host);
			workFlowService = new NORMETORWorkflow(host);
			dashBoardService = new NORMETORDashboard(host);
		}
		
		/// <summary>
		/// Begin a new QuasaTo session.
		/// </summary>
		public String login() {
			// Opens one session and returns its token. Every overload that manages its own session
			// starts here, so each such call costs one authentication and, the first time, one
			// version lookup.
			try {
				// If authentication throws, no token exists yet, so nothing needs to be logged
				// out.
				String token = authService.login(userName, password);
				
				// The edition check runs only on the first successful login after construction or
				// after refreshConfiguration.
				if (!repositoryValidated) {
					// The check uses the token just issued, so it needs a working session before
					// it can decide.
					appVersion appVer = repositoryService.getAppVersion(token);
					
					// Case-insensitive substring test. For example, Professional Edition lowers to
					// professional edition and passes, while Community fails. A null extension
					// throws NullReferenceException, which the catch below wraps.
					if (!appVer.extension.ToLower().Contains("professional")) {
						// This throw happens inside the try, so the catch below wraps it again.
						// Callers see this text nested inside a SelviFen_20 (login) message.
						throw new WebserviceException("Only works with QuasaTo Professional Version");
					}
					
					// The flag is set only after the test passes, so a failed check is repeated on
					// the next login.
					repositoryValidated = true;
				}
				
				// The caller now owns the session and must pass the token to logout; the
				// self-managed overloads below do this themselves.
				return token;
			} catch (System.Exception e) {
				// e.ToString() already contains the message, the exception type and the stack
				// trace, so the message appears twice in the text.
				String msg = "SelviFen_20 (login)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// QuasaTo session logout
		/// </summary>
		public void logout(String token) {
			try {
				// Ends the session for this token. Failures are wrapped like any other call, so a
				// logout made inside a catch block can replace the exception being handled there.
				authService.logout(token);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (logout)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}		
				
		/// <summary>
		/// Return roles assigned on a node by uuid
		/// </summary>
		public Dictionary<String,int> getGrantedRoles(String nodePath) {
			// Empty means no session is open. The catch uses this to decide whether a logout is
			// needed.
			String token = "";
			try {
				// If login throws, the assignment never happens and token stays empty, so the
				// catch skips the logout.
				token = login();
				Dictionary<String,int> map = getGrantedRoles(token, nodePath);
				// The token is cleared right after logout so the catch cannot log out twice. If
				// logout itself throws, the assignment is skipped, the catch still sees the token
				// and calls logout a second time.
				logout(token); token = "";
				return map;
			} catch (System.Exception e) {
				// An exception from this logout leaves the catch and replaces the one being
				// handled, so the original cause is lost.
				if (!token.Equals("")) { logout(token); token = ""; }
				// The token overload has already wrapped its own failure, so the final text nests
				// two SelviFen_20 headers. StackTrace here adds only the trace, whereas login uses
				// the longer ToString form.
				String msg = "SelviFen_20 (getGrantedRoles)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return roles assigned on a node by uuid
		/// </summary>
		public Dictionary<String,int> getGrantedRoles(String token, String nodePath) {
			try {
				// Each integerPair carries one role as key with an int value.
				integerPair[] roles = authService.getGrantedRoles(token, nodePath);
				// The map is created before the null test. A null reply therefore gives an empty
				// map rather than null, unlike the array-returning methods of this class.
				Dictionary<String,int> map = new Dictionary<String,int>();
				
				// Example: the pairs (ROLE_A, 1) and (ROLE_B, 3) give a map holding ROLE_A→1 and
				// ROLE_B→3, with one entry per pair.
				if (roles != null) {
					for (int i=0; i<roles.Length; i++) {
						// Dictionary.Add throws on a repeated key. That comes back as
						// WebserviceException and discards the whole map.
						map.Add(roles[i].key, roles[i].value);
					}
				}
				
				return map;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getGrantedRoles)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return users assigned on a node by uuid
		/// </summary>
		public Dictionary<String,int> getGrantedUsers(String nodePath) {
			String token = "";
			try {
				// One login and one logout per call; two calls in a row open and close two
				// separate sessions.
				token = login();
				Dictionary<String,int> map = getGrantedUsers(token, nodePath);
				logout(token); token = "";
				return map;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getGrantedUsers)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return users assigned on a node by uuid
		/// </summary>
		public Dictionary<String,int> getGrantedUsers(String token, String nodePath) {
			try {
				// Users come back as key/value pairs, just like roles in getGrantedRoles.
				integerPair[] users = authService.getGrantedUsers(token, nodePath);
				Dictionary<String,int> map = new Dictionary<String,int>();
					
				// A null reply gives an empty map. A user key that appears twice makes
				// Dictionary.Add throw, and the whole call fails with WebserviceException.
				if (users != null) {
					for (int i=0; i<users.Length; i++) {
						map.Add(users[i].key, users[i].value);
					}
				}
				
				return map;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getGrantedUsers)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return granted roles on a node
		/// </summary>
		public String[] getRoles(String nodePath) {
			String token = "";
			try {
				// A caller that needs several lookups under one session can call login once, use
				// the token overloads and call logout itself.
				token = login();
				String[] roles = getRoles(token, nodePath);
				logout(token); token = "";
				return roles;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getRoles)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return granted roles on a node
		/// </summary>
		public String[] getRoles(String token, String nodePath) {
			try {
				// The service array is returned as it is, with no conversion; a null reply reaches
				// the caller as null.
				return authService.getRoles(token);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getRoles)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return granted users on a node
		/// </summary>
		public String[] getUsers(String nodePath) {
			String token = "";
			try {
				// Same self-managed session pattern as getRoles.
				token = login();
				String[] users = getUsers(token, nodePath);
				logout(token); token = "";
				return users;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUsers)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Return granted users on a node
		/// </summary>
		public String[] getUsers(String token, String nodePath) {
			try {
				// Returned without conversion, so null stays null and an empty array stays empty.
				return authService.getUsers(token);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUsers)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Grant a role on a node permissions
		/// </summary>
		public void grantRole(String nodePath, String role, int permission, bool recursive) {
			String token = "";
			try {
				token = login();
				// No result to hand back. Success means that login, the grant and the logout all
				// completed without throwing.
				grantRole(token, nodePath, role, permission, recursive);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (grantRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Grant a role on a node permissions
		/// </summary>
		public void grantRole(String token, String nodePath, String role, int permission, bool recursive) {
			try {
				// permission and recursive are passed through unchanged; this class gives the int
				// no meaning of its own.
				authService.grantRole(token, nodePath, role, permission, recursive);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (grantRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Grant a user on a node permissions
		/// </summary>
		public void grantUser(String nodePath, String user, int permission, bool recursive) {
			String token = "";
			try {
				token = login();
				// Mirrors grantRole for a single user.
				grantUser(token, nodePath, user, permission, recursive);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (grantUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Grant a user on a node permissions
		/// </summary>
		public void grantUser(String token, String nodePath, String user, int permission, bool recursive) {
			try {
				// Same pass-through as grantRole: the user name, permission and recursive flag
				// reach the service as given.
				authService.grantUser(token, nodePath, user, permission, recursive);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (grantUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Revoke a role on a node permissions
		/// </summary>
		public void revokeRole(String nodePath, String role, int permission, bool recursive) {
			String token = "";
			try {
				token = login();
				// If the revoke throws, the catch still ends the session before the wrapped error
				// leaves.
				revokeRole(token, nodePath, role, permission, recursive);			
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (revokeRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Revoke a role on a node permissions
		/// </summary>
		public void revokeRole(String token, String nodePath, String role, int permission, bool recursive) {
			try {
				// Arguments are passed unchanged, in the same order as grantRole.
				authService.revokeRole(token, nodePath, role, permission, recursive);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (revokeRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Revoke a user on a node permissions
		/// </summary>
		public void revokeUser(String nodePath, String user, int permission, bool recursive) {
			String token = "";
			try {
				token = login();
				// Mirrors revokeRole for a single user.
				revokeUser(token, nodePath, user, permission, recursive);				
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (revokeUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Revoke a user on a node permissions
		/// </summary>
		public void revokeUser(String token, String nodePath, String user, int permission, bool recursive) {
			try {
				// A revoke that the server rejects surfaces as WebserviceException, like every
				// other call.
				authService.revokeUser(token, nodePath, user, permission, recursive);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (revokeUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Geta a user roles
		/// </summary>
		public String[] getRolesByUser(String nodePath, String user) {
			String token = "";
			try {
				token = login();
				// The array is captured before logout so the session can close before the method
				// returns. A failing logout still throws, even though the array was already
				// received.
				String[] roles = getRolesByUser(token, nodePath, user);
				logout(token); token = "";
				return roles;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getRolesByUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Geta a user roles
		/// </summary>
		public String[] getRolesByUser(String token, String nodePath, String user) {
			try {
				// Passes the token and user to authService and returns its array unconverted.
				return authService.getRolesByUser(token, user);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getRolesByUser)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Geta users by role
		/// </summary>
		public String[] getUsersByRole(String nodePath, String role) {
			String token = "";
			try {
				token = login();
				// Same session handling as getRolesByUser.
				String[] users = getUsersByRole(token, nodePath, role);
				logout(token); token = "";
				return users;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUsersByRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Geta users by role
		/// </summary>
		public String[] getUsersByRole(String token, String nodePath, String role) {
			try {
				// Passes the token and role to authService; a null reply is returned as null.
				return authService.getUsersByRole(token, role);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUsersByRole)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Access MailAdapterService.getMail to get user mail address
		/// </summary>
		public String getMail(String nodePath, String user) {
			String token = "";
			try {
				token = login();
				// The address is fetched before logout; if logout then fails, the caller gets the
				// exception and not the address.
				String mail = getMail(token, nodePath, user);
				logout(token); token = "";
				return mail;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMail)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Access MailAdapterService.getMail to get user mail address
		/// </summary>
		public String getMail(String token, String nodePath, String user) {
			try {
				// The address lookup goes through authService, not mailService.
				return authService.getMail(token, user);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getMail)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Access MailAdapterService.getName to get user name
		/// </summary>
		public String getName(String nodePath, String user) {
			String token = "";
			try {
				token = login();
				// Same session handling as getMail.
				String name =  getName(token, nodePath, user);
				logout(token); token = "";
				return name;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getName)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Access MailAdapterService.getName to get user name
		/// </summary>
		public String getName(String token, String nodePath, String user) {
			try {
				// Also served by authService; the string is returned without change.
				return authService.getName(token, user);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getName)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}	
		
		/// <summary>
		/// Get templates folder
		/// </summary>
		public NORMETORFolderBean getTemplatesFolder() {
			String token = "";
			try {
				token = login();
				// Opens its own session just to read one folder.
				NORMETORFolderBean folder = getTemplatesFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getTemplatesFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get templates folder
		/// </summary>
		public NORMETORFolderBean getTemplatesFolder(String token) {
			try {
				// copy(folder) checks for null, so a null reply returns null. The folder's
				// categories and notes are converted through copyArray.
				return copy(repositoryService.getTemplatesFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getTemplatesFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get personal folder
		/// </summary>
		public NORMETORFolderBean getPersonalFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern as getTemplatesFolder, for the personal folder.
				NORMETORFolderBean folder = getPersonalFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getPersonalFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get personal folder
		/// </summary>
		public NORMETORFolderBean getPersonalFolder(String token) {
			try {
				// Converted with the same null-checking copy(folder).
				return copy(repositoryService.getPersonalFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getPersonalFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get root folder
		/// </summary>
		public NORMETORFolderBean getRootFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern, for the root folder.
				NORMETORFolderBean folder = getRootFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getRootFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get root folder
		/// </summary>
		public NORMETORFolderBean getRootFolder(String token) {
			try {
				// A null root reply gives null, not an exception.
				return copy(repositoryService.getRootFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getRootFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get trash folder
		/// </summary>
		public NORMETORFolderBean getTrashFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern, for the trash folder.
				NORMETORFolderBean folder = getTrashFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getTrashFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get trash folder
		/// </summary>
		public NORMETORFolderBean getTrashFolder(String token) {
			try {
				// Converted with copy(folder); purgeTrash acts on this folder's content through
				// the same repository client.
				return copy(repositoryService.getTrashFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getTrashFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail folder
		/// </summary>
		public NORMETORFolderBean getMailFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern, for the mail folder.
				NORMETORFolderBean folder = getMailFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMailFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail folder
		/// </summary>
		public NORMETORFolderBean getMailFolder(String token) {
			try {
				// Converted with copy(folder), so mail-specific data is not part of the result.
				return copy(repositoryService.getMailFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getMailFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get Thesaurus folder
		/// </summary>
		public NORMETORFolderBean getThesaurusFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern, for the thesaurus folder.
				NORMETORFolderBean folder = getThesaurusFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getThesaurusFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get Thesaurus folder
		/// </summary>
		public NORMETORFolderBean getThesaurusFolder(String token) {
			try {
				// A null reply is returned as null.
				return copy(repositoryService.getThesaurusFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getThesaurusFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get Categories folder
		/// </summary>
		public NORMETORFolderBean getCategoriesFolder() {
			String token = "";
			try {
				token = login();
				// Same pattern, for the categories folder.
				NORMETORFolderBean folder = getCategoriesFolder(token);
				logout(token); token = "";
				return folder;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getCategoriesFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get Categories folder
		/// </summary>
		public NORMETORFolderBean getCategoriesFolder(String token) {
			try {
				// Converted with copy(folder), which also copies the folder's own categories
				// array.
				return copy(repositoryService.getCategoriesFolder(token));
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (getCategoriesFolder)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}		
		
		/// <summary>
		/// Purge trash. All files in the folder are deleted.
		/// </summary>
		public void purgeTrash() {
			String token = "";
			try {
				token = login();
				// Returns nothing. Success means only that neither the purge nor the logout threw.
				purgeTrash(token);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (purgeTrash)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Purge trash. All files in the folder are deleted.
		/// </summary>
		public void purgeTrash(String token) {
			try {
				// No reply to convert; any failure is wrapped with the purgeTrash label.
				repositoryService.purgeTrash(token);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (purgeTrash)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a node exists by path
		/// </summary>
		public bool hasNode(String path) {
			String token = "";
			try {
				token = login();
				// The bool is a value type, so there is no null case to handle; the value is
				// captured before logout.
				bool b = hasNode(token, path);
				logout(token); token = "";
				return b;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (hasNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a node exists by path
		/// </summary>
		public bool hasNode(String token, String path) {
			try {
				// A plain existence test by path. documentExists, folderExist and mailExists call
				// this same repository method before their type checks.
				return repositoryService.hasNode(token, path);
			} catch (System.Exception e) {	
				String msg = "SelviFen_20 (hasNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/// <summary>
		/// Get node path by uuid
		/// </summary>
		public String getNodePath(String uuid) {
			String token = "";
			try {
				token = login();
				// Same session handling as hasNode.
				String path = getNodePath(token, uuid);
				logout(token); token = "";
				return path;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getNodePath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get node path by uuid
		/// </summary>
		public String getNodePath(String token, String uuid) {
			try {
				// Served by repositoryService for any node type; getPath, getFolderPath and
				// getMailPath ask the document, folder and mail services instead.
				return repositoryService.getNodePath(token, uuid);
			} catch (System.Exception e) {		
				String msg = "SelviFen_20 (getNodePath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}		
		
		/// <summary>
		/// Get node uuid by path
		/// </summary>
		public String getNodeUuid(String path) {
			String token = "";
			try {
				token = login();
				// Inverse of getNodePath: path in, uuid out.
				String uuid = getNodeUuid(token, path);
				logout(token); token = "";
				return uuid;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getNodeUuid)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get node uuid by path
		/// </summary>
		public String getNodeUuid(String token, String path) {
			try {
				// The repository string is returned without change.
				return repositoryService.getNodeUuid(token, path);
			} catch (System.Exception e) {		
				String msg = "SelviFen_20 (getNodeUuid)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get QuasaTo app version
		/// </summary>
		public NORMETORAppVersionBean getAppVersion() {
			String token = "";
			try {
				token = login();
				// Opens a session whose first login may already have fetched the version once for
				// the edition check.
				NORMETORAppVersionBean appVer = getAppVersion(token);
				logout(token); token = "";
				return appVer;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getAppVersion)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get QuasaTo app version
		/// </summary>
		public NORMETORAppVersionBean getAppVersion(String token) {
			try {
				// Unlike login, no edition test is made here; the version parts and extension are
				// just converted.
				return copy(repositoryService.getAppVersion(token));
			} catch (System.Exception e) {		
				String msg = "SelviFen_20 (getAppVersion)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create document
		/// </summary>
		public NORMETORDocumentBean create(String docPath, byte[] data) {
			String token = "";
			try {
				token = login();
				// The returned bean describes the created document. If logout fails afterwards,
				// the document still exists on the server but the caller receives an exception.
				NORMETORDocumentBean docBean = create(token, docPath, data);
				logout(token); token = "";
				return docBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create document
		/// </summary>
		public NORMETORDocumentBean create(String token, String docPath, byte[] data) {
			try {
				// Only path is filled on the outgoing document; the content travels separately as
				// the byte array.
				document doc = new document();
				doc.path = docPath;
				// The reply goes through copy(document), which derives the bean's name from the
				// path after the last slash.
				return copy(documentService.create(token, doc, data));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Checkout document
		/// </summary>
		public void checkout(String docPath) {
			String token = "";
			try {
				token = login();
				// Self-managed session around a checkout; the session ends right after the
				// checkout request.
				checkout(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (checkoutDocument)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Checkout document
		/// </summary>
		public void checkout(String token, String docPath) {
			try {
				// Nothing is returned; the path is passed unchanged.
				documentService.checkout(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (checkoutDocument)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Cancel document checkout
		/// </summary>
		public void cancelCheckout(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as checkout.
				cancelCheckout(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (cancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Cancel document checkout
		/// </summary>
		public void cancelCheckout(String token, String docPath) {
			try {
				// Passed straight to documentService with the path unchanged.
				documentService.cancelCheckout(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (cancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Checkin document
		/// </summary>
		public void checkin(String docPath, byte[] data, String comment) {
			String token = "";
			try {
				token = login();
				// A single session carries the upload and the logout.
				checkin(token, docPath, data, comment);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (checkin)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Checkin document
		/// </summary>
		public void checkin(String token, String docPath, byte[] data, String comment) {
			try {
				// data and comment reach the service unchanged; a null array is not checked here.
				documentService.checkin(token, docPath, data, comment);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (checkin)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a document exists by path
		/// </summary>
		public bool documentExists(String docPath) {
			String token = "";
			bool exist = false;
			try {
				token = login();
				// The result is stored before logout so that the session can close before
				// returning.
				exist = documentExists(token, docPath);
				logout(token); token = "";
				return exist;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (documentExists)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a document exists by path
		/// </summary>
		public bool documentExists(String token, String docPath) {
			bool isValid = false;
			try {
				// The document test runs only when the node exists. A missing path returns false
				// after one call, without asking documentService.
				if (repositoryService.hasNode(token, docPath)) {
					isValid = documentService.isValid(token, docPath);
				}
				// True only when both the node exists and documentService says the path is a
				// document.
				return isValid;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (documentExists)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create  document
		/// </summary>
		public NORMETORDocumentBean createSimple(String docPath, byte[] data) {
			String token = "";
			try {
				token = login();
				// Same session handling as create(docPath, data).
				NORMETORDocumentBean docBean = createSimple(token, docPath, data);
				logout(token); token = "";
				return docBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (createSimple)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create document
		/// </summary>
		public NORMETORDocumentBean createSimple(String token, String docPath, byte[] data) {
			try {
				document doc = new document();
				doc.path = docPath;
				// Sends the path string itself rather than a document object. The reply is
				// converted with copy(document), which throws if the returned path is null.
				NORMETORDocumentBean docBean = copy(documentService.createSimple(token, docPath, data));
				return docBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (createSimple)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete document
		/// </summary>
		public void deleteDocument(String docPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper; a failed delete still ends the session in the catch.
				deleteDocument(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (deleteDocument)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete document
		/// </summary>
		public void deleteDocument(String token, String docPath) {
			try {
				// Deletion goes through documentService.delete; purge further down is a separate
				// service call.
				documentService.delete(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (deleteDocument)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document properties
		/// </summary>
		public NORMETORDocumentBean getDocumentProperties(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as getDocumentProperties with a token.
				NORMETORDocumentBean doc = getDocumentProperties(token, docPath);
				logout(token); token = "";
				return doc;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document properties
		/// </summary>
		public NORMETORDocumentBean getDocumentProperties(String token, String docPath) {
			try {
				// copy(document) derives the name from the path. A reply whose path is null throws
				// NullReferenceException inside copy, and the catch wraps it.
				NORMETORDocumentBean doc = copy(documentService.getProperties(token, docPath));
				return doc;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document content
		/// </summary>
		public byte[] getContent(String docPath, bool checkout) {
			String token = "";
			try {
				token = login();
				// The byte array is held until logout finishes; a logout failure discards it and
				// throws.
				byte[] cont = getContent(token, docPath, checkout);
				logout(token); token = "";
				return cont;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getContent)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document content
		/// </summary>
		public byte[] getContent(String token, String docPath, bool checkout) {
			try {
				// The checkout flag is passed to the service unchanged; the bytes come back
				// without conversion.
				byte[] cont = documentService.getContent(token, docPath, checkout);
				return cont;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getContent)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document content by version name
		/// </summary>
		public byte[] getContentByVersion(String docId, String versionId) {
			String token = "";
			try {
				token = login();
				// Same session handling as getContent.
				byte[] cont = getContentByVersion(token, docId, versionId);
				logout(token); token = "";
				return cont;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getContentByVersion)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document content by version name
		/// </summary>
		public byte[] getContentByVersion(String token, String docId, String versionId) {
			try {
				// docId and versionId are passed unchanged and the bytes are returned as they are.
				byte[] cont = documentService.getContentByVersion(token, docId, versionId);
				return cont;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getContent)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document childs
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChilds(String dstId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDocumentBean[] docs = getDocumentChilds(token, dstId);
				logout(token); token = "";
				return docs;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getChilds)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document childs
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChilds(String token, String dstId) {
			try {
				// dstId is handed to documentService.getChilds unchanged.
				document[] docs = documentService.getChilds(token, dstId);
				NORMETORDocumentBean[] children = null;
				
				// A null reply stays null. An empty reply gives an empty array. Otherwise the
				// length and order match the reply.
				if (docs!=null) {
					children = new NORMETORDocumentBean[docs.Length];
					// foreach gives no index, so idx tracks the next free slot.
					int idx = 0;
					foreach (document doc in docs) {
						children[idx] = copy(doc);
						idx++;
					}
				}
				
				// This loop follows the same rules as copyArray(document[]); each element goes
				// through copy(document), so a null element stays null.
				return children;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getChilds)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document childs
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChildren(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as getDocumentChilds.
				NORMETORDocumentBean[] docs = getDocumentChildren(token, docPath);
				logout(token); token = "";
				return docs;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getChildren)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document childs
		/// </summary>
		public NORMETORDocumentBean[] getDocumentChildren(String token, String docPath) {
			try {
				// Uses documentService.getChildren, with the same element-by-element conversion as
				// getDocumentChilds.
				document[] docs = documentService.getChildren(token, docPath);
				NORMETORDocumentBean[] children = null;
				
				if (docs!=null) {
					children = new NORMETORDocumentBean[docs.Length];
					int idx = 0;
					foreach (document doc in docs) {
						children[idx] = copy(doc);
						idx++;
					}
				}
				
				return children;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getChildren)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename document
		/// </summary>
		public void documentRename(String docId, String newName) {
			String token = "";
			try {
				token = login();
				// Void wrapper; the new name is passed through unchanged.
				documentRename(token, docId, newName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (renameDocument)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename document
		/// </summary>
		public void documentRename(String token,String docId, String newName) {
			try {
				// docId and newName go to the service as given.
				documentService.rename(token, docId, newName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (renameDocument)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Establecemos las propiedades del documento.
		/// </summary>
		public void setProperties(NORMETORDocumentBean doc) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				setProperties(token, doc);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Establecemos las propiedades del documento.
		/// </summary>
		public void setProperties(String token, NORMETORDocumentBean doc) {
			try {
				// The bean becomes a document through copy(NORMETORDocumentBean). The bean's
				// derived name is not part of that copy; only path and the other listed fields are
				// sent.
				documentService.setProperties(token, copy(doc));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Cancel checkout document
		/// </summary>
		public void forceCancelCheckout(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as cancelCheckout.
				forceCancelCheckout(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (forceCancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Cancel checkout document
		/// </summary>
		public void forceCancelCheckout(String token, String docPath) {
			try {
				// A separate service call from cancelCheckout; the path is passed unchanged.
				documentService.forceCancelCheckout(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (forceCancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document version history
		/// </summary>
		public NORMETORVersionBean[] getVersionHistory(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORVersionBean[] versions = getVersionHistory(token, docPath);
				logout(token); token = "";
				return versions;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getVersionHistory)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get document version history
		/// </summary>
		public NORMETORVersionBean[] getVersionHistory(String token, String docPath) {
			try {
				// Each version is converted with copy(version), which checks for null.
				version[] versions = documentService.getVersionHistory(token, docPath);
				NORMETORVersionBean[] versionList = null;
				
				// A null history stays null. Otherwise the result has one bean per version, in
				// reply order.
				if (versions!=null) {
					versionList = new NORMETORVersionBean[versions.Length];
					int idx = 0;
					foreach (version version in versions) {
						versionList[idx] = copy(version);
						idx++;
					}
				}
				
				// The result can be null, so callers must test it before reading its Length.
				return versionList;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getVersionHistory)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Unlock document
		/// </summary>
		public void unlock(String docPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a single unlock.
				unlock(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (unlock)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Unlock document
		/// </summary>
		public void unlock(String token, String docPath) {
			try {
				// The path is passed unchanged.
				documentService.unlock(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (unlock)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Force document unlock 
		/// </summary>
		public void forceUnlock(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as unlock.
				forceUnlock(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (forceUnlock)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Force document unlock 
		/// </summary>
		public void forceUnlock(String token, String docPath) {
			try {
				// A separate service call from unlock, with the same argument.
				documentService.forceUnlock(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (forceUnlock)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Purge a document
		/// </summary>
		public void purge(String docPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper; success means the purge and the logout both returned.
				purge(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (purge)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Purge a document
		/// </summary>
		public void purge(String token, String docPath) {
			try {
				// Purge and delete are distinct documentService calls; this one passes the path
				// unchanged.
				documentService.purge(token, docPath); 
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (purge)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a document
		/// </summary>
		public void move(String docPath, String fldPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as other void document calls.
				move(token, docPath, fldPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (move)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a document
		/// </summary>
		public void move(String token, String docPath, String fldPath) {
			try {
				// Both the document path and the target folder path are passed unchanged.
				documentService.move(token, docPath, fldPath); 
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (move)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Restore document version
		/// </summary>
		public void restoreVersion(String docPath, String versionId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				restoreVersion(token, docPath, versionId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (restoreVersion)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Restore document version
		/// </summary>
		public void restoreVersion(String token, String docPath, String versionId) {
			try {
				// docPath and versionId go to the service as given.
				documentService.restoreVersion(token, docPath, versionId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (restoreVersion)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Purge document version history
		/// </summary>
		public void purgeVersionHistory(String docPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around purgeVersionHistory.
				purgeVersionHistory(token, docPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (purgeVersionHistory)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Purge document version history
		/// </summary>
		public void purgeVersionHistory(String token, String docPath) {
			try {
				// The path is passed unchanged.
				documentService.purgeVersionHistory(token, docPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (purgeVersionHistory)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Version history size
		/// </summary>
		public long getVersionHistorySize(String docPath) {
			String token = "";
			try {
				token = login();
				// The long is a value type; a failed call throws instead of returning a sentinel.
				long size = getVersionHistorySize(token, docPath);
				logout(token); token = "";
				return size;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getVersionHistorySize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Version history size
		/// </summary>
		public long getVersionHistorySize(String token, String docPath) {
			try {
				// The size comes straight from the service without conversion.
				long size = documentService.getVersionHistorySize(token, docPath);
				return size;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getVersionHistorySize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Test if exists a path in the DB and is a document
		/// </summary>
		public bool isValid(String docPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as documentExists, but without the hasNode pre-check.
				bool valid = isValid(token, docPath);
				logout(token); token = "";
				return valid;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (isValid)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Test if exists a path in the DB and is a document
		/// </summary>
		public bool isValid(String token, String docPath) {
			try {
				// Asks documentService directly. documentExists asks hasNode first and calls this
				// only when the node exists.
				bool valid = documentService.isValid(token, docPath);
				return valid;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (isValid)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get node path
		/// </summary>
		public String getPath(String uuid) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				String path = getPath(token, uuid);
				logout(token); token = "";
				return path;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Served by documentService, whereas getNodePath asks repositoryService and getFolderPath
		/// asks folderService.
		/// </summary>
		public String getPath(String token, String uuid) {
			try {
				// The string reply is returned without change.
				return documentService.getPath(token, uuid);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Document lock by path
		/// </summary>
		public NORMETORLockInfoBean documentLock(String docPath) {
			String token = "";
			try {
				token = login();
				// The lock bean is captured before logout; a logout failure discards it and
				// throws.
				NORMETORLockInfoBean lockBean = documentLock(token, docPath);
				logout(token); token = "";
				return lockBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (lock)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Document lock by path
		/// </summary>
		public NORMETORLockInfoBean documentLock(String token, String docPath) {
			try {
				// The @ prefix lets the C# keyword lock serve as the service's method name. The
				// reply goes through copy(lockInfo), which returns null for null.
				NORMETORLockInfoBean lockBean = copy(documentService.@lock(token, docPath));
				return lockBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (lock)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder children
		/// </summary>
		public NORMETORFolderBean[] getFolderChildren(String fldPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFolderBean[] childs = getFolderChildren(token, fldPath);
				logout(token); token = "";
				return childs;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getChildren)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder children
		/// </summary>
		public NORMETORFolderBean[] getFolderChildren(String token, String fldPath) {
			try {
				// Folder children come from folderService.getChildren.
				folder[] childs = folderService.getChildren(token, fldPath);
				NORMETORFolderBean[] children = null;
				
				// null stays null; otherwise each child is converted with copy(folder), in reply
				// order.
				if (childs!=null) {
					children = new NORMETORFolderBean[childs.Length];
					int idx = 0;
					foreach (folder child in childs) {
						children[idx] = copy(child);
						idx++;
					}
				}
				
				return children;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getChildren)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find
		/// </summary>
		public NORMETORQueryResultBean[] find(NORMETORQueryParamsBean queryParams) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryResultBean[] results = find(token, queryParams);
				logout(token); token = "";
				return results;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (find)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find
		/// </summary>
		public NORMETORQueryResultBean[] find(String token, NORMETORQueryParamsBean queryParams) {
			try {
				// The query bean must not be null; copy(NORMETORQueryParamsBean) throws on null.
				queryResult[] results = searchService.find(token, copy(queryParams));
				// The reply can be null; the converted array is then null too.
				NORMETORQueryResultBean[] queryResults = null;
				
				// Each result goes through copy(queryResult), which does not check for null, so a
				// null element throws and the whole search fails with WebserviceException.
				if (results!=null) {
					queryResults = new NORMETORQueryResultBean[results.Length];
					int idx = 0;
					foreach (queryResult queryResult in results) {
						queryResults[idx] = copy(queryResult);
						idx++;
					}
				}
				
				// Each element holds either a document bean or a folder bean, chosen by the
				// runtime type of the result node.
				return queryResults;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (find)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// createFolder
		/// </summary>
		public NORMETORFolderBean create(NORMETORFolderBean folderBean) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFolderBean newFolderBean = create(token, folderBean);
				logout(token); token = "";
				return newFolderBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// createFolder
		/// </summary>
		public NORMETORFolderBean create(String token, NORMETORFolderBean folderBean) {
			try {
				// The outgoing folder carries only uuid and path, because copy(NORMETORFolderBean)
				// fills no other field. The server's reply is converted back in full with
				// copy(folder).
				return copy(folderService.create(token, copy(folderBean)));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename folder
		/// </summary>
		public void renameFolder(String fldPath, String newName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a folder rename.
				renameFolder(token, fldPath, newName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (rename)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename folder
		/// </summary>
		public void renameFolder(String token, String fldPath, String newName) {
			try {
				// fldPath and newName are passed unchanged.
				folderService.rename(token, fldPath, newName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (rename)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete folder
		/// </summary>
		public void deleteFolder(String fldPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a folder delete.
				deleteFolder(token, fldPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (delete)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete folder
		/// </summary>
		public void deleteFolder(String token, String fldPath) {
			try {
				// The folder path is passed unchanged.
				folderService.delete(token, fldPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (delete)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create folder
		/// </summary>
		public NORMETORFolderBean createSimple(String fldPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFolderBean fldBean = createSimple(token, fldPath);
				logout(token); token = "";
				return fldBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (createSimple)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Create folder
		/// </summary>
		public NORMETORFolderBean createSimple(String token, String fldPath) {
			try {
				folder fld = new folder();
				fld.path = fldPath;
				// Sends the path string itself. The reply goes through copy(folder), so a null
				// reply returns null.
				NORMETORFolderBean fldBean = copy(folderService.createSimple(token, fldPath));
				return fldBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (createSimple)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder childs
		/// </summary>
		public NORMETORFolderBean[] getFolderChilds(String fldPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFolderBean[] folders = getFolderChilds(token, fldPath);
				logout(token); token = "";
				return folders;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getFolderChilds)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder childs
		/// </summary>
		public NORMETORFolderBean[] getFolderChilds(String token, String fldPath) {
			try {
				// Uses folderService.getChilds, which is a separate call from getChildren above.
				folder[] folders = folderService.getChilds(token, fldPath);
				NORMETORFolderBean[] folderChildrens = null;
				
				if (folders!=null) {
					folderChildrens = new NORMETORFolderBean[folders.Length];
					int idx = 0;
					foreach (folder folder in folders) {
						folderChildrens[idx] = copy(folder);
						idx++;
					}
				}
				
				return folderChildrens;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getFolderChilds)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a node exists by path
		/// </summary>
		public bool folderExist(String docPath) {
			String token = "";
			bool exist = false;
			try {
				token = login();
				// Stores the result before logout so the session closes first.
				exist = folderExist(token, docPath);
				logout(token); token = "";
				return exist;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (folderExist)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a node exists by path
		/// </summary>
		public bool folderExist(String token, String docPath) {
			bool isValid = false;
			try {
				// The folder test runs only when hasNode finds the path; a missing path gives
				// false after one call.
				if (repositoryService.hasNode(token, docPath)) {
					isValid = folderService.isValid(token, docPath);
				}
				return isValid;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (folderExists)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder path from id
		/// </summary>
		public String getFolderPath(String uuid) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				String path = getFolderPath(token, uuid);
				logout(token); token = "";
				return path;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getFolderPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get folder path from id
		/// </summary>
		public String getFolderPath(String token, String uuid) {
			try {
				// The folder path comes from folderService, not from the repository lookup used by
				// getNodePath.
				String fldPath = folderService.getPath(token, uuid);
				return fldPath;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getFolderPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a folder 
		/// </summary>
		public void folderMove(String fldPath, String dstPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a folder move.
				folderMove(token, fldPath, dstPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (folderMove)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a folder 
		/// </summary>
		public void folderMove(String token, String fldPath, String dstPath) {
			try {
				// Source and destination paths are passed unchanged.
				folderService.move(token, fldPath, dstPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (folderMove)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Obtenemos las propiedades del folder.
		/// </summary>
		public NORMETORFolderBean getFolderProperties(String fldPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFolderBean folderBean = getFolderProperties(token, fldPath);
				logout(token); token = "";
				return folderBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getFolderProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Obtenemos las propiedades del folder.
		/// </summary>
		public NORMETORFolderBean getFolderProperties(String token, String fldPath) {
			try {
				// Converted with copy(folder), so a null reply returns null.
				NORMETORFolderBean folderBean = copy(folderService.getProperties(token, fldPath));
				return folderBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getFolderProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}		
		
		/// <summary>
		/// addGroup
		/// </summary>
		public void addGroup(String nodePath, String grpName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around adding a property group to a node.
				addGroup(token, nodePath, grpName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (addGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// addGroup
		/// </summary>
		public void addGroup(String token, String nodePath, String grpName) {
			try {
				// nodePath and grpName are passed unchanged.
				propertyGroupService.addGroup(token, nodePath, grpName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (addGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setPropertiesSimple
		/// </summary>
		public void setPropertiesSimple(String nodePath, String grpName, Dictionary<String,String> propertiesMap) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				setPropertiesSimple(token, nodePath, grpName, propertiesMap);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setPropertiesSimple)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setPropertiesSimple
		/// </summary>
		public void setPropertiesSimple(String token, String nodePath, String grpName, Dictionary<String,String> propertiesMap) {
			try {
				// An empty map makes no service call at all. A null map throws
				// NullReferenceException here, and the catch wraps it.
				if (propertiesMap.Count>0) {
					// Sized from Count, so every slot is filled by the loop below.
					stringPair[] properties = new stringPair[propertiesMap.Count];
					int idx = 0;
					
					// Pairs follow the dictionary's enumeration order. For example, a map holding
					// title→Q1 and owner→ops becomes two stringPairs with those keys and values.
					foreach (String key in propertiesMap.Keys) {
						stringPair strPair = new stringPair();
						strPair.key = key;
						strPair.value = propertiesMap[key];
						properties[idx] = strPair;
						idx++;
					}
					
					// Reached only for a non-empty map, so the service never receives an empty
					// pair array from this method.
					propertyGroupService.setPropertiesSimple(token, nodePath, grpName, properties);
				}
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setPropertiesSimple)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeGroup
		/// </summary>
		public void removeGroup(String nodePath, String grpName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around removing a property group.
				removeGroup(token, nodePath, grpName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (removeGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeGroup
		/// </summary>
		public void removeGroup(String token, String nodePath, String grpName) {
			try {
				// nodePath and grpName are passed unchanged.
				propertyGroupService.removeGroup(token, nodePath, grpName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (removeGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getGroups
		/// </summary>
		public NORMETORPropertyGroupBean[] getGroups(String nodePath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORPropertyGroupBean[] groups = getGroups(token, nodePath);
				logout(token); token = "";
				return groups;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getGroups)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getGroups
		/// </summary>
		public NORMETORPropertyGroupBean[] getGroups(String token, String nodePath) {
			try {
				// Groups assigned to this node only; getAllGroups asks for every defined group.
				propertyGroup[] groups = propertyGroupService.getGroups(token, nodePath);
				NORMETORPropertyGroupBean[] grpBean = null;
				
				// A null reply stays null; otherwise each group is converted with the
				// null-checking copy(propertyGroup).
				if (groups!=null) {
					grpBean = new NORMETORPropertyGroupBean[groups.Length];
					int idx = 0;
					foreach (propertyGroup propGrp in groups) {
						grpBean[idx] = copy(propGrp);
						idx++;
					}
				}
				
				return grpBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getGroups)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllGroups
		/// </summary>
		public NORMETORPropertyGroupBean[] getAllGroups() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORPropertyGroupBean[] groups = getAllGroups(token);
				logout(token); token = "";
				return groups;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getAllGroups)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllGroups
		/// </summary>
		public NORMETORPropertyGroupBean[] getAllGroups(String token) {
			try {
				// Same conversion as getGroups, but not tied to a node.
				propertyGroup[] groups = propertyGroupService.getAllGroups(token);
				NORMETORPropertyGroupBean[] grpBean = null;
				
				if (groups!=null) {
					grpBean = new NORMETORPropertyGroupBean[groups.Length];
					int idx = 0;
					foreach (propertyGroup propGrp in groups) {
						grpBean[idx] = copy(propGrp);
						idx++;
					}
				}
				
				return grpBean;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getAllGroups)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// hasGroup
		/// </summary>
		public bool hasGroup(String nodePath, String grpName) {
			String token = "";
			try {
				token = login();
				// The bool is captured before logout and returned afterwards.
				bool b = hasGroup(token, nodePath, grpName);
				logout(token); token = "";
				return b;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (hasGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// hasGroup
		/// </summary>
		public bool hasGroup(String token, String nodePath, String grpName) {
			try {
				// The service's answer is returned unchanged.
				bool b = propertyGroupService.hasGroup(token, nodePath, grpName);
				return b;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (hasGroup)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getProperties
		/// </summary>
		public NORMETORFormElementBean[] getProperties(String nodePath, String grpName) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFormElementBean[] fe = getProperties(token, nodePath, grpName);
				logout(token); token = "";
				return fe;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getProperties
		/// </summary>
		public NORMETORFormElementBean[] getProperties(String token, String nodePath, String grpName) {
			try {
				// The current values of one group on one node, as form elements.
				formElementComplex[] feArray = propertyGroupService.getProperties(token, nodePath, grpName);
				NORMETORFormElementBean[] feList = null;
				
				// null stays null. Each element goes through copy(formElementComplex), which also
				// converts its options and validators.
				if (feArray!=null) {
					feList = new NORMETORFormElementBean[feArray.Length];
					int idx = 0;
					foreach (formElementComplex fe in feArray) {
						feList[idx] = copy(fe);
						idx++;
					}
				}
				
				return feList;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getAllGroups)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getPropertyGroupForm
		/// </summary>
		public NORMETORFormElementBean[] getPropertyGroupForm(String grpName) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORFormElementBean[] feb = getPropertyGroupForm(token, grpName);
				logout(token); token = "";
				return feb;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getPropertyGroupForm)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getPropertyGroupForm
		/// </summary>
		public NORMETORFormElementBean[] getPropertyGroupForm(String token, String grpName) {
			try {
				// The form definition of a group, independent of any node.
				formElementComplex[] feArray = propertyGroupService.getPropertyGroupForm(token, grpName);
				NORMETORFormElementBean[] feList = null;
				
				// Converted element by element, in the same way as getProperties.
				if (feArray!=null) {
					feList = new NORMETORFormElementBean[feArray.Length];
					int idx = 0;
					foreach (formElementComplex fe in feArray) {
						feList[idx] = copy(fe);
						idx++;
					}
				}
				
				return feList;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getPropertyGroupForm)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setProperties
		/// </summary>
		public void setProperties(String nodePath, String grpName, NORMETORFormElementBean[] properties) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				setProperties(token, nodePath, grpName, properties);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setProperties)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setProperties
		/// </summary>
		public void setProperties(String token, String nodePath, String grpName, NORMETORFormElementBean[] properties) {
			try {
				// Stays null only when there is nothing to send.
				formElementComplex[] feArray = null;
				
				// A null array makes no service call at all; an empty array still calls the
				// service with an empty array.
				if (properties!=null) {
					feArray = new formElementComplex[properties.Length];
					int idx = 0;
					foreach (NORMETORFormElementBean fe in properties) {
						feArray[idx] = copy(fe);
						idx++;
					}
					
					// Each bean has been converted with copy(NORMETORFormElementBean), so a null
					// element is sent as null.
					propertyGroupService.setProperties(token, nodePath, grpName, feArray);
				}
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setProperties)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// createMail
		/// </summary>
		public NORMETORMailBean create(NORMETORMailBean mailBean) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORMailBean newMailBean = create(token, mailBean);
				logout(token); token = "";
				return newMailBean;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// createMail
		/// </summary>
		public NORMETORMailBean create(String token, NORMETORMailBean mailBean) {
			try {
				// The bean is converted field by field into a mail, sent, and the server's reply
				// is converted back with copy(mail).
				return copy(mailService.create(token, copy(mailBean)));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (create)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getMailProperties
		/// </summary>
		public NORMETORMailBean getMailProperties(String mailPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORMailBean mail = getMailProperties(token, mailPath);
				logout(token); token = "";
				return mail;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMailProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getMailProperties
		/// </summary>
		public NORMETORMailBean getMailProperties(String token, String mailPath) {
			try {
				// copy(mail) checks for null, so a null reply gives null.
				NORMETORMailBean mail = copy(mailService.getProperties(token, mailPath));
				return mail;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getMailProperties)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}	
		
		/// <summary>
		/// Delete mail
		/// </summary>
		public void mailDelete(String mailPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a mail delete.
				mailDelete(token, mailPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (mailDelete)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete mail
		/// </summary>
		public void mailDelete(String token, String mailPath) {
			try {
				// The mail path is passed unchanged.
				mailService.delete(token, mailPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (mailDelete)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename mail
		/// </summary>
		public void mailRename(String mailPath, String newName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a mail rename.
				mailRename(token, mailPath, newName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (mailRename)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Rename mail
		/// </summary>
		public void mailRename(String token, String mailPath, String newName) {
			try {
				// mailPath and newName are passed unchanged.
				mailService.rename(token, mailPath, newName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (mailRename)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a mail 
		/// </summary>
		public void mailMove(String mailPath, String dstPath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a mail move.
				mailMove(token, mailPath, dstPath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (mailMove)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Move a mail 
		/// </summary>
		public void mailMove(String token, String mailPath, String dstPath) {
			try {
				// Source and destination paths are passed unchanged.
				mailService.move(token, mailPath, dstPath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (mailMove)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail childs
		/// </summary>
		public NORMETORMailBean[] getMailChilds(String mailPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORMailBean[] folders = getMailChilds(token, mailPath);
				logout(token); token = "";
				return folders;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMailChilds)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail childs
		/// </summary>
		public NORMETORMailBean[] getMailChilds(String token, String mailPath) {
			try {
				// Uses mailService.getChilds, which is a separate call from getChildren.
				mail[] mails = mailService.getChilds(token, mailPath);
				NORMETORMailBean[] mailChildrens = null;
				
				// null stays null; otherwise each mail is converted with copy(mail), including its
				// categories, notes and attachments.
				if (mails!=null) {
					mailChildrens = new NORMETORMailBean[mails.Length];
					int idx = 0;
					foreach (mail mail in mails) {
						mailChildrens[idx] = copy(mail);
						idx++;
					}
				}
				
				return mailChildrens;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getMailChilds)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail childs
		/// </summary>
		public NORMETORMailBean[] getMailChildren(String mailPath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORMailBean[] folders = getMailChildren(token, mailPath);
				logout(token); token = "";
				return folders;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMailChildren)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail childs
		/// </summary>
		public NORMETORMailBean[] getMailChildren(String token, String mailPath) {
			try {
				// Same conversion as getMailChilds, through mailService.getChildren.
				mail[] mails = mailService.getChildren(token, mailPath);
				NORMETORMailBean[] mailChildrens = null;
				
				if (mails!=null) {
					mailChildrens = new NORMETORMailBean[mails.Length];
					int idx = 0;
					foreach (mail mail in mails) {
						mailChildrens[idx] = copy(mail);
						idx++;
					}
				}
				
				return mailChildrens;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getMailChildren)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a mail exists by path
		/// </summary>
		public bool mailExists(String mailPath) {
			String token = "";
			bool exist = false;
			try {
				token = login();
				// Stores the result before logout so the session closes first.
				exist = mailExists(token, mailPath);
				logout(token); token = "";
				return exist;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (mailExists)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Check if a mail exists by path
		/// </summary>
		public bool mailExists(String token, String mailPath) {
			bool isValid = false;
			try {
				// The mail test runs only after hasNode finds the path, so a missing path returns
				// false without asking mailService.
				if (repositoryService.hasNode(token, mailPath)) {
					isValid = mailService.isValid(token, mailPath);
				}
				return isValid;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (mailExists)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail path from id
		/// </summary>
		public String getMailPath(String uuid) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				String path = getMailPath(token, uuid);
				logout(token); token = "";
				return path;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getMailPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get mail path from id
		/// </summary>
		public String getMailPath(String token, String uuid) {
			try {
				// The path comes from mailService, not from the repository lookup used by
				// getNodePath.
				return mailService.getPath(token, uuid);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getMailPath)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// add
		/// </summary>
		public NORMETORNotesBean add(String nodePath, String text) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORNotesBean note = add(token, nodePath, text);
				logout(token); token = "";
				return note;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (add)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// add
		/// </summary>
		public NORMETORNotesBean add(String token, String nodePath, String text) {
			try {
				// The new note is converted with copy(note), which keeps author, date and path.
				return copy(noteService.add(token, nodePath, text));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (add)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get
		/// </summary>
		public NORMETORNotesBean get(String notePath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORNotesBean note = get(token, notePath);
				logout(token); token = "";
				return note;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (get)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get
		/// </summary>
		public NORMETORNotesBean get(String token, String notePath) {
			try {
				// A null reply returns null, since copy(note) checks for it.
				return copy(noteService.get(token, notePath));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (get)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// delete
		/// </summary>
		public void delete(String notePath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around deleting a note.
				delete(token, notePath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (delete)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// delete
		/// </summary>
		public void delete(String token, String notePath) {
			try {
				// The note path is passed unchanged.
				noteService.delete(token, notePath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (delete)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// set
		/// </summary>
		public void set(String notePath, String text) {
			String token = "";
			try {
				token = login();
				set(token, notePath, text);
				// Void wrapper; the new text has already been sent when logout runs.
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (set)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// set
		/// </summary>
		public void set(String token, String notePath, String text) {
			try {
				// notePath and text are passed unchanged.
				noteService.set(token, notePath, text);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (set)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// list
		/// </summary>
		public NORMETORNotesBean[] list(String nodePath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORNotesBean[] notes = list(token, nodePath);
				logout(token); token = "";
				return notes;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (list)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// list
		/// </summary>
		public NORMETORNotesBean[] list(String token, String nodePath) {
			try {
				// copyArray keeps null as null and converts each note in order.
				return copyArray(noteService.list(token, nodePath));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (list)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// subscribe
		/// </summary>
		public void subscribe(String nodePath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a subscribe.
				subscribe(token, nodePath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (subscribe)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// subscribe
		/// </summary>
		public void subscribe(String token, String nodePath) {
			try {
				// Subscribes the session's user to the node at this path.
				notificationService.subscribe(token, nodePath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (subscribe)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// unsubscribe
		/// </summary>
		public void unsubscribe(String nodePath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around an unsubscribe.
				unsubscribe(token, nodePath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (unsubscribe)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// unsubscribe
		/// </summary>
		public void unsubscribe(String token, String nodePath) {
			try {
				// The node path is passed unchanged.
				notificationService.unsubscribe(token, nodePath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (unsubscribe)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getSubscriptors
		/// </summary>
		public String[] getSubscriptors(String nodePath) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				String[] subscriptors = getSubscriptors(token, nodePath);
				logout(token); token = "";
				return subscriptors;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getSubscriptors)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getSubscriptors
		/// </summary>
		public String[] getSubscriptors(String token, String nodePath) {
			try {
				// The array is returned without conversion; null stays null.
				return notificationService.getSubscriptors(token, nodePath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getSubscriptors)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Notify
		/// </summary>
		public void notify(String nodePath, String[] users, String[] mails, String message, bool attachment) {
			String token = "";
			try {
				token = login();
				// Void wrapper; the notification request is complete before logout runs.
				notify(token, nodePath, users, mails, message, attachment);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (notify)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Notify
		/// </summary>
		public void notify(String token, String nodePath, String[] users, String[] mails, String message, bool attachment) {
			try {
				// users, mails, message and the attachment flag are passed unchanged; null arrays
				// are not checked here.
				notificationService.notify(token, nodePath, users, mails, message, attachment);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (unsubscribe)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// addCategory
		/// </summary>
		public void addCategory(String nodePath, String catId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around adding a category.
				addCategory(token, nodePath, catId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (addCategory)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// addCategory
		/// </summary>
		public void addCategory(String token, String nodePath, String catId) {
			try {
				// catId is passed unchanged to propertyService.
				propertyService.addCategory(token, nodePath, catId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (addCategory)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeCategory
		/// </summary>
		public void removeCategory(String nodePath, String catId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around removing a category.
				removeCategory(token, nodePath, catId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (removeCategory)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeCategory
		/// </summary>
		public void removeCategory(String token, String nodePath, String catId) {
			try {
				// The same arguments as addCategory, for the reverse call.
				propertyService.removeCategory(token, nodePath, catId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (removeCategory)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// addKeyword
		/// </summary>
		public String addKeyword(String nodePath, String keyword) {
			String token = "";
			try {
				token = login();
				// The returned string is captured before logout.
				String uuId = addKeyword(token, nodePath, keyword);
				logout(token); token = "";
				return uuId;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (addKeyword)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// addKeyword
		/// </summary>
		public String addKeyword(String token, String nodePath, String keyword) {
			try {
				// Whatever string the service returns is passed straight back.
				return propertyService.addKeyword(token, nodePath, keyword);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (addKeyword)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeKeyword
		/// </summary>
		public void removeKeyword(String nodePath, String keyword) {
			String token = "";
			try {
				token = login();
				// Void wrapper around removing a keyword.
				removeKeyword(token, nodePath, keyword);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (removeKeyword)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// removeKeyword
		/// </summary>
		public void removeKeyword(String token, String nodePath, String keyword) {
			try {
				// nodePath and keyword are passed unchanged.
				propertyService.removeKeyword(token, nodePath, keyword);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (removeKeyword)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setEncryption
		/// </summary>
		public void setEncryption(String nodePath, String cipherName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around setEncryption.
				setEncryption(token, nodePath, cipherName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setEncryption)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setEncryption
		/// </summary>
		public void setEncryption(String token, String nodePath, String cipherName) {
			try {
				// cipherName is passed as given; this class does not check it.
				propertyService.setEncryption(token, nodePath, cipherName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setEncryption)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}	
		
		/// <summary>
		/// unsetEncryption
		/// </summary>
		public void unsetEncryption(String nodePath) {
			String token = "";
			try {
				token = login();
				// Void wrapper around unsetEncryption.
				unsetEncryption(token, nodePath);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (unsetEncryption)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// unsetEncryption
		/// </summary>
		public void unsetEncryption(String token, String nodePath) {
			try {
				// Only the node path is needed to clear encryption.
				propertyService.unsetEncryption(token, nodePath);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (unsetEncryption)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setSigned
		/// </summary>
		public void setSigned(String nodePath, bool signed) {
			String token = "";
			try {
				token = login();
				// Void wrapper around setSigned.
				setSigned(token, nodePath, signed);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setSigned)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// setSigned
		/// </summary>
		public void setSigned(String token, String nodePath, bool signed) {
			try {
				// The flag is passed unchanged, so false clears what true sets through the same
				// call.
				propertyService.setSigned(token, nodePath, signed);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setSigned)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByName
		/// </summary>
		public NORMETORQueryResultBean[] findByName(String name) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryResultBean[] results = findByName(token, name);
				logout(token); token = "";
				return results;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findByName)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByName
		/// </summary>
		public NORMETORQueryResultBean[] findByName(String token, String name) {
			try {
				// copyArray(queryResult[]) keeps a null reply as null and converts each result by
				// node type.
				return copyArray(searchService.findByName(token, name));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findByName)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByContent
		/// </summary>
		public NORMETORQueryResultBean[] findByContent(String content) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryResultBean[] results = findByContent(token, content);
				logout(token); token = "";
				return results;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findByContent)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByContent
		/// </summary>
		public NORMETORQueryResultBean[] findByContent(String token, String content) {
			try {
				// The same conversion as findByName, for a content search.
				return copyArray(searchService.findByContent(token, content));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findByContent)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByKeyword
		/// </summary>
		public NORMETORQueryResultBean[] findByKeywords(String[] keywords) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryResultBean[] results = findByKeywords(token, keywords);
				logout(token); token = "";
				return results;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findByKeywords)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// findByKeyword
		/// </summary>
		public NORMETORQueryResultBean[] findByKeywords(String token, String[] keywords) {
			try {
				// The keyword array is passed unchanged and the results are converted as in
				// findByName.
				return copyArray(searchService.findByKeywords(token, keywords));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findByKeywords)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getCategorizedDocuments
		/// </summary>
		public NORMETORDocumentBean[] getCategorizedDocuments(String categoryId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDocumentBean[] results = getCategorizedDocuments(token, categoryId);
				logout(token); token = "";
				return results;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getCategorizedDocuments)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getCategorizedDocuments
		/// </summary>
		public NORMETORDocumentBean[] getCategorizedDocuments(String token, String categoryId){
			try {
				// The reply is a document array, converted with copyArray(document[]), so a null
				// element stays null.
				return copyArray(searchService.getCategorizedDocuments(token, categoryId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getCategorizedDocuments)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}		
		
		/// <summary>
		/// saveSearch
		/// </summary>
		public long saveSearch(NORMETORQueryParamsBean param) {
			String token = "";
			try {
				token = login();
				// The new id is a long captured before logout.
				long qpId = saveSearch(token, param);
				logout(token); token = "";
				return qpId;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (saveSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// saveSearch
		/// </summary>
		public long saveSearch(String token, NORMETORQueryParamsBean param) {
			try {
				// The bean goes through copy(NORMETORQueryParamsBean), which throws for a null
				// bean. saveSearch returns a long id, while getSearch and deleteSearch take an
				// int, so an id above 2,147,483,647 must be narrowed by the caller.
				return searchService.saveSearch(token, copy(param));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (saveSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// updateSearch
		/// </summary>
		public void updateSearch(NORMETORQueryParamsBean param) {
			String token = "";
			try {
				token = login();
				// Void wrapper around updating a saved search.
				updateSearch(token, param);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (updateSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// updateSearch
		/// </summary>
		public void updateSearch(String token, NORMETORQueryParamsBean param) {
			try {
				// Converted the same way as saveSearch before it is sent.
				searchService.updateSearch(token, copy(param));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (updateSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// deleteSearch
		/// </summary>
		public void deleteSearch(int qpId) {
			String token = "";
			try {
				token = login();
				// The id is an int, unlike the long returned by saveSearch.
				deleteSearch(token, qpId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (deleteSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// deleteSearch
		/// </summary>
		public void deleteSearch(String token, int qpId) {
			try {
				// qpId is passed unchanged.
				searchService.deleteSearch(token, qpId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (deleteSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getSearch
		/// </summary>
		public NORMETORQueryParamsBean getSearch(int qpId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryParamsBean qParam = getSearch(token, qpId);
				logout(token); token = "";
				return qParam;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getSearch)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getSearch
		/// </summary>
		public NORMETORQueryParamsBean getSearch(String token, int qpId) {
			try {
				// copy(queryParams) does not check for null, so a null reply throws and is
				// wrapped.
				return copy(searchService.getSearch(token, qpId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findByKeywords)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllSearchs
		/// </summary>
		public NORMETORQueryParamsBean[] getAllSearchs() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryParamsBean[] savedSearchs = getAllSearchs(token);
				logout(token); token = "";
				return savedSearchs;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getAllSearchs)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllSearchs
		/// </summary>
		public NORMETORQueryParamsBean[] getAllSearchs(String token) {
			try {
				// A null array stays null, but a null element throws, because the element copy
				// does not check for null.
				return copyArray(searchService.getAllSearchs(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getAllSearchs)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getKeywordMap
		/// </summary>
		public Dictionary<String,int> getKeywordMap(String[] filter) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				Dictionary<String,int> map = getKeywordMap(token, filter);
				logout(token); token = "";
				return map;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getKeywordMap)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getKeywordMap
		/// </summary>
		public Dictionary<String,int> getKeywordMap(String token, String[] filter) {
			try {
				// The filter array is passed unchanged; keywords come back as key/count pairs.
				integerPair[] keywords = searchService.getKeywordMap(token, filter);
				Dictionary<String,int> map = new Dictionary<String,int>();
				
				// A null reply gives an empty map. A keyword that appears twice makes
				// Dictionary.Add throw and fails the call.
				if (keywords != null) {
					for (int i=0; i<keywords.Length; i++) {
						map.Add(keywords[i].key, keywords[i].value);
					}
				}
				
				return map;
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getKeywordMap)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkAdd
		/// </summary>
		public NORMETORBookmarkBean bookmarkAdd(String nodePath, String name) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORBookmarkBean bm = bookmarkAdd(token, nodePath, name);
				logout(token); token = "";
				return bm;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (bookmarkAdd)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkAdd
		/// </summary>
		public NORMETORBookmarkBean bookmarkAdd(String token, String nodePath, String name) {
			try {
				// copy(bookmark) does not check for null, so a null reply throws.
				return copy(bookmarkService.add(token, nodePath, name));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (bookmarkAdd)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkGet
		/// </summary>
		public NORMETORBookmarkBean bookmarkGet(int bmId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORBookmarkBean bm = bookmarkGet(token, bmId);
				logout(token); token = "";
				return bm;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (bookmarkGet)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkGet
		/// </summary>
		public NORMETORBookmarkBean bookmarkGet(String token, int bmId) {
			try {
				// The int id is passed unchanged and the reply is converted without a null check.
				return copy(bookmarkService.get(token, bmId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (bookmarkGet)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkRemove
		/// </summary>
		public void bookmarkRemove(int bmId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around a bookmark removal.
				bookmarkRemove(token, bmId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (bookmarkRemove)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkRemove
		/// </summary>
		public void bookmarkRemove(String token, int bmId) {
			try {
				// The int id is passed unchanged.
				bookmarkService.remove(token, bmId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (bookmarkRemove)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkRename
		/// </summary>
		public NORMETORBookmarkBean bookmarkRename(int bmId, String newName) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORBookmarkBean bm = bookmarkRename(token, bmId, newName);
				logout(token); token = "";
				return bm;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (bookmarkRename)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// bookmarkRename
		/// </summary>
		public NORMETORBookmarkBean bookmarkRename(String token, int bmId, String newName) {
			try {
				// The renamed bookmark returned by the service is converted and handed back.
				return copy(bookmarkService.rename(token, bmId, newName));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (bookmarkRename)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllBookmark
		/// </summary>
		public NORMETORBookmarkBean[] getAllBookmark() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORBookmarkBean[] bmList = getAllBookmark(token);
				logout(token); token = "";
				return bmList;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getAllBookmark)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getAllBookmark
		/// </summary>
		public NORMETORBookmarkBean[] getAllBookmark(String token) {
			try {
				// A null reply stays null; a null element inside it throws during conversion.
				return copyArray(bookmarkService.getAll(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getAllBookmark)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// New process definition
		/// </summary>
		public void registerProcessDefinition(byte[] pda) {
			String token = "";
			try {
				token = login();
				// Void wrapper around registering a definition.
				registerProcessDefinition(token, pda);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (registerProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// New process definition
		/// </summary>
		public void registerProcessDefinition(String token, byte[] pda) {
			try {
				// The byte array is passed unchanged.
				workFlowService.registerProcessDefinition(token, pda);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (registerProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete a process definition
		/// </summary>
		public void deleteProcessDefinition(long pdId) {
			String token = "";
			try {
				token = login();
				// Void wrapper; definition ids are longs here.
				deleteProcessDefinition(token, pdId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (deleteProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Delete a process definition
		/// </summary>
		public void deleteProcessDefinition(String token, long pdId) {
			try {
				// pdId is passed unchanged.
				workFlowService.deleteProcessDefinition(token, pdId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (deleteProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a process definition
		/// </summary>
		public NORMETORProcessDefinitionBean getProcessDefinition(long pdId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessDefinitionBean pd = getProcessDefinition(token, pdId);
				logout(token); token = "";
				return pd;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a process definition
		/// </summary>
		public NORMETORProcessDefinitionBean getProcessDefinition(String token, long pdId) {
			try {
				// copy(processDefinition) does not check for null, so a null reply throws and is
				// wrapped.
				return copy(workFlowService.getProcessDefinition(token, pdId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a process definition image
		/// </summary>
		public byte[] getProcessDefinitionImage(long pdId, String node) {
			String token = "";
			try {
				token = login();
				// The image bytes are held until logout finishes.
				byte[] img = getProcessDefinitionImage(token, pdId, node);
				logout(token); token = "";
				return img;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getProcessDefinitionImage)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a process definition image
		/// </summary>
		public byte[] getProcessDefinitionImage(String token, long pdId, String node) {
			try {
				// The node name and id are passed unchanged, and the bytes are returned as they
				// are.
				return workFlowService.getProcessDefinitionImage(token, pdId, node);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getProcessDefinitionImage)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Execute a process definition
		/// </summary>
		public NORMETORProcessInstanceBean runProcessDefinition(long pdId, String uuId, NORMETORFormElementBean[] values) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessInstanceBean pi = runProcessDefinition(token, pdId, uuId, values);
				logout(token); token = "";
				return pi;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (runProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Execute a process definition
		/// </summary>
		public NORMETORProcessInstanceBean runProcessDefinition(String token, long pdId, String uuId, NORMETORFormElementBean[] values) {
			try {
				// The form values are converted with copyArray, so null stays null. The returned
				// instance is converted together with its tokens, definition and variables.
				return copy(workFlowService.runProcessDefinition(token, pdId, uuId, copyArray(values)));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (runProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Execute a process instance signal
		/// </summary>
		public NORMETORProcessInstanceBean sendProcessInstanceSignal(long piId, String transName) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessInstanceBean pi = sendProcessInstanceSignal(token, piId, transName);
				logout(token); token = "";
				return pi;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (sendProcessInstanceSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Execute a process instance signal
		/// </summary>
		public NORMETORProcessInstanceBean sendProcessInstanceSignal(String token, long piId, String transName) {
			try {
				// transName is passed unchanged; the updated instance is converted like the one
				// returned by runProcessDefinition.
				return copy(workFlowService.sendProcessInstanceSignal(token, piId, transName));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (sendProcessInstanceSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// end process instance
		/// </summary>
		public void endProcessInstance(long piId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around ending an instance.
				endProcessInstance(token, piId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (endProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// end process instance
		/// </summary>
		public void endProcessInstance(String token, long piId) {
			try {
				// piId is passed unchanged.
				workFlowService.endProcessInstance(token, piId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (endProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// delete a process instance
		/// </summary>
		public void deleteProcessInstance(long piId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around deleting an instance.
				deleteProcessInstance(token, piId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (deleteProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// delete a process instance
		/// </summary>
		public void deleteProcessInstance(String token, long piId) {
			try {
				// piId is passed unchanged.
				workFlowService.deleteProcessInstance(token, piId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (deleteProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find process instances by process id
		/// </summary>
		public NORMETORProcessInstanceBean[] findProcessInstances(long piId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessInstanceBean[] pi = findProcessInstances(token, piId);
				logout(token); token = "";
				return pi;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findProcessInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find process instances by process id
		/// </summary>
		public NORMETORProcessInstanceBean[] findProcessInstances(String token, long piId) {
			try {
				// Each instance goes through copy(processInstance), which does not check for null,
				// so a null element throws.
				return copyArray(workFlowService.findProcessInstances(token, piId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findProcessInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
				
		/// <summary>
		/// find all process definitions
		/// </summary>
		public NORMETORProcessDefinitionBean[] findAllProcessDefinitions() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessDefinitionBean[] pd = findAllProcessDefinitions(token);
				logout(token); token = "";
				return pd;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findAllProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find all process definitions
		/// </summary>
		public NORMETORProcessDefinitionBean[] findAllProcessDefinitions(String token) {
			try {
				// A null reply stays null; each definition is copied without a null check.
				return copyArray(workFlowService.findAllProcessDefinitions(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findAllProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find latest process definitions
		/// </summary>
		public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessDefinitionBean[] pd = findLatestProcessDefinitions(token);
				logout(token); token = "";
				return pd;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findLatestProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find latest process definitions
		/// </summary>
		public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions(String token) {
			try {
				// The same conversion as findAllProcessDefinitions.
				return copyArray(workFlowService.findLatestProcessDefinitions(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findLatestProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get a single process instance
		/// </summary>
		public NORMETORProcessInstanceBean getProcessInstance(long piId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORProcessInstanceBean pi = getProcessInstance(token, piId);
				logout(token); token = "";
				return pi;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get a single process instance
		/// </summary>
		public NORMETORProcessInstanceBean getProcessInstance(String token, long piId) {
			try {
				// copy(processInstance) dereferences its argument, so a null reply throws and is
				// wrapped.
				return copy(workFlowService.getProcessInstance(token, piId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// suspend process instance
		/// </summary>
		public void suspendProcessInstance(long piId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around suspending an instance.
				suspendProcessInstance(token, piId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (suspendProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// suspend process instance
		/// </summary>
		public void suspendProcessInstance(String token, long piId) {
			try {
				// piId is passed unchanged.
				workFlowService.suspendProcessInstance(token, piId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (suspendProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// resume process instance
		/// </summary>
		public void resumeProcessInstance(long piId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around resuming an instance.
				resumeProcessInstance(token, piId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (resumeProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// resume process instance
		/// </summary>
		public void resumeProcessInstance(String token, long piId) {
			try {
				// The reverse of suspendProcessInstance, with the same argument.
				workFlowService.resumeProcessInstance(token, piId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (resumeProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find user task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findUserTaskInstances() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORTaskInstanceBean[] ti = findUserTaskInstances(token);
				logout(token); token = "";
				return ti;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findUserTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find user task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findUserTaskInstances(String token) {
			try {
				// Task instances assigned to the session's user. Each one goes through
				// copy(taskInstance), which also copies its token and process instance without
				// null checks.
				return copyArray(workFlowService.findUserTaskInstances(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findUserTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find pooled task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findPooledTaskInstances() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORTaskInstanceBean[] ti = findPooledTaskInstances(token);
				logout(token); token = "";
				return ti;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findPooledTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find pooled task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findPooledTaskInstances(String token) {
			try {
				// The same conversion rules as findUserTaskInstances.
				return copyArray(workFlowService.findPooledTaskInstances(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findPooledTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findTaskInstances(long piId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORTaskInstanceBean[] ti = findTaskInstances(token, piId);
				logout(token); token = "";
				return ti;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (findTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// find task instances
		/// </summary>
		public NORMETORTaskInstanceBean[] findTaskInstances(String token, long piId) {
			try {
				// Task instances of one process instance, converted as in findUserTaskInstances.
				return copyArray(workFlowService.findTaskInstances(token, piId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (findTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// set task instance values
		/// </summary>
		public void setTaskInstanceValues(long piId, String transName, NORMETORFormElementBean[] values) {
			String token = "";
			try {
				token = login();
				// Void wrapper around setting task instance values.
				setTaskInstanceValues(token, piId, transName, values);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setTaskInstanceValues)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// set task instance values
		/// </summary>
		public void setTaskInstanceValues(String token, long piId, String transName, NORMETORFormElementBean[] values) {
			try {
				// The values are converted with copyArray, so a null array is sent as null.
				workFlowService.setTaskInstanceValues(token, piId, transName, copyArray(values));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setTaskInstanceValues)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a task instance
		/// </summary>
		public NORMETORTaskInstanceBean getTaskInstance(long tiId) {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORTaskInstanceBean ti = getTaskInstance(token, tiId);
				logout(token); token = "";
				return ti;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Get a task instance
		/// </summary>
		public NORMETORTaskInstanceBean getTaskInstance(String token, long tiId) {
			try {
				// A null reply throws inside copy(taskInstance) and is wrapped.
				return copy(workFlowService.getTaskInstance(token, tiId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Set a task instance actor identificator
		/// </summary>
		public void setTaskInstanceActorId(long tiId, String actorId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around changing the actor.
				setTaskInstanceActorId(token, tiId, actorId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (setTaskInstanceActorId)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Set a task instance actor identificator
		/// </summary>
		public void setTaskInstanceActorId(String token, long tiId, String actorId) {
			try {
				// The actor id string is passed unchanged.
				workFlowService.setTaskInstanceActorId(token, tiId, actorId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (setTaskInstanceActorId)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// start task instance
		/// </summary>
		public void startTaskInstance(long tiId) {
			String token = "";
			try {
				token = login();
				// Void wrapper around starting a task instance.
				startTaskInstance(token, tiId);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (startTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// start task instance
		/// </summary>
		public void startTaskInstance(String token, long tiId) {
			try {
				// tiId is passed unchanged.
				workFlowService.startTaskInstance(token, tiId);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (startTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// end task instance
		/// </summary>
		public void endTaskInstance(long tiId, String transName) {
			String token = "";
			try {
				token = login();
				// Void wrapper around ending a task instance.
				endTaskInstance(token, tiId, transName);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (endTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// end task instance
		/// </summary>
		public void endTaskInstance(String token, long tiId, String transName) {
			try {
				// The transition name is passed unchanged.
				workFlowService.endTaskInstance(token, tiId, transName);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (endTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get token
		/// </summary>
		public NORMETORTokenBean getToken(long tkId) {
			String token = "";
			try {
				token = login();
				// The local token is the session string; tkId names a workflow token, which is a
				// different thing.
				NORMETORTokenBean tk = getToken(token, tkId);
				logout(token); token = "";
				return tk;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getToken)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get token
		/// </summary>
		public NORMETORTokenBean getToken(String token, long tkId) {
			try {
				// copy(token) dereferences the reply, so a null workflow token throws and is
				// wrapped.
				return copy(workFlowService.getToken(token, tkId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getToken)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// send token signal
		/// </summary>
		public NORMETORTokenBean sendTokenSignal(long tkId, String transName) {
			String token = "";
			try {
				token = login();
				// Same session handling as getToken.
				NORMETORTokenBean tk = sendTokenSignal(token, tkId, transName);
				logout(token); token = "";
				return tk;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// send token signal
		/// </summary>
		public NORMETORTokenBean sendTokenSignal(String token, long tkId, String transName) {
			try {
				// The workflow token returned after the signal is converted with copy(token),
				// including its parent chain.
				return copy(workFlowService.sendTokenSignal(token, tkId, transName));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (sendTokenSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user checked out documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserCheckedOutDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user checked out documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserCheckedOutDocuments(String token) {
			try {
				// Each dashboard result is copied without a null check, but its nested document
				// goes through the null-checking copy(document).
				return copyArray(dashBoardService.getUserCheckedOutDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserCheckedOutDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}		
		
		/// <summary>
		/// get authenticated user last modified documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserLastModifiedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last modified documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastModifiedDocuments(String token) {
			try {
				// The same conversion as getUserCheckedOutDocuments.
				return copyArray(dashBoardService.getUserLastModifiedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user locked documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserLockedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user locked documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLockedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getUserLockedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserLockedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user subscribed documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserSubscribedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user subscribed documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserSubscribedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getUserSubscribedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserSubscribedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get uthenticated user subscribed folders
		/// </summary>
		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardFolderResultBean[] dfrArray = getUserSubscribedFolders(token);
				logout(token); token = "";
				return dfrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get uthenticated user subscribed folders
		/// </summary>
		public NORMETORDashboardFolderResultBean[] getUserSubscribedFolders(String token) {
			try {
				// Folder results use copyArray(dashboardFolderResult[]), whose nested folder goes
				// through copy(folder).
				return copyArray(dashBoardService.getUserSubscribedFolders(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserSubscribedFolders)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last downloaded documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserLastDownloadedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last downloaded documents
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastDownloadedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getUserLastDownloadedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserLastDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last imported mail attachments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getUserLastImportedMailAttachments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last imported mail attachments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getUserLastImportedMailAttachments(String token) {
			try {
				// The attachments come back as document results and are converted like them.
				return copyArray(dashBoardService.getUserLastImportedMailAttachments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserLastImportedMailAttachments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last imported mails
		/// </summary>
		public NORMETORDashboardMailResultBean[] getUserLastImportedMails() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardMailResultBean[] dmrArray = getUserLastImportedMails(token);
				logout(token); token = "";
				return dmrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user last imported mails
		/// </summary>
		public NORMETORDashboardMailResultBean[] getUserLastImportedMails(String token) {
			try {
				// Mail results use copyArray(dashboardMailResult[]), whose nested mail goes
				// through copy(mail).
				return copyArray(dashBoardService.getUserLastImportedMails(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserLastImportedMails)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user documents size
		/// </summary>
		public long getUserDocumentsSize() {
			String token = "";
			try {
				token = login();
				// The size is a long captured before logout.
				long docSize = getUserDocumentsSize(token);
				logout(token); token = "";
				return docSize;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user documents size
		/// </summary>
		public long getUserDocumentsSize(String token) {
			try {
				// The service value is returned unchanged.
				return dashBoardService.getUserDocumentsSize(token);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserDocumentsSize)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user searchs
		/// </summary>
		public NORMETORQueryParamsBean[] getUserSearchs() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORQueryParamsBean[] qpbArray = getUserSearchs(token);
				logout(token); token = "";
				return qpbArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// get authenticated user searchs
		/// </summary>
		public NORMETORQueryParamsBean[] getUserSearchs(String token) {
			try {
				// Saved searches come back as queryParams, converted without a null check on each
				// element.
				return copyArray(dashBoardService.getUserSearchs(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getUserSearchs)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] find(int qpId) {
			String token = "";
			try {
				token = login();
				// This find takes an int saved-search id, unlike find(NORMETORQueryParamsBean).
				NORMETORDashboardDocumentResultBean[] ddrArray = find(token, qpId);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (find)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Find
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] find(String token, int qpId) {
			try {
				// Runs the saved search through the dashboard client and converts the hits as
				// dashboard document results.
				return copyArray(dashBoardService.find(token, qpId));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (find)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		///  getLastWeekTopDownloadedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getLastWeekTopDownloadedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastWeekTopDownloadedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopDownloadedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getLastWeekTopDownloadedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getLastWeekTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastMonthTopDownloadedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getLastMonthTopDownloadedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastMonthTopDownloadedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopDownloadedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getLastMonthTopDownloadedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getLastMonthTopDownloadedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastWeekTopModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getLastWeekTopModifiedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastWeekTopModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastWeekTopModifiedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getLastWeekTopModifiedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getLastWeekTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastMonthTopModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getLastMonthTopModifiedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastMonthTopModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastMonthTopModifiedDocuments(String token) {
			try {
				// Converted like the other dashboard document lists.
				return copyArray(dashBoardService.getLastMonthTopModifiedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getLastMonthTopModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments() {
			String token = "";
			try {
				token = login();
				// Same session handling as the token overload below.
				NORMETORDashboardDocumentResultBean[] ddrArray = getLastModifiedDocuments(token);
				logout(token); token = "";
				return ddrArray;
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// getLastModifiedDocuments
		/// </summary>
		public NORMETORDashboardDocumentResultBean[] getLastModifiedDocuments(String token) {
			try {
				// Not limited to the session's user, unlike getUserLastModifiedDocuments;
				// converted the same way.
				return copyArray(dashBoardService.getLastModifiedDocuments(token));
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (getLastModifiedDocuments)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// visiteNode
		/// </summary>
		public void visiteNode(String source, String node, DateTime date, bool dateSpecified) {
			String token = "";
			try {
				token = login();
				// Void wrapper around recording a visit.
				visiteNode(token, source, node, date, dateSpecified);
				logout(token); token = "";
			} catch (System.Exception e) {
				if (!token.Equals("")) { logout(token); token = ""; }
				String msg = "SelviFen_20 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// visiteNode
		/// </summary>
		public void visiteNode(String token, String source, String node, DateTime date, bool dateSpecified) {
			try {
				// date and dateSpecified travel as a pair; dateSpecified is passed as the caller
				// gives it, without being derived from date here.
				dashBoardService.visiteNode(token, source, node, date, dateSpecified);
			} catch (System.Exception e) {
				String msg = "SelviFen_20 (visiteNode)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Converts a folder reply into a bean and returns null for null. This is the most complete
		/// folder direction; the reverse copy sends only uuid and path.
		/// </summary>
		private NORMETORFolderBean copy(folder fld) {
			if (fld == null) {
				return null;
			} else {
				NORMETORFolderBean folderBean = new NORMETORFolderBean();
				folderBean.setHasChildren(fld.hasChildren);
				folderBean.setPermissions(fld.permissions);
				folderBean.setSubscribed(fld.subscribed);
				folderBean.setUUID(fld.uuid);
				folderBean.setPath(fld.path);
				folderBean.setAuthor(fld.author);
				folderBean.setCreated(fld.created);
				folderBean.setCreatedSpecified(fld.createdSpecified);
				folderBean.setKeywords(fld.keywords);
				folderBean.setNodeClass(fld.nodeClass);
				folderBean.setSubscriptors(fld.subscriptors);
				// The nested arrays go through the copyArray overloads matching their types, which
				// keep null as null.
				folderBean.setCategories(copyArray(fld.categories));
				folderBean.setNotes(copyArray(fld.notes));
				return folderBean;
			}
		}
		
		/// <summary>
		/// Converts a document reply into a bean and returns null for null. The bean's name is
		/// derived here, not read from the service.
		/// </summary>
		private NORMETORDocumentBean copy(document doc) {
			if (doc == null) {
				return null;
			} else {
				NORMETORDocumentBean documentBean = new NORMETORDocumentBean();
				documentBean.setPath(doc.path);
				documentBean.setUUID(doc.uuid);
				// Takes the text after the last slash. For example, /root/reports/q1.pdf gives
				// q1.pdf. A path with no slash is kept whole, because -1 + 1 is 0. A path ending
				// in a slash gives an empty name, and a null path throws.
				documentBean.setName(doc.path.Substring(doc.path.LastIndexOf("/")+1));
				documentBean.setAuthor(doc.author);
				// The current version and the lock info use null-checking copies, so a document
				// without them gets null fields.
				documentBean.setActualVersion(copy(doc.actualVersion));
				documentBean.setCheckedOut(doc.checkedOut);
				documentBean.setCipherName(doc.cipherName);
				documentBean.setConvertibleToDxf(doc.convertibleToDxf);
				documentBean.setConvertibleToPdf(doc.convertibleToPdf);
				documentBean.setConvertibleToSwf(doc.convertibleToSwf);
				documentBean.setCreated(doc.created);
				documentBean.setCreatedSpecified(doc.createdSpecified);
				documentBean.setDescription(doc.description);
				documentBean.setKeywords(doc.keywords);
				documentBean.setLanguage(doc.language);
				documentBean.setLastModified(doc.lastModified);
				documentBean.setLastModifiedSpecified(doc.lastModifiedSpecified);
				documentBean.setLocked(doc.locked);
				documentBean.setMimeType(doc.mimeType);
				documentBean.setNodeClass(doc.nodeClass);
				documentBean.setPermissions(doc.permissions);	
				documentBean.setSigned(doc.signed);	
				documentBean.setSubscribed(doc.subscribed);	
				documentBean.setSubscriptors(doc.subscriptors);	
				documentBean.setTitle(doc.title);	
				documentBean.setLockInfo(copy(doc.lockInfo));
				documentBean.setCategories(copyArray(doc.categories));
				return documentBean;
			}
		}
		
		/// <summary>
		/// Reverse of copy(document), used when a bean is sent back by setProperties. No name is
		/// sent, since the document type gets only the fields listed here.
		/// </summary>
		private document copy(NORMETORDocumentBean documentBean) {
			if (documentBean == null) {
				return null;
			} else {
				document doc = new document();
				doc.path = documentBean.getPath();
				doc.uuid = documentBean.getUUID();
				doc.author = documentBean.getAuthor();
				// Nested objects use their reverse copies, which turn null into null.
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
				doc.lockInfo = copy(documentBean.getLockInfo());
				doc.categories = copyArray(documentBean.getCategories());
				return doc;
			}
		}
		
		/// <summary>
		/// Copies one version field by field; null gives null.
		/// </summary>
		private NORMETORVersionBean copy(version version) {
			if (version == null) {
				return null;
			} else {
				NORMETORVersionBean versionBean = new NORMETORVersionBean();
				versionBean.setActual(version.actual);
				versionBean.setAuthor(version.author);
				versionBean.setChecksum(version.checksum);
				versionBean.setComment(version.comment);
				versionBean.setCreated(version.created);
				versionBean.setCreatedSpecified(version.createdSpecified);
				versionBean.setName(version.name);
				versionBean.setSize(version.size);
				return versionBean;
			}
		}	
		
		/// <summary>
		/// Copies the three lock fields; null gives null.
		/// </summary>
		private NORMETORLockInfoBean copy(lockInfo lockInfo) {
			if (lockInfo == null) {
				return null;
			} else {
				NORMETORLockInfoBean lockBean = new NORMETORLockInfoBean();
				lockBean.setNodePath(lockInfo.nodePath);	
				lockBean.setOwner(lockInfo.owner);				
				lockBean.setToken(lockInfo.token);				
				return lockBean;
			}
		}
		
		/// <summary>
		/// Reverse of copy(version), for documents sent back to the service.
		/// </summary>
		private version copy(NORMETORVersionBean versionBean) {
			if (versionBean == null) {
				return null;
			} else {
				version v = new version();
				v.actual = versionBean.getActual();
				v.author = versionBean.getAuthor();
				v.checksum = versionBean.getChecksum();
				v.comment = versionBean.getComment();
				v.created = versionBean.getCreated();
				v.createdSpecified = versionBean.getCreatedSpecified();
				v.name = versionBean.getName();
				v.size = versionBean.getSize();
				return v;
			}
		}
		
		/// <summary>
		/// Reverse of copy(lockInfo); null gives null.
		/// </summary>
		private lockInfo copy(NORMETORLockInfoBean lockInfoBean) {
			if (lockInfoBean == null) {
				return null;
			} else {
				lockInfo lck = new lockInfo();
				lck.nodePath = lockInfoBean.getNodePath();
				lck.owner = lockInfoBean.getOwner();
				lck.token = lockInfoBean.getToken();
				return lck;
			}
		}
		
		/// <summary>
		/// Builds the outgoing query. There is no null check, so a null bean throws and the caller
		/// wraps it as WebserviceException.
		/// </summary>
		private queryParams copy(NORMETORQueryParamsBean queryParamsBean) {
			// Every listed field is copied from the bean; any queryParams field not set below
			// keeps its default value.
			queryParams qp = new queryParams();
			qp.author = queryParamsBean.getAuthor();
			qp.categories = queryParamsBean.getCategories();
			qp.content = queryParamsBean.getContent();
			qp.dashboard = queryParamsBean.getDashboard();
			qp.domain = queryParamsBean.getDomain();
			qp.language = queryParamsBean.getLanguage();
			qp.keywords = queryParamsBean.getKeywords();
			qp.lastModifiedFrom = queryParamsBean.getLastModifiedFrom();
			// DateTime.MinValue is taken to mean no date. For example, a from-date of MinValue
			// leaves lastModifiedFromSpecified at its default, while any real date sets it to
			// true.
			if (queryParamsBean.getLastModifiedFrom() != DateTime.MinValue) qp.lastModifiedFromSpecified = true;
			qp.lastModifiedTo = queryParamsBean.getLastModifiedTo();
			// The to-date follows the same rule, independently of the from-date.
			if (queryParamsBean.getLastModifiedTo() != DateTime.MinValue) qp.lastModifiedToSpecified = true;
			qp.mailFrom = queryParamsBean.getMailFrom();
			qp.mailSubject = queryParamsBean.getMailSubject();
			qp.mailTo = queryParamsBean.getMailTo();
			qp.mimeType = queryParamsBean.getMimeType();
			qp.name = queryParamsBean.getName();
			qp.folder = queryParamsBean.getFolder();
			qp.folderRecursive = queryParamsBean.getFolderRecursive();
			// The property entries go through copyArray, so a null list stays null.
			qp.properties = copyArray(queryParamsBean.getProperties());
			qp.title = queryParamsBean.getTitle();
			qp.user = queryParamsBean.getUser();
			return qp;
		}
		
		private NORMETORQueryResultBean copy(queryResult result) {
			// There is no null check: a null result throws. A result whose node is neither a
			// document nor a folder, or is null, gives a bean with both fields unset.
			NORMETORQueryResultBean resultBean = new NORMETORQueryResultBean();
			// The runtime type decides which setter is used; only one of document and folder is
			// ever set.
			if (result.node is document) {
				resultBean.setDocument(copy((document)result.node));
			} else if (result.node is folder) {
				resultBean.setFolder(copy((folder)result.node));
			}
			return resultBean;
		}		
		
		/// <summary>
		/// There is no null check. A null app version throws, and getAppVersion wraps that as
		/// WebserviceException.
		/// </summary>
		private NORMETORAppVersionBean copy(appVersion appVer) {
			NORMETORAppVersionBean appVerBean = new NORMETORAppVersionBean();
			appVerBean.setBuild(appVer.build);
			// This is the same extension string that login tests for professional; here it is
			// copied without any check.
			appVerBean.setExtension(appVer.extension);
			appVerBean.setMaintenance(appVer.maintenance);
			appVerBean.setMajor(appVer.major);
			appVerBean.setMinor(appVer.minor);
			return appVerBean;
		}
		
		/// <summary>
		/// Only uuid and path are sent. This is why folder creation sends just those two fields
		/// whatever else the bean holds.
		/// </summary>
		private folder copy(NORMETORFolderBean folderBean) {
			if (folderBean == null) {
				return null;
			} else {
				folder fld = new folder();
				fld.uuid = folderBean.getUUID();		
				fld.path = folderBean.getPath();
				return fld;
			}
		}
		
		/// <summary>
		/// Copies author, date and path; null gives null.
		/// </summary>
		private NORMETORNotesBean copy(note note) {
			if (note == null) {
				return null;
			} else {
				NORMETORNotesBean noteBean = new NORMETORNotesBean();
				noteBean.setAuthor(note.author);
				noteBean.setDate(note.date);
				noteBean.setPath(note.path);
				return noteBean;
			}
		}
		
		/// <summary>
		/// Copies label, name and visible; null gives null.
		/// </summary>
		private NORMETORPropertyGroupBean copy(propertyGroup propertyGroup) {
			if (propertyGroup == null) {
				return null;
			} else {
				NORMETORPropertyGroupBean propGrpBean = new NORMETORPropertyGroupBean();
				propGrpBean.setLabel(propertyGroup.label);
				propGrpBean.setName(propertyGroup.name);
				propGrpBean.setVisible(propertyGroup.visible);
				return propGrpBean;
			}
		}
		
		/// <summary>
		/// Copies one form option; null gives null.
		/// </summary>
		private NORMETOROptionBean copy(option option) {
			if (option == null) {
				return null;
			} else {
				NORMETOROptionBean optBean = new NORMETOROptionBean();
				optBean.setLabel(option.label);	
				optBean.setSelected(option.selected);	
				optBean.setValue(option.value);				
				return optBean;
			}
		}
		
		/// <summary>
		/// Copies one validator; null gives null.
		/// </summary>
		private NORMETORValidatorBean copy(validator validator) {
			if (validator == null) {
				return null;
			} else {
				NORMETORValidatorBean validatorBean = new NORMETORValidatorBean();
				validatorBean.setParameter(validator.parameter);	
				validatorBean.setType(validator.type);				
				return validatorBean;
			}
		}		
		
		/// <summary>
		/// Converts one form element, with its options and validators as nested arrays; null gives
		/// null.
		/// </summary>
		private NORMETORFormElementBean copy(formElementComplex formElementComplex) {
			if (formElementComplex == null) {
				return null;
			} else {
				NORMETORFormElementBean fe = new NORMETORFormElementBean();
				fe.setHeight(formElementComplex.height);
				fe.setLabel(formElementComplex.label);
				fe.setName(formElementComplex.name);
				fe.setObjClass(formElementComplex.objClass);
				fe.setTransition(formElementComplex.transition);
				fe.setType(formElementComplex.type);
				fe.setValue(formElementComplex.value);
				fe.setWidth(formElementComplex.width);
				// Nested arrays keep null as null, and each element goes through the null-checking
				// option and validator copies.
				fe.setOptions(copyArray(formElementComplex.options));
				fe.setValidators(copyArray(formElementComplex.validators));
				return fe;
			}
		}
		
		/// <summary>
		/// Reverse of copy(option), for form values sent to the service.
		/// </summary>
		private option copy(NORMETOROptionBean optionBean) {
			if (optionBean == null) {
				return null;
			} else {
				option opt = new option();
				opt.label = optionBean.getLabel();	
				opt.selected = optionBean.getSelected();	
				opt.value = optionBean.getValue();				
				return opt;
			}
		}
		
		/// <summary>
		/// Reverse of copy(validator).
		/// </summary>
		private validator copy(NORMETORValidatorBean validatorBean) {
			if (validatorBean == null) {
				return null;
			} else {
				validator v = new validator();
				v.parameter = validatorBean.getParameter();	
				v.type = validatorBean.getType();				
				return v;
			}
		}		
		
		/// <summary>
		/// Reverse of copy(formElementComplex), used by setProperties and by the workflow value
		/// uploads.
		/// </summary>
		private formElementComplex copy(NORMETORFormElementBean formElementComplexBean) {
			if (formElementComplexBean == null) {
				return null;
			} else {
				formElementComplex fe = new formElementComplex();
				fe.height = formElementComplexBean.getHeight();
				fe.label = formElementComplexBean.getLabel();
				fe.name = formElementComplexBean.getName();
				fe.objClass = formElementComplexBean.getObjClass();
				fe.transition = formElementComplexBean.getTransition();
				fe.type = formElementComplexBean.getType();
				fe.value = formElementComplexBean.getValue();
				fe.width = formElementComplexBean.getWidth();
				fe.options = copyArray(formElementComplexBean.getOptions());
				fe.validators = copyArray(formElementComplexBean.getValidators());
				return fe;
			}
		}
		
		/// <summary>
		/// Converts a mail reply into a bean; null gives null. Each date comes with its Specified
		/// flag so the bean can tell a set date from an unset one.
		/// </summary>
		private NORMETORMailBean copy(mail mail) {
			if (mail == null) {
				return null;
			} else {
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
				mailBean.setNodeClass(mail.nodeClass);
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
				// Categories, notes and attachments each go through their own copyArray overload,
				// so a missing list stays null.
				mailBean.setCategories(copyArray(mail.categories));
				mailBean.setNotes(copyArray(mail.notes));
				mailBean.setAttachments(copyArray(mail.attachments));
				return mailBean;
			}
		}
		
		/// <summary>
		/// Reverse of copy(mail), field for field, used when a mail is created.
		/// </summary>
		private mail copy(NORMETORMailBean mailBean) {
			if (mailBean == null) {
				return null;
			} else {
				mail m = new mail();
				m.author = mailBean.getAuthor();
				m.bcc = mailBean.getBcc();
				m.cc = mailBean.getCc();
				m.content = mailBean.getContent();
				m.created = mailBean.getCreated();
				m.createdSpecified = mailBean.getCreatedSpecified();
				m.from = mailBean.getFrom();
				m.keywords = mailBean.getKeywords();
				m.mimeType = mailBean.getMimeType();
				m.nodeClass = mailBean.getNodeClass();
				m.path = mailBean.getPath();
				m.permissions = mailBean.getPermissions();
				m.receivedDate = mailBean.getReceivedDate();
				m.receivedDateSpecified = mailBean.getReceivedDateSpecified();
				m.reply = mailBean.getReply();
				m.sentDate = mailBean.getSentDate();
				m.sentDateSpecified = mailBean.getSentDateSpecified();
				m.size = mailBean.getSize();
				m.subject = mailBean.getSubject();
				m.subscribed = mailBean.getSubscribed();
				m.subscriptors = mailBean.getSubscriptors();
				m.to = mailBean.getTo();
				m.uuid = mailBean.getUuid();		
				// The nested lists use the reverse copyArray overloads and keep null as null.
				m.categories = copyArray(mailBean.getCategories());
				m.notes = copyArray(mailBean.getNotes());
				m.attachments = copyArray(mailBean.getAttachments());
				return m;
			}
		}
		
		/// <summary>
		/// Reverse of copy(note); null gives null.
		/// </summary>
		private note copy(NORMETORNotesBean notesBean) {
			if (notesBean == null) {
				return null;
			} else {
				note n = new note();
				n.author = notesBean.getAuthor();
				n.date = notesBean.getDate();
				n.path = notesBean.getPath();
				return n;
			}
		}
		
		private NORMETORQueryParamsBean copy(queryParams qParams) {
			// No null check: a null saved search throws NullReferenceException, which the public
			// caller wraps.
			NORMETORQueryParamsBean queryParamsBean = new NORMETORQueryParamsBean();
			// The explicit cast converts domain to the int that the bean setter takes.
			queryParamsBean.setDomain((int)qParams.domain);
			queryParamsBean.setFolder(qParams.folder);
			queryParamsBean.setFolderRecursive(qParams.folderRecursive);	
			queryParamsBean.setName(qParams.name);
			queryParamsBean.setAuthor(qParams.author);
			queryParamsBean.setCategories(qParams.categories);
			queryParamsBean.setContent(qParams.content);
			queryParamsBean.setKeywords(qParams.keywords);
			queryParamsBean.setLanguage(qParams.language);
			queryParamsBean.setLastModifiedFrom(qParams.lastModifiedFrom);
			queryParamsBean.setLastModifiedTo(qParams.lastModifiedTo);
			queryParamsBean.setQueryName(qParams.queryName);
			queryParamsBean.setId(qParams.id);
			queryParamsBean.setUser(qParams.user);
			queryParamsBean.setTitle(qParams.title);
			queryParamsBean.setMimeType(qParams.mimeType);
			queryParamsBean.setMailSubject(qParams.mailSubject);
			queryParamsBean.setMailFrom(qParams.mailFrom);
			queryParamsBean.setMailTo(qParams.mailTo);
			// Property entries use the null-checking entry copy, so null entries stay null.
			queryParamsBean.setProperties(copyArray(qParams.properties));
			queryParamsBean.setShared(qParams.shared);
			queryParamsBean.setDashboard(qParams.dashboard);
			return queryParamsBean;
		}
		
		/// <summary>
		/// Copies one key/value entry; null gives null.
		/// </summary>
		private NORMETORQueryParamsEntryBean copy(queryParamsEntry queryParamsEntry) {
			if (queryParamsEntry == null) {
				return null;
			} else {
				NORMETORQueryParamsEntryBean qpeb = new NORMETORQueryParamsEntryBean();
				qpeb.setKey(queryParamsEntry.key);
				qpeb.setValue(queryParamsEntry.value);
				return qpeb;
			}
		}
		
		/// <summary>
		/// Reverse of the entry copy above.
		/// </summary>
		private queryParamsEntry copy(NORMETORQueryParamsEntryBean queryParamsEntryBean) {
			if (queryParamsEntryBean == null) {
				return null;
			} else {
				queryParamsEntry qpe = new queryParamsEntry();
				qpe.key = queryParamsEntryBean.getKey();
				qpe.value = queryParamsEntryBean.getValue();
				return qpe;
			}
		}
		
		/// <summary>
		/// There is no null check. A null bookmark from the service throws, and the caller wraps
		/// that as WebserviceException.
		/// </summary>
		private NORMETORBookmarkBean copy(bookmark bookmark) {
			NORMETORBookmarkBean bmBean = new NORMETORBookmarkBean();
			// Fields are copied one to one; the id read here is the one bookmarkGet,
			// bookmarkRemove and bookmarkRename take back as an int.
			bmBean.setId(bookmark.id);
			bmBean.setName(bookmark.name);
			bmBean.setNode(bookmark.node);
			bmBean.setType(bookmark.type);
			bmBean.setUser(bookmark.user);
			return bmBean;
		}
		
		private NORMETORProcessDefinitionBean copy(processDefinition pd) {
			// No null check: a null definition throws. That includes a process instance whose
			// processDefinition is null, since copy(processInstance) passes it here.
			NORMETORProcessDefinitionBean pdBean = new NORMETORProcessDefinitionBean();
			pdBean.setDescription(pd.description);
			pdBean.setId(pd.id);
			pdBean.setName(pd.name);
			pdBean.setNodes(pd.nodes);
			pdBean.setVersion(pd.version);
			return pdBean;
		}
		
		private NORMETORProcessInstanceBean copy(processInstance pi) {
			// No null check: a null instance throws. Its root token goes through copy(token),
			// which also dereferences its argument, so a null root token throws as well.
			NORMETORProcessInstanceBean piBean = new NORMETORProcessInstanceBean();
			// Token and variable arrays keep null as null, but a null element inside them throws,
			// because the element copies do not check for null.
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
		/// There is no null check here. A null parent gives a null parent bean. The process
		/// instance is copied by an overload that dereferences its argument, so a token whose
		/// instance is null throws.
		/// </summary>
		private NORMETORTokenBean copy(token token) {
			NORMETORTokenBean tkBean = new NORMETORTokenBean();
			// Transition and comment arrays keep null as null; a null element throws inside
			// copy(transition) or copy(comment).
			tkBean.setAvailableTransitions(copyArray(token.availableTransitions));
			tkBean.setComments(copyArray(token.comments));
			tkBean.setEnd(token.end);
			tkBean.setId(token.id);
			tkBean.setName(token.name);
			tkBean.setSuspended(token.suspended);
			tkBean.setNode(token.node);
			tkBean.setStart(token.start);
			// The parent chain is copied recursively until a token with a null parent is reached.
			tkBean.setParent(token.parent == null ? null : copy(token.parent));
			tkBean.setProcessInstance(copy(token.processInstance));
			return tkBean;
		}
		
		private NORMETORCommentBean copy(comment comment) {
			// No null check: a null comment in an array throws.
			NORMETORCommentBean cmBean = new NORMETORCommentBean();
			cmBean.setActorId(comment.actorId);
			cmBean.setMessage(comment.message);
			cmBean.setTime(comment.time);
			cmBean.setTimeSpecified(comment.timeSpecified);
			return cmBean;
		}
		
		private NORMETORTransitionBean copy(transition transition) {
			// No null check: a null transition in an array throws.
			NORMETORTransitionBean tBean = new NORMETORTransitionBean();
			tBean.setFrom(transition.from);
			tBean.setId(transition.id);
			tBean.setName(transition.name);
			tBean.setTo(transition.to);
			return tBean;
		}
		
		private NORMETORProcessInstanceEntryBean copy(processInstanceEntry pie) {
			// Copies one process variable entry; a null entry throws.
			NORMETORProcessInstanceEntryBean pieBean = new NORMETORProcessInstanceEntryBean();
			pieBean.setKey(pie.key);
			pieBean.setValue(pie.value);
			return pieBean;
		}
		
		private NORMETORTaskInstanceBean copy(taskInstance taskInstance) {
			// No null check on the task instance itself, nor on the process instance and token it
			// holds.
			NORMETORTaskInstanceBean tiBean = new NORMETORTaskInstanceBean();
			tiBean.setActorId(taskInstance.actorId);
			tiBean.setAvailableTransitions(copyArray(taskInstance.availableTransitions));
			tiBean.setComments(copyArray(taskInstance.comments));
			tiBean.setCreate(taskInstance.create);
			tiBean.setCreateSpecified(taskInstance.createSpecified);
			tiBean.setDescription(taskInstance.description);
			tiBean.setDueDate(taskInstance.dueDate);
			tiBean.setDueDateSpecified(taskInstance.dueDateSpecified);
			tiBean.setEnd(taskInstance.end);
			tiBean.setEndSpecified(taskInstance.endSpecified);
			tiBean.setId(taskInstance.id);
			tiBean.setLast(taskInstance.last);
			tiBean.setName(taskInstance.name);
			tiBean.setOpen(taskInstance.open);
			tiBean.setPooledActors(taskInstance.pooledActors);
			// Both the process instance and the token go through copies that dereference their
			// argument, so a task without either throws and the caller wraps the exception.
			tiBean.setProcessInstance(copy(taskInstance.processInstance));
			tiBean.setStart(taskInstance.start);
			tiBean.setStartSpecified(taskInstance.startSpecified);
			tiBean.setStartTaskInstance(taskInstance.startTaskInstance);
			tiBean.setSuspended(taskInstance.suspended);
			tiBean.setToken(copy(taskInstance.token));
			tiBean.setVariables(copyArray(taskInstance.variables));
			return tiBean;
		}
		
		private NORMETORTaskInstanceEntryBean copy(taskInstanceEntry tie) {
			// Copies one task variable entry; a null entry throws.
			NORMETORTaskInstanceEntryBean tieBean = new NORMETORTaskInstanceEntryBean();
			tieBean.setKey(tie.key);
			tieBean.setValue(tie.value);
			return tieBean;
		}
		
		private NORMETORDashboardDocumentResultBean copy(dashboardDocumentResult ddr) {
			// No null check on the result itself. Its document uses the null-checking
			// copy(document), so a result with no document gives a bean whose document is null.
			NORMETORDashboardDocumentResultBean ddrBean = new NORMETORDashboardDocumentResultBean();
			ddrBean.setDate(ddr.date);
			ddrBean.setDateSpecified(ddr.dateSpecified);
			ddrBean.setDocument(copy(ddr.document));
			ddrBean.setVisited(ddr.visited);
			return ddrBean;
		}
		
		private NORMETORDashboardFolderResultBean copy(dashboardFolderResult dfr) {
			// Same pattern as the document result: the result must not be null, but its folder may
			// be.
			NORMETORDashboardFolderResultBean dfrBean = new NORMETORDashboardFolderResultBean();
			dfrBean.setDate(dfr.date);
			dfrBean.setDateSpecified(dfr.dateSpecified);
			dfrBean.setFolder(copy(dfr.folder));
			dfrBean.setVisited(dfr.visited);
			return dfrBean;
		}
		
		private NORMETORDashboardMailResultBean copy(dashboardMailResult dmr) {
			// Same pattern: the result must not be null, but its mail may be, since copy(mail)
			// checks for null.
			NORMETORDashboardMailResultBean dmrBean = new NORMETORDashboardMailResultBean();
			dmrBean.setDate(dmr.date);
			dmrBean.setDateSpecified(dmr.dateSpecified);
			dmrBean.setMail(copy(dmr.mail));
			dmrBean.setVisited(dmr.visited);
			return dmrBean;
		}		
		
		/// <summary>
		/// Like every copyArray below: a null array gives null, the length is kept, elements are
		/// converted in order, and idx tracks the slot because foreach gives no index. Here the
		/// element copy does not check for null, so a null element throws.
		/// </summary>
		private NORMETORQueryParamsBean[] copyArray(queryParams[] queryParamsArray) {
			NORMETORQueryParamsBean[] queryParamsBeanArray = null;
			
			if (queryParamsArray!=null) {
				queryParamsBeanArray = new NORMETORQueryParamsBean[queryParamsArray.Length];
				
				int idx = 0;
				foreach (queryParams qParams in queryParamsArray) {
					queryParamsBeanArray[idx] = copy(qParams);
					idx++;
				}
			}
			
			return queryParamsBeanArray;
		}
		
		/// <summary>
		/// Element copy checks for null, so a null entry stays null in the result.
		/// </summary>
		private NORMETORQueryParamsEntryBean[] copyArray(queryParamsEntry[] queryParamsEntry) {
			NORMETORQueryParamsEntryBean[] queryParamsEntryBeanArray = null;
			
			if (queryParamsEntry!=null) {
				queryParamsEntryBeanArray = new NORMETORQueryParamsEntryBean[queryParamsEntry.Length];
				
				int idx = 0;
				foreach (queryParamsEntry qpe in queryParamsEntry) {
					queryParamsEntryBeanArray[idx] = copy(qpe);
					idx++;
				}
			}
			
			return queryParamsEntryBeanArray;
		}
		
		/// <summary>
		/// Reverse direction; null entries stay null.
		/// </summary>
		private queryParamsEntry[] copyArray(NORMETORQueryParamsEntryBean[] queryParamsEntryBean) {
			queryParamsEntry[] queryParamsEntryArray = null;
			
			if (queryParamsEntryBean!=null) {
				queryParamsEntryArray = new queryParamsEntry[queryParamsEntryBean.Length];
				
				int idx = 0;
				foreach (NORMETORQueryParamsEntryBean qpeb in queryParamsEntryBean) {
					queryParamsEntryArray[idx] = copy(qpeb);
					idx++;
				}
			}
			
			return queryParamsEntryArray;
		}
		
		/// <summary>
		/// Null notes stay null in the outgoing array.
		/// </summary>
		private note[] copyArray(NORMETORNotesBean[] notesBeanArray) {
			note[] ntArray = null;
			
			if (notesBeanArray!=null) {
				ntArray = new note[notesBeanArray.Length];
				int idx = 0;
				foreach (NORMETORNotesBean notesBean in notesBeanArray) {
					ntArray[idx] = copy(notesBean);
					idx++;
				}
			}
			
			return ntArray;
		}
		
		/// <summary>
		/// Null notes stay null in the bean array.
		/// </summary>
		private NORMETORNotesBean[] copyArray(note[] ntArray) {
			NORMETORNotesBean[] notesBeanArray = null;
			
			if (ntArray!=null) {
				notesBeanArray = new NORMETORNotesBean[ntArray.Length];
				int idx = 0;
				foreach (note nt in ntArray) {
					notesBeanArray[idx] = copy(nt);
					idx++;
				}
			}
			
			return notesBeanArray;
		}
		
		/// <summary>
		/// Null beans stay null in the outgoing array.
		/// </summary>
		private document[] copyArray(NORMETORDocumentBean[] documentBeanArray) {
			document[] docArray = null;
			
			if (documentBeanArray!=null) {
				docArray = new document[documentBeanArray.Length];
				
				int idx = 0;
				foreach (NORMETORDocumentBean doc in documentBeanArray) {
					docArray[idx] = copy(doc);
					idx++;
				}
			}
			
			return docArray;
		}
		
		/// <summary>
		/// Null documents stay null, but a document whose path is null throws inside
		/// copy(document).
		/// </summary>
		private NORMETORDocumentBean[] copyArray(document[] docArray) {
			NORMETORDocumentBean[] documentBeanArray = null;
			
			if (docArray!=null) {
				documentBeanArray = new NORMETORDocumentBean[docArray.Length];
				
				int idx = 0;
				foreach (document doc in docArray) {
					documentBeanArray[idx] = copy(doc);
					idx++;
				}
			}
			
			return documentBeanArray;
		}
		
		/// <summary>
		/// Null folders stay null in the bean array.
		/// </summary>
		private NORMETORFolderBean[] copyArray(folder[] fldArray) {
			NORMETORFolderBean[] folderBeanArray = null;
			
			if (fldArray!=null) {
				folderBeanArray = new NORMETORFolderBean[fldArray.Length];
				
				int idx = 0;
				foreach (folder fld in fldArray) {
					folderBeanArray[idx] = copy(fld);
					idx++;
				}
			}
			
			return folderBeanArray;
		}
		
		/// <summary>
		/// Each folder sent carries only uuid and path, as in copy(NORMETORFolderBean).
		/// </summary>
		private folder[] copyArray(NORMETORFolderBean[] folderBeanArray) {
			folder[] fldArray = null;
			
			if (folderBeanArray!=null) {
				fldArray = new folder[folderBeanArray.Length];
				
				int idx = 0;
				foreach (NORMETORFolderBean folderBean in folderBeanArray) {
					fldArray[idx] = copy(folderBean);
					idx++;
				}
			}
			
			return fldArray;
		}
		
		/// <summary>
		/// Null options stay null.
		/// </summary>
		private NORMETOROptionBean[] copyArray(option[] optionArray) {
			NORMETOROptionBean[] optBean = null;
			
			if (optionArray!=null) {
				optBean = new NORMETOROptionBean[optionArray.Length];
				
				int idx = 0;
				foreach (option opt in optionArray) {
					optBean[idx] = copy(opt);
					idx++;
				}
			}
			
			return optBean;
		}
		
		/// <summary>
		/// Null option beans stay null.
		/// </summary>
		private option[] copyArray(NORMETOROptionBean[] optionBeanArray) {
			option[] optArray = null;
			
			if (optionBeanArray!=null) {
				optArray = new option[optionBeanArray.Length];
				
				int idx = 0;
				foreach (NORMETOROptionBean optBean in optionBeanArray) {
					optArray[idx] = copy(optBean);
					idx++;
				}
			}
			
			return optArray;
		}
		
		/// <summary>
		/// Null validators stay null.
		/// </summary>
		private NORMETORValidatorBean[] copyArray(validator[] validatorArray) {
			NORMETORValidatorBean[] validatorBean = null;
			
			if (validatorArray!=null) {
				validatorBean = new NORMETORValidatorBean[validatorArray.Length];
			
				int idx = 0;
				foreach (validator validator in validatorArray) {
					validatorBean[idx] = copy(validator);
					idx++;
				}
			}
			
			return validatorBean;
		}
		
		/// <summary>
		/// Null validator beans stay null.
		/// </summary>
		private validator[] copyArray(NORMETORValidatorBean[] validatorBeanArray) {
			validator[] validatorArray = null;
			
			if (validatorBeanArray!=null) {
				validatorArray = new validator[validatorBeanArray.Length];
			
				int idx = 0;
				foreach (NORMETORValidatorBean validatorBean in validatorBeanArray) {
					validatorArray[idx] = copy(validatorBean);
					idx++;
				}
			}
			
			return validatorArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null result throws.
		/// </summary>
		private NORMETORQueryResultBean[] copyArray(queryResult[] queryResultArray) {
			NORMETORQueryResultBean[] queryResultBeanArray = null;
			
			if (queryResultArray != null) {
				queryResultBeanArray = new NORMETORQueryResultBean[queryResultArray.Length];
			
				int idx = 0;
				foreach (queryResult queryResult in queryResultArray) {
					queryResultBeanArray[idx] = copy(queryResult);
					idx++;
				}
			}
			
			return queryResultBeanArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null bookmark throws.
		/// </summary>
		private NORMETORBookmarkBean[] copyArray(bookmark[] bookmarkArray) {
			NORMETORBookmarkBean[] bookmarkBeanArray = null;
			
			if (bookmarkArray != null) {
				bookmarkBeanArray = new NORMETORBookmarkBean[bookmarkArray.Length];
			
				int idx = 0;
				foreach (bookmark bookmark in bookmarkArray) {
					bookmarkBeanArray[idx] = copy(bookmark);
					idx++;
				}
			}
			
			return bookmarkBeanArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null transition throws.
		/// </summary>
		private NORMETORTransitionBean[] copyArray(transition[] transitionArray) {
			NORMETORTransitionBean[] transitionBeanArray = null;
			
			if (transitionArray != null) {
				transitionBeanArray = new NORMETORTransitionBean[transitionArray.Length];
			
				int idx = 0;
				foreach (transition transition in transitionArray) {
					transitionBeanArray[idx] = copy(transition);
					idx++;
				}
			}
			
			return transitionBeanArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null comment throws.
		/// </summary>
		private NORMETORCommentBean[] copyArray(comment[] commentArray) {
			NORMETORCommentBean[] commentBeanArray = null;
			
			if (commentArray != null) {
				commentBeanArray = new NORMETORCommentBean[commentArray.Length];
			
				int idx = 0;
				foreach (comment comment in commentArray) {
					commentBeanArray[idx] = copy(comment);
					idx++;
				}
			}
			
			return commentBeanArray;
		}
		
		/// <summary>
		/// Each token copy also walks its parent chain and copies its process instance.
		/// </summary>
		private NORMETORTokenBean[] copyArray(token[] tokenArray) {
			NORMETORTokenBean[] normetorTokenBeanArray = null;
			
			if (tokenArray != null) {
				normetorTokenBeanArray = new NORMETORTokenBean[tokenArray.Length];
			
				int idx = 0;
				foreach (token token in tokenArray) {
					normetorTokenBeanArray[idx] = copy(token);
					idx++;
				}
			}
			
			return normetorTokenBeanArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null entry throws.
		/// </summary>
		private NORMETORProcessInstanceEntryBean[] copyArray(processInstanceEntry[] pie) {
			NORMETORProcessInstanceEntryBean[] piteb = null;
			
			if (pie != null) {
				piteb = new NORMETORProcessInstanceEntryBean[pie.Length];
			
				int idx = 0;
				foreach (processInstanceEntry p in pie) {
					piteb[idx] = copy(p);
					idx++;
				}
			}
			
			return piteb;
		}
		
		/// <summary>
		/// Each instance copy also converts its root token, tokens, definition and variables.
		/// </summary>
		private NORMETORProcessInstanceBean[] copyArray(processInstance[] pi) {
			NORMETORProcessInstanceBean[] piBeanArray = null;
			
			if (pi != null) {
				piBeanArray = new NORMETORProcessInstanceBean[pi.Length];
			
				int idx = 0;
				foreach (processInstance p in pi) {
					piBeanArray[idx] = copy(p);
					idx++;
				}
			}
			
			return piBeanArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null definition throws.
		/// </summary>
		private NORMETORProcessDefinitionBean[] copyArray(processDefinition[] pd) {
			NORMETORProcessDefinitionBean[] pdBeanArray = null;
			
			if (pd != null) {
				pdBeanArray = new NORMETORProcessDefinitionBean[pd.Length];
				
				int idx = 0;
				foreach (processDefinition p in pd) {
					pdBeanArray[idx] = copy(p);
					idx++;
				}
			}
			
			return pdBeanArray;
		}
		
		/// <summary>
		/// Null form element beans stay null in the outgoing array.
		/// </summary>
		private formElementComplex[] copyArray(NORMETORFormElementBean[] feb) {
			formElementComplex[] feArray = null;
			
			if (feb != null) {
				feArray = new formElementComplex[feb.Length];
				
				int idx = 0;
				foreach (NORMETORFormElementBean fe in feb) {
					feArray[idx] = copy(fe);
					idx++;
				}
			}
			
			return feArray;
		}
		
		/// <summary>
		/// Elements are copied without a null check, so a null entry throws.
		/// </summary>
		private NORMETORTaskInstanceEntryBean[] copyArray(taskInstanceEntry[] tieb) {
			NORMETORTaskInstanceEntryBean[] tieBeanArray = null;
			
			if (tieb != null) {
				tieBeanArray = new NORMETORTaskInstanceEntryBean[tieb.Length];
				
				int idx = 0;
				foreach (taskInstanceEntry t in tieb) {
					tieBeanArray[idx] = copy(t);
					idx++;
				}
			}
			
			return tieBeanArray;
		}
		
		/// <summary>
		/// Each task copy also converts its token and process instance, so one missing piece fails
		/// the whole array.
		/// </summary>
		private NORMETORTaskInstanceBean[] copyArray(taskInstance[] ti) {
			NORMETORTaskInstanceBean[] tiBeanArray = null;
			
			if (ti != null) {
				tiBeanArray = new NORMETORTaskInstanceBean[ti.Length];
				
				int idx = 0;
				foreach (taskInstance t in ti) {
					tiBeanArray[idx] = copy(t);
					idx++;
				}
			}
			
			return tiBeanArray;
		}
		
		/// <summary>
		/// A null result element throws, while a result with no document is kept.
		/// </summary>
		private NORMETORDashboardDocumentResultBean[] copyArray(dashboardDocumentResult[] dashboardDocArray) {
			NORMETORDashboardDocumentResultBean[] ddrBeanArray = null;
			
			if (dashboardDocArray != null) {
				ddrBeanArray = new NORMETORDashboardDocumentResultBean[dashboardDocArray.Length];
				
				int idx = 0;
				foreach (dashboardDocumentResult d in dashboardDocArray) {
					ddrBeanArray[idx] = copy(d);
					idx++;
				}
			}
			
			return ddrBeanArray;
		}
		
		/// <summary>
		/// A null result element throws, while a result with no folder is kept.
		/// </summary>
		private NORMETORDashboardFolderResultBean[] copyArray(dashboardFolderResult[] dashboardFldArray) {
			NORMETORDashboardFolderResultBean[] dfrBeanArray = null;
			
			if (dashboardFldArray != null) {
				dfrBeanArray = new NORMETORDashboardFolderResultBean[dashboardFldArray.Length];
				
				int idx = 0;
				foreach (dashboardFolderResult dashboardFldResult in dashboardFldArray) {
					dfrBeanArray[idx] = copy(dashboardFldResult);
					idx++;
				}
			}
			
			return dfrBeanArray;
		}
		
		/// <summary>
		/// A null result element throws, while a result with no mail is kept.
		/// </summary>
		private NORMETORDashboardMailResultBean[] copyArray(dashboardMailResult[] dashboardMailArray) {
			NORMETORDashboardMailResultBean[] dmrBeanArray = null;
			
			if (dashboardMailArray != null) {
				dmrBeanArray = new NORMETORDashboardMailResultBean[dashboardMailArray.Length];
				
				int idx = 0;
				foreach (dashboardMailResult dashboardMailResult in dashboardMailArray) {
					dmrBeanArray[idx] = copy(dashboardMailResult);
					idx++;
				}
			}
			
			return dmrBeanArray;
		}		
	}
}

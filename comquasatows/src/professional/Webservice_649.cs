/*
 * Exposes a document repository's remote services through one class, with every operation offered
 * in two forms. The form that takes a session token makes one remote call and rewraps any failure
 * as a WebserviceException tagged with the operation name. The form without a token calls login,
 * delegates to the token form, then calls logout, and also logs out from its catch block when a
 * token was obtained before the failure. The instance holds the per-host service clients, the
 * stored credentials and a flag recording that the server's edition has already passed the check
 * in login. refreshConfiguration fills that state and must run before any call; the constructor
 * runs it. Service result objects are returned through copy as bean types, and role or user grants
 * are returned as dictionaries mapping a name to a permission value.
 */
using System;
using System.Collections.Generic;

using com.quasato.ws;
using com.quasato.ws.util;
using com.quasato.ws.bean;

namespace com.quasato.ws.professional {
/// <summary>
/// QuasaTo web service access
/// </summary>
internal partial class Webservice_649 : Webservice {
	/// <summary>
	/// Client for sessions and permissions: login, logout, role and user lookups, grants and
	/// revokes all go through it. Like the other client fields, it is replaced on each
	/// refreshConfiguration, so a reference taken earlier keeps pointing at the previous host.
	/// </summary>
	private ws649.NORMETORAuth authService = null;
	/// <summary>
	/// Client for repository-level calls: the special folders, node lookups, trash purging and the
	/// version query that login uses to check the server edition.
	/// </summary>
	private ws649.NORMETORRepository repositoryService = null;
	/// <summary>
	/// Client for document calls: create, checkout, checkin, delete, validity checks and property
	/// reads.
	/// </summary>
	private ws649.NORMETORDocument documentService = null;
	private ws649.NORMETORFolder folderService = null;
	private ws649.NORMETORSearch searchService = null;
	private ws649.NORMETORPropertyGroup propertyGroupService = null;
	private ws649.NORMETORMail mailService = null;
	private ws649.NORMETORNote noteService = null;
	private ws649.NORMETORNotification notificationService = null;
	private ws649.NORMETORProperty propertyService = null;
	private ws649.NORMETORBookmark bookmarkService = null;
	private ws649.NORMETORWorkflow workFlowService = null;
	private ws649.NORMETORDashboard dashBoardService = null;
	/// <summary>
	/// Credentials that login sends on every call. Each token-less wrapper opens a fresh session
	/// with them, so they have to stay valid for as long as the object is in use.
	/// </summary>
	private String userName = "";
	private String password = "";
	/// <summary>
	/// Set once the server's edition has passed the check in login, so later logins skip the extra
	/// version request. refreshConfiguration clears it, which makes the next login against a
	/// possibly different host check again.
	/// </summary>
	private bool repositoryValidated = false;
	
	/// <summary>
	/// QuasaTo web service constructor
	/// </summary>
	/// <param name="host">Hostname to access on</param>
	/// <param name="username">User credential</param>
	/// <param name="password">Password credential</param>
	public Webservice_649(String host, String username, String password) {
		// All client setup is done here, so a new instance is ready for login as soon as
		// construction returns.
		refreshConfiguration(host, username, password); 
	}

	/// <summary>
	/// Replaces the credentials and every service client for the given host. The same method can
	/// point an existing instance at another server or account without building a new object.
	/// </summary>
	public void refreshConfiguration(String host, String userName, String password) {
		this.userName = userName;
		this.password = password;
		// Cleared before the new clients are built, so the next login re-checks the edition of
		// whatever server the new host names.
		this.repositoryValidated = false;
		// SSL.init runs with the host before any client is constructed, so it comes first in the
		// sequence.
		SSL.init(host);
		// Each client receives only the host string. The credentials are not stored in the clients
		// and are sent later by login.
		authService = new ws649.NORMETORAuth(host);
		repositoryService = new ws649.NORMETORRepository(host);
		documentService = new ws649.NORMETORDocument(host);
		folderService = new ws649.NORMETORFolder(host);
		searchService = new ws649.NORMETORSearch(host);
		propertyGroupService = new ws649.NORMETORPropertyGroup(host);
		mailService = new ws649.NORMETORMail(host);
		noteService = new ws649.NORMETORNote(host);
		notificationService = new ws649.NORMETORNotification(host);
		propertyService = new ws649.NORMETORProperty(host);
		bookmarkService = new ws649.NORMETORBookmark(host);
		workFlowService = new ws649.NORMETORWorkflow(host);
	}

	/// <summary>
	/// Opens a session and returns its token. The first successful call per configuration also
	/// checks that the server's edition is the professional one. Both the token form and the
	/// token-less form of every operation depend on a token obtained here.
	/// </summary>
	public String login() {
		try {
			// The token comes back before the edition check runs. If the check then fails, this
			// method throws without logging that session out.
			String token = authService.login(userName, password);
			
			// Check if proper webservice to use them
			if (!repositoryValidated) {
				// The version request reuses the token that was just issued, so the check needs no
				// second login.
				ws649.appVersion appVersion = repositoryService.getAppVersion(token);
				
				// The match is a case-insensitive substring test. For example, "Professional" or
				// "professional edition" both pass, while "community" fails. A null extension
				// would throw here, and that error is wrapped by the catch below.
				if (!appVersion.extension.ToLower().Contains("professional")) {
					throw new WebserviceException("Only works with QuasaTo Professional Version");
				}
					
				// Set only after a passing check, so a failed check leaves the flag false and the
				// next login repeats the version request.
				repositoryValidated = true;
			}

			return token;
		} catch (Exception exc) {
			// Any failure, including the edition rejection, is rethrown as WebserviceException. The
			// message carries the method tag, the original message and exc.ToString(), so wrapping
			// an already wrapped error nests the text.
			String msg = "SelviFen_649 (login)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Ends the session named by the token. Any failure is rewrapped with the tag "logout". The
	/// token-less wrappers call this both on success and from their catch blocks.
	/// </summary>
	public void logout(String token) {
		try {
			authService.logout(token);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (logout)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}



	/// <summary>
	/// Token-less form: opens a session, reads the grants through the token overload and closes the
	/// session. The result is the same dictionary the token overload builds.
	/// </summary>
	public Dictionary<String, int> getGrantedRoles(String nodePath) {
		// An empty string means no session is open. Because login runs inside the try, a login
		// failure leaves this empty and the catch skips logout.
		String token = "";
		
		try {
			token = login();
			Dictionary<String, int> result = getGrantedRoles(token, nodePath);
			// Logs out before returning, so the token never leaves this method.
			logout(token);
			// Reset after a successful logout so the catch block cannot log the same session out a
			// second time.
			token = "";
			return result;
		} catch (Exception exc) {
			// Reached when the token overload fails after login has succeeded. The session is
			// closed before the error is rewrapped so that it is not left open on the server.
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			// The inner call has already wrapped its own failure, so the final message holds the
			// operation tag twice. This wrapper appends StackTrace, while the earlier login and
			// logout append the full ToString.
			String msg = "SelviFen_649 (getGrantedRoles)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve roles linked to a Folder and its permissions 
	/// </summary>
	public Dictionary<String, int> getGrantedRoles(String token, String nodePath) {
		// Key/value pairs as returned by the service, each pairing a role name with a permission
		// value.
		ws649.integerPair[] roles;
		Dictionary<String, int> objRoles;
		
		try {
			// The permission values are passed through unchanged; no meaning is attached to the
			// numbers here.
			roles = authService.getGrantedRoles(token, nodePath);
			objRoles = new Dictionary<String, int>();
			
			
			// A null array from the service gives an empty dictionary rather than null, so callers
			// can always enumerate the result.
			if (roles != null) {
				for (int i=0; i<roles.Length; i++) {
					// Add throws on a duplicate key, and that error surfaces as WebserviceException.
					objRoles.Add(roles[i].key, roles[i].value);
				}
			}

			return objRoles;
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getGrantedRoles)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Token-less form of the user grant lookup. It follows the same login, delegate, logout
	/// pattern as getGrantedRoles.
	/// </summary>
	public Dictionary<String, int> getGrantedUsers(String nodePath) {
		String token = "";

		try {
			token = login();
			Dictionary<String, int> result = getGrantedUsers(token, nodePath);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getGrantedUsers)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve users linked to a Folder and its permissions
	/// </summary>
	public Dictionary<String, int> getGrantedUsers(String token, String nodePath) {
		ws649.integerPair[] roles;
		Dictionary<String, int> objRoles;
		
		try {
			// Same conversion as the role version, but keyed by user name. A user returned twice
			// makes Add throw, and that error surfaces as a WebserviceException.
			roles = authService.getGrantedUsers(token, nodePath);
			objRoles = new Dictionary<String, int>();
			
			// As with roles, a null response becomes an empty dictionary.
			if (roles != null) {
				for (int i=0; i<roles.Length; i++) {
					objRoles.Add(roles[i].key, roles[i].value);
				}
			}

			return objRoles;
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getGrantedUsers)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve all available roles
	/// </summary>
	public String[] getRoles(String nodePath) {
		// Opens a session only for this one lookup and closes it on both success and failure.
		String token = "";

		try {
			token = login();
			String[] result = getRoles(token, nodePath);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getRoles)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve all available roles
	/// </summary>
	public String[] getRoles(String token, String nodePath) {
		try {
			// Only the token is sent to the service, so the returned list does not depend on the
			// nodePath argument.
			return authService.getRoles(token);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getRoles)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve all available users
	/// </summary>
	public String[] getUsers(String nodePath) {
		// Opens a session only for this one lookup and closes it on both success and failure.
		String token = "";

		try {
			token = login();
			String[] result = getUsers(token, nodePath);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getUsers)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve all available users
	/// </summary>
	public String[] getUsers(String token, String nodePath) {
		try {
			// As with getRoles, only the token goes to the service and nodePath does not change
			// the result.
			return authService.getUsers(token);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getUsers)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Bind a node with a role and permissions.
	/// </summary>
	public void grantRole(String nodePath, String role, int permission, Boolean recursive) {
		String token = "";
		
		try {
			// Each token-less grant uses its own session, so granting to several nodes this way
			// costs one login and one logout per node. Callers doing many changes can call the
			// token overload with one login instead.
			token = login();
			grantRole(token, nodePath, role, permission, recursive);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (grantRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Bind a node with a role and permissions.
	/// </summary>
	public void grantRole(String token, String nodePath, String role, int permission, Boolean recursive) {
		try {
			// All five arguments go to the service unchanged. The meaning of permission and
			// recursive is defined by the server, not checked here.
			authService.grantRole(token, nodePath, role, permission, recursive);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (grantRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Bind a node with an user and permissions.
	/// </summary>
	public void grantUser(String nodePath, String user, int permission, Boolean recursive) {
		String token = "";
		
		try {
			token = login();
			// Same session handling as grantRole, applied to a single user instead of a role.
			grantUser(token, nodePath, user, permission, recursive);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (grantUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Bind a node with an user and permissions.
	/// </summary>
	public void grantUser(String token, String nodePath, String user, int permission, Boolean recursive) {
		try {
			// Arguments are forwarded unchanged, so the permission value and the recursive flag
			// are interpreted by the server.
			authService.grantUser(token, nodePath, user, permission, recursive);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (grantUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Token-less revoke of a role: one session, one call, and logout on both the success and
	/// failure paths.
	/// </summary>
	public void revokeRole(String nodePath, String role, int permission, Boolean recursive) {
		String token = "";
		
		try {
			token = login();
			revokeRole(token, nodePath, role, permission, recursive);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (revokeRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public void revokeRole(String token, String nodePath, String role, int permission, Boolean recursive) {
		try {
			// Mirrors grantRole with the same arguments. Which permission bits are removed, and
			// how recursive applies, is left to the server.
			authService.revokeRole(token, nodePath, role, permission, recursive);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (revokeRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	

	/// <summary>
	/// Token-less revoke of a user. It follows the same session pattern as revokeRole.
	/// </summary>
	public void revokeUser(String nodePath, String user, int permission, Boolean recursive) {
		String token = "";
		
		try {
			token = login();
			revokeUser(token, nodePath, user, permission, recursive);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (revokeUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public void revokeUser(String token, String nodePath, String user, int permission, Boolean recursive) {
		try {
			// Arguments are forwarded unchanged, mirroring grantUser.
			authService.revokeUser(token, nodePath, user, permission, recursive);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (revokeUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve roles linked to a specific user
	/// </summary>
	public String[] getRolesByUser(String nodePath, String user) {
		String token = "";
						
		try {
			token = login();
			// The nodePath argument is passed on to the token overload, but that overload does not
			// send it to the service.
			String[] result = getRolesByUser(token, nodePath, user);
			logout(token);
			token = "";				
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getRolesByUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve roles linked to a specific user
	/// </summary>
	public String[] getRolesByUser(String token, String nodePath, String user) {
		try {
			// The lookup uses only the token and the user name, so the roles returned are the
			// user's roles across the repository rather than for one node.
			return authService.getRolesByUser(token, user);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getRolesByUser)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve users linked to a specific role
	/// </summary>
	public String[] getUsersByRole(String nodePath, String role) {
		String token = "";

		try {
			token = login();
			// Opens a session just for this lookup; nodePath is passed on but not used by the
			// service call.
			String[] result = getUsersByRole(token, nodePath, role);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getUsersByRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve users linked to a specific role
	/// </summary>
	public String[] getUsersByRole(String token, String nodePath, String role) {
		try {
			// Queried by role name alone; the result does not depend on nodePath.
			return authService.getUsersByRole(token, role);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getUsersByRole)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Token-less form of the mail lookup, using the same login, delegate, logout sequence.
	/// </summary>
	public String getMail(String nodePath, String user) {
		String token = "";

		try {
			token = login();
			String result = getMail(token, nodePath, user);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getMail)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve user mail
	/// </summary>
	public String getMail(String token, String nodePath, String user) {
		try {
			// Only the token and the user name reach the service.
			return authService.getMail(token, user);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getMail)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	
	/// <summary>
	/// Token-less form of the name lookup. Its errors are rewrapped twice, once here and once in
	/// the token overload.
	/// </summary>
	public String getName(String nodePath, String user) {
		String token = "";
						
		try {
			token = login();
			String result = getName(token, nodePath, user);
			logout(token);
			token = "";				
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getName)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve user name ( credential )
	/// </summary>
	public String getName(String token, String nodePath, String user) {
		try {
			// Only the token and the user name reach the service; nodePath has no effect.
			return authService.getName(token, user);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getName)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve Templates folder
	/// </summary>
	public NORMETORFolderBean getTemplatesFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getTemplatesFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			// From the folder getters onward, error messages append exc.ToString(), which includes
			// the type, the message and the stack, instead of StackTrace alone.
			String msg = "SelviFen_649 (getTemplatesFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve Templates folder
	/// </summary>
	public NORMETORFolderBean getTemplatesFolder(String token) {
		try {
			// copy turns the service's folder object into the NORMETORFolderBean this method
			// returns, so callers never handle the ws649 types.
			return copy(repositoryService.getTemplatesFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getTemplatesFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve user personal folder
	/// </summary>
	public NORMETORFolderBean getPersonalFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getPersonalFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getPersonalFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve user personal folder
	/// </summary>
	public NORMETORFolderBean getPersonalFolder(String token) {
		try {
			// The personal folder is resolved on the server from the session token, so the folder
			// returned depends on which account logged in.
			return copy(repositoryService.getPersonalFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getPersonalFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve repository root folder ( default )
	/// </summary>
	public NORMETORFolderBean getRootFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getRootFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getRootFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve repository root folder ( default )
	/// </summary>
	public NORMETORFolderBean getRootFolder(String token) {
		try {
			// Converted through copy in the same way as the other folder getters.
			return copy(repositoryService.getRootFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getRootFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve repository trash folder
	/// </summary>
	public NORMETORFolderBean getTrashFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getTrashFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getTrashFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve repository trash folder
	/// </summary>
	public NORMETORFolderBean getTrashFolder(String token) {
		try {
			// Converted through copy in the same way as the other folder getters.
			return copy(repositoryService.getTrashFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getTrashFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve user personal mail folder
	/// </summary>
	public NORMETORFolderBean getMailFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getMailFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getMailFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve user personal mail folder
	/// </summary>
	public NORMETORFolderBean getMailFolder(String token) {
		try {
			// The mail folder, like the personal folder, is resolved from the session's user.
			return copy(repositoryService.getMailFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getMailFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve repository global thesaurus folder ( default )
	/// </summary>
	public NORMETORFolderBean getThesaurusFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getThesaurusFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getThesaurusFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve repository global thesaurus folder ( default )
	/// </summary>
	public NORMETORFolderBean getThesaurusFolder(String token) {
		try {
			// Converted through copy in the same way as the other folder getters.
			return copy(repositoryService.getThesaurusFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getThesaurusFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve repository categories global folder ( default )
	/// </summary>
	public NORMETORFolderBean getCategoriesFolder() {
		String token = "";
		
		try {
			token = login();
			NORMETORFolderBean result = getCategoriesFolder(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getCategoriesFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve repository categories global folder ( default )
	/// </summary>
	public NORMETORFolderBean getCategoriesFolder(String token) {
		try {
			// Converted through copy in the same way as the other folder getters.
			return copy(repositoryService.getCategoriesFolder(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getCategoriesFolder)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Delete trash folder content
	/// </summary>
	public void purgeTrash() {
		String token = "";
		
		try {
			token = login();
			// Uses a short-lived session; nothing is returned, so success is shown only by the
			// absence of an exception.
			purgeTrash(token);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (purgeTrash)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Delete trash folder content
	/// </summary>
	public void purgeTrash(String token) {
		try {
			// The purge runs in the session's name, so what it can delete depends on that
			// account's rights on the server.
			repositoryService.purgeTrash(token);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (purgeTrash)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Check if a node exists
	/// </summary>
	public Boolean hasNode(String path) {
		String token = "";
		
		try {
			token = login();
			// A missing node yields false rather than an exception; only a failed call or session
			// ends in a WebserviceException.
			Boolean exists = hasNode(token, path);
			logout(token);
			token = "";
			return exists;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (hasNode)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Check if a node exists
	/// </summary>
	public Boolean hasNode(String token, String path) {
		try {
			// Passes the service's answer straight through without converting it.
			return repositoryService.hasNode(token, path);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (hasNode)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve a node path by UUID
	/// </summary>
	public String getNodePath(String uuid) {
		String token = "";
		
		try {
			token = login();
			// Lookup by UUID; the path string is returned as the service gives it.
			String result = getNodePath(token, uuid);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getNodePath)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve a node path by UUID
	/// </summary>
	public String getNodePath(String token, String uuid) {
		try {
			// A lookup that the server rejects surfaces as a WebserviceException rather than a
			// null path.
			return repositoryService.getNodePath(token, uuid);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getNodePath)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve a node UUID by path
	/// </summary>
	public String getNodeUuid(String path) {
		String token = "";
		
		try {
			token = login();
			// The inverse of getNodePath: it resolves a path to the node's UUID.
			String result = getNodeUuid(token, path);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getNodeUuid)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve a node UUID by path
	/// </summary>
	public String getNodeUuid(String token, String path) {
		try {
			return repositoryService.getNodeUuid(token, path);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getNodeUuid)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve software version info
	/// </summary>
	public NORMETORAppVersionBean getAppVersion() {
		String token = "";
		
		try {
			token = login();
			// This opens its own session, and that login also runs the edition check if it has not
			// yet passed.
			NORMETORAppVersionBean result = getAppVersion(token);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getAppVersion)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve software version info
	/// </summary>
	public NORMETORAppVersionBean getAppVersion(String token) {
		try {
			// Same server request that login uses for the edition check, but here the result is
			// converted to a bean for the caller.
			return copy(repositoryService.getAppVersion(token));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getAppVersion)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Create a new document with a content
	/// </summary>
	/// <param name="docPath">Full path where will be created the document</param>
	/// <param name="data">Document content</param>
	public NORMETORDocumentBean create(String docPath, byte[] data) {
		String token = "";
		
		try {
			token = login();
			// Session-per-call creation: the document is created and the session is closed before
			// the bean is returned.
			NORMETORDocumentBean result = create(token, docPath, data);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (create)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Create a new document with a content
	/// </summary>
	/// <param name="token">User session token</param>
	/// <param name="docPath">Full path where will be created the document</param>
	/// <param name="data">Document content</param>
	public NORMETORDocumentBean create(String token, String docPath, byte[] data) {
		try {
			// Only the path is filled in on the request object. Every other document attribute is
			// left at its default, and the content goes to the service as a separate argument.
			ws649.document doc = new ws649.document();
			doc.path = docPath;
			
			// Convert from webservice to bean
			return copy(documentService.create(token, doc, data));
		} catch (Exception exc) {
			String msg = "SelviFen_649 (create)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	public void checkout(String docPath) {
		String token = "";
		
		try {
			token = login();
			checkout(token, docPath);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			// The tag in these messages is "checkoutDocument", not the method name, so searches of
			// the logs need that string.
			String msg = "SelviFen_649 (checkoutDocument)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public void checkout(String token, String docPath) {
		try {
			// Checkout sets server-side state on the document. A later checkin or cancelCheckout
			// with the same path is expected to release it.
			documentService.checkout(token, docPath);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (checkoutDocument)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public void cancelCheckout(String docPath) {
		String token = "";
		
		try {
			token = login();
			// Uses a new session, so the cancel does not have to come from the session that did
			// the checkout.
			cancelCheckout(token, docPath);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (cancelCheckout)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public void cancelCheckout(String token, String docPath) {
		try {
			documentService.cancelCheckout(token, docPath);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (cancelCheckout)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Takes the new content and a comment. The session opened here is closed on both the success
	/// and failure paths.
	/// </summary>
	public void checkin(String docPath, byte[] data, String comment) {
		String token = "";
		
		try {
			token = login();
			checkin(token, docPath, data, comment);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (checkin)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}

	public void checkin(String token, String docPath, byte[] data, String comment) {
		try {
			// Content, comment and path are forwarded unchanged. Any failure, including a document
			// that is not checked out, becomes a WebserviceException.
			documentService.checkin(token, docPath, data, comment);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (checkin)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}	
	}
	
	public Boolean documentExists(String docPath) {
		String token = "";
		// Starts false but is always overwritten on the success path. The catch rethrows instead
		// of returning it.
		Boolean exists = false;
		
		try {
			token = login();
			exists = documentExists(token, docPath);
			logout(token);
			token = "";		
			return exists;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (documentExists)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}
	}
	
	public Boolean documentExists(String token, String docPath) {
		Boolean exists = false;
		
		try {
			// Checks that the node exists first, and only then asks the document service whether
			// it is a valid document. A missing path therefore returns false after one remote call
			// instead of two.
			if (repositoryService.hasNode(token, docPath)) {
				exists = documentService.isValid(token, docPath);
			}
	
			// False when either the node is missing or the node is not a valid document. For
			// example, an existing folder path gives true from hasNode but false from isValid.
			return exists;
		} catch (Exception exc) {
			String msg = "SelviFen_649 (documentExists)\n" + exc.Message + "\n\n" + exc.StackTrace;
			throw new WebserviceException(msg);
		}			
	}

	/// <summary>
	/// Create a new document with simple content
	/// </summary>
	/// <param name="docPath">Full path where will be created the document</param>
	/// <param name="data">Document content</param>
	public NORMETORDocumentBean createSimple(String docPath, byte[] data) {
		String token = "";
		
		try {
			token = login();
			// Same session pattern as create; only the service method called by the token overload
			// differs.
			NORMETORDocumentBean result = createSimple(token, docPath, data);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (createSimple)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Create a new document with simple content
	/// </summary>
	/// <param name="token">User session token</param>
	/// <param name="docPath">Full path where will be created the document</param>
	/// <param name="data">Document content</param>
	public NORMETORDocumentBean createSimple(String token, String docPath, byte[] data) {
		try {
			ws649.document doc = new ws649.document();
			doc.path = docPath;
			// Unlike create, the service call takes the path string directly, and its result is
			// converted to a bean through copy.
			NORMETORDocumentBean result = copy(documentService.createSimple(token, docPath, data));
			return result;
		} catch (Exception exc) {
			String msg = "SelviFen_649 (createSimple)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Delete document by path
	/// </summary>
	/// <param name="docPath">Full path to the document will be deleted</param>
	public void deleteDocument(String docPath) {
		String token = "";
	
		try {
			token = login();
			// A delete that the server refuses is rethrown after the session has been closed.
			deleteDocument(token, docPath);
			logout(token);
			token = "";
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (deleteDocument)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Delete document by path
	/// </summary>
	/// <param name="token">User session token</param>
	/// <param name="docPath">Full path to the document will be deleted</param>
	public void deleteDocument(String token, String docPath) {
		try {
			// The service method is called delete, while this wrapper is named deleteDocument, and
			// the error tag matches the wrapper's name.
			documentService.delete(token, docPath);
		} catch (Exception exc) {
			String msg = "SelviFen_649 (deleteDocument)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);	
		}
	}
	
	/// <summary>
	/// Retrieve document properties
	/// </summary>
	/// <param name="docPath">Document path</param>
	public NORMETORDocumentBean getDocumentProperties(String docPath) {
		String token = "";
		
		try {
			token = login();
			NORMETORDocumentBean result = getDocumentProperties(token, docPath);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			// Messages from both forms carry the tag "getProperties", not the method name.
			String msg = "SelviFen_649 (getProperties)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
	
	/// <summary>
	/// Retrieve document properties
	/// </summary>
	/// <param name="token">User session token</param>
	/// <param name="docPath">Document path</param>
	public NORMETORDocumentBean getDocumentProperties(String token, String docPath) {
		try {
			// The server's property record is turned into a NORMETORDocumentBean through copy
			// before it is returned.
			NORMETORDocumentBean result = copy(documentService.getProperties(token, docPath));
			return result;
		} catch (Exception exc) {
			String msg = "SelviFen_649 (getProperties)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}

	/// <summary>
	/// Retrieve document content
	/// </summary>
	/// <param name="docPath">Document path</param>
	public byte[] getContent(String docPath, Boolean checkout) {
		String token = "";
		
		try {
			token = login();
			// The content bytes, and the checkout flag that goes with the request, are handled by
			// the three-argument overload inside one session that is closed before the bytes are
			// returned.
			byte[] result = getContent(token, docPath, checkout);
			logout(token);
			token = "";
			return result;
		} catch (Exception exc) {
			if (!token.Equals("")) {
				logout(token);
				token = "";
			}
			
			String msg = "SelviFen_649 (getContent)\n" + exc.Message + "\n\n" + exc.ToString();
			throw new WebserviceException(msg);
		}
	}
}

}

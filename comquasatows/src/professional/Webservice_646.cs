using System;
using System.Collections.Generic;
using System.Web; 
using System.IO;
using com.quasato.ws.bean;

namespace com.quasato.ws.professional
{
    /// <summary>
    /// QuasaTo Webservice (only professional)
    /// Web Servicies Client 
    /// </summary> 
    partial class Webservice_646 : Webservice
    {
        /// <summary>
        /// Each proxy field is replaced by refreshConfiguration, so a call made while it runs may
        /// reach either the old host or the new one.
        /// </summary>
        private com.quasato.ws.professional.ws646.NORMETORAuth authService = null; 
        private com.quasato.ws.professional.ws646.NORMETORRepository repositoryService = null; 
        private com.quasato.ws.professional.ws646.NORMETORDocument documentService = null; 
        private com.quasato.ws.professional.ws646.NORMETORFolder folderService = null; 
        private com.quasato.ws.professional.ws646.NORMETORSearch searchService = null; 
        private com.quasato.ws.professional.ws646.NORMETORPropertyGroup propertyGroupService = null; 
        private com.quasato.ws.professional.ws646.NORMETORMail mailService = null; 
        private com.quasato.ws.professional.ws646.NORMETORNote noteService = null; 
        private com.quasato.ws.professional.ws646.NORMETORNotification notificationService = null; 
        private com.quasato.ws.professional.ws646.NORMETORProperty propertyService = null;
        private com.quasato.ws.professional.ws646.NORMETORBookmark bookmarkService  = null;
        private com.quasato.ws.professional.ws646.NORMETORWorkflow workFlowService= null;
        private com.quasato.ws.professional.ws646.NORMETORDashboard dashBoardService= null;
        /// <summary>
        /// These stay empty only until the constructor calls refreshConfiguration, which always
        /// overwrites them.
        /// </summary>
        private string userName = "";
        private string password = "";
        /// <summary>
        /// This is false for every new host or credential set. login sets it once the server passes
        /// the edition check, so the check runs once per configuration rather than once per call.
        /// </summary>
        private bool repositoryValidated = false;
        
        /// <summary>
        /// Webservice_646
        /// Constructor    
        /// </summary>  
        /// <param name="host">
        /// Host for webservicies
        /// </param> 
        /// <param name="username">
        /// User login name
        /// </param> 
        /// <param name="password">
        /// User password 
        /// </param> 
        public Webservice_646(string host, string username, string password) : base()
        {
            // All proxies and credentials are created here. No service call works until this has
            // run.
            this.refreshConfiguration(host, username, password);
        }
        
        /// <summary>
        /// Webservice_646
        /// Defines the connection configuration protocol, host and port
        /// for all webservices 
        /// </summary>  
        /// <param name="host">
        /// Host for webservicies
        /// </param> 
        /// <param name="userName">
        /// Session user name
        /// </param> 
        /// <param name="password">
        /// Session password 
        /// </param> 
        public void refreshConfiguration(string host, string userName, string password) {
            // The credentials are kept in memory because every convenience overload logs in again
            // with them.
            this.userName = userName;
            this.password = password;
            // The flag is reset because the new host may be a different server. Without this, the
            // next login would skip the edition check.
            this.repositoryValidated = false;
            // SSL setup for the host runs before any proxy is built.
            com.quasato.ws.util.SSL.init(host);
            authService = new com.quasato.ws.professional.ws646.NORMETORAuth(host);
            repositoryService = new com.quasato.ws.professional.ws646.NORMETORRepository(host);
            documentService = new com.quasato.ws.professional.ws646.NORMETORDocument(host);
            folderService = new com.quasato.ws.professional.ws646.NORMETORFolder(host);
            searchService = new com.quasato.ws.professional.ws646.NORMETORSearch(host);
            propertyGroupService = new com.quasato.ws.professional.ws646.NORMETORPropertyGroup(host);
            mailService = new com.quasato.ws.professional.ws646.NORMETORMail(host);
            noteService = new com.quasato.ws.professional.ws646.NORMETORNote(host);
            notificationService = new com.quasato.ws.professional.ws646.NORMETORNotification(host);
            propertyService = new com.quasato.ws.professional.ws646.NORMETORProperty(host);
            bookmarkService = new com.quasato.ws.professional.ws646.NORMETORBookmark(host);
            // Only these twelve proxies are created here. A field left out of this list keeps its
            // null value.
            workFlowService = new com.quasato.ws.professional.ws646.NORMETORWorkflow(host);
        }

        /// <summary>
        /// login
        /// NORMETOR login
        /// </summary>
        /// <returns>
        /// NORMETOR authentication token 
        /// </returns>
        public string login() {
            // A new token is issued on every call. It is never cached between calls.
            string token;
            string msg = null;
            try {
                // The credentials are checked first. The edition check below needs a valid token
                // to read the version.
                token = authService.login(userName, password);
                
                if (!repositoryValidated) {
                    // This runs only while the configuration is unvalidated. Later logins cost one
                    // round trip instead of two.
                    com.quasato.ws.professional.ws646.appVersion appVersion = repositoryService.getAppVersion(token);
                    // The match is a case-insensitive substring test. An extension such as
                    // "Professional Edition" or "PROFESSIONAL" passes, and an empty extension
                    // fails.
                    if (!appVersion.extension.ToLower().Contains("professional")) {
                        // This exception is thrown inside the try block. The catch below wraps it
                        // again, so the caller sees the "(login)" prefix in front of this text.
                        throw new WebserviceException("Only works with QuasaTo Professional Version");
                    }
                    // This is set only after the check succeeds. A failed check leaves it false,
                    // so the next login repeats the check.
                    repositoryValidated = true;
                }
                
                return token;
            } catch (Exception e) {
                // Every error, including a rejected edition, comes out as WebserviceException.
                // Callers cannot tell the causes apart by exception type.
                msg = "SelviFen_646 (login)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// logout
        /// NORMETOR logout
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        public void logout(string token) {
            string msg = null;
            try {
                // A failure here is rethrown, so a convenience call whose request succeeded can
                // still throw at logout.
                authService.logout(token);
            } catch (Exception e) {
                msg = "SelviFen_646 (logout)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);                
            }
        } 
        
        /// <summary>
        /// getGrantedRoles
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Map key(user)->value(permissions) of users permissions
        /// </returns>
        public Dictionary<string, int> getGrantedRoles(string nodePath) {
            // The empty string marks "not logged in". If login throws, token stays empty and the
            // catch block skips logout.
            string token = "";
            try {
                token = login();
                Dictionary<string, int> result = getGrantedRoles(token, nodePath);
                // The token is cleared only after logout returns. If this logout throws, token is
                // still set and the catch block calls logout a second time.
                logout(token);
                token = "";  // Evito repite el logout
                return result;
            } catch (Exception e) {
                // Logout runs here so a failed request does not leave the session open. If this
                // logout also throws, its exception replaces the one being handled.
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                // The inner overload has already wrapped the error, so the text is prefixed twice,
                // e.g. "SelviFen_646 (getGrantedRoles)\nSelviFen_646
                // (getGrantedRoles)\n...".
                string msg = "SelviFen_646 (getGrantedRoles)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getGrantedRoles
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Map key(user)->value(permissions) of users permissions
        /// </returns>
        public Dictionary<string, int> getGrantedRoles(string token, string nodePath) {
            // This overload never logs in or out. The caller owns the token and its session.
            try {
                com.quasato.ws.professional.ws646.integerPair[] result = authService.getGrantedRoles(token, nodePath);
                
                Dictionary<string, int> respuesta = new Dictionary<string, int>();
                // A null answer from the service gives an empty dictionary rather than null.
                if (result != null) {
                    for (int i=0; i<result.Length; i++) {
                        // Dictionary.Add throws on a duplicate or null key. That exception is
                        // caught below and reported as WebserviceException.
                        respuesta.Add(result[i].key, result[i].value);
                    }
                }
                return respuesta;
            } catch (Exception e) {
                string msg = "SelviFen_646 (getGrantedRoles)\n"+e.Message+"\n\n" + e.StackTrace;
                throw new WebserviceException(msg);            
            }
        }
        
        /// <summary>
        /// getGrantedUsers
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Map key(user)->value(permissions) of users permissions
        /// </returns>
        public Dictionary<string, int> getGrantedUsers(string nodePath) {
            string token = "";
            try {
                token = login();
                Dictionary<string, int> result = getGrantedUsers(token, nodePath);
                logout(token);
                token = "";  // Evito repite el logout
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getGrantedUsers)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getGrantedUsers
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Map key(user)->value(permissions) of users permissions
        /// </returns>
        public Dictionary<string, int> getGrantedUsers(string token, string nodePath) {
            try {
                com.quasato.ws.professional.ws646.integerPair[] result = authService.getGrantedUsers(token, nodePath);
                
                Dictionary<string, int> respuesta = new Dictionary<string, int>();
                if (result != null) {
                    for (int i=0; i<result.Length; i++) {
                        respuesta.Add(result[i].key, result[i].value);
                    }
                }
                return respuesta;
            } catch (Exception e) {
                string msg = "SelviFen_646 (getGrantedUsers)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);   
            }
        }
        
        /// <summary>
        /// getRoles
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Stored roles
        /// </returns>
        public string[] getRoles(string nodePath) {
            string token = "";
            try {
                token = login();
                string[] result = getRoles(token, nodePath);
                logout(token);
                token = "";  // Evito repite el logout
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getRoles)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getRoles
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Stored roles
        /// </returns>
        public string[] getRoles(string token, string nodePath) {
            try {
                // Only the token is sent to the service.
                return authService.getRoles(token);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getRoles)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);   
            }
        }
        
        /// <summary>
        /// getUsers
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Stored users
        /// </returns>
        public string[] getUsers(string nodePath) {
            string token = "";
            try {
                token = login();
                string[] result = getUsers(token, nodePath);
                logout(token);
                token = "";  // Evito repite el logout
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (getUsers)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getUsers
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <returns>
        /// Stored users
        /// </returns>
        public string[] getUsers(string token, string nodePath) {
            try {
                // Only the token is sent to the service.
                return authService.getUsers(token);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getUsers)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);   
            }
        }
        
        /// <summary>
        /// grantRole
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich grant to a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Grant recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void grantRole(string nodePath, string role, int permission, bool recursive) {
            // The same login, call and logout pattern as getGrantedRoles applies. The grant is
            // already applied on the server if only the logout fails.
            string token = "";
            try {
                token = login();
                grantRole(token, nodePath, role, permission, recursive);
                logout(token);
                token = "";  // Evito repite el logout
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (grantRole)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// grantRole
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich grant to a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Grant recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void grantRole(string token, string nodePath, string role, int permission, bool recursive) {
            try {
                // The permission integer is passed through unchanged. The parameter documentation
                // lists 1 for read and 2 for write.
                authService.grantRole(token, nodePath, role, permission, recursive);
            } catch (Exception e) {
                string msg = "SelviFen_646 (grantRole)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// grantUser
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich grant to a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Grant recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void grantUser(string nodePath, string user, int permission, bool recursive) {
            string token = "";
            try {
                token = login();
                grantUser(token, nodePath, user, permission, recursive);
                logout(token);
                token = "";  // Evito repite el logout
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (grantUser)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// grantUser
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich grant to a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Grant recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param>  
        public void grantUser(string token, string nodePath, string user, int permission, bool recursive) {
            try {
                // The permission integer is passed through unchanged to the service.
                authService.grantUser(token, nodePath, user, permission, recursive);
            } catch (Exception e) {
                string msg = "SelviFen_646 (grantUser)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// revokeRole
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich revoke a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Grant recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void revokeRole(string nodePath, string role, int permission, bool recursive) {
            string token = "";
            try {
                token = login();
                revokeRole(token, nodePath, role, permission, recursive);
                logout(token);
                // The token is cleared so the catch block does not log out a session that is
                // already closed.
                token = "";
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (revokeRole)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// revokeRole
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich revoke a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Revoke recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void revokeRole(string token, string nodePath, string role, int permission, bool recursive) {
            try {
                // The revocation is recursive over child nodes only when recursive is true.
                authService.revokeRole(token, nodePath, role, permission, recursive);
            } catch (Exception e) {
                string msg = "SelviFen_646 (revokeRole)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// revokeUser
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich revoke a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Revoke recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void revokeUser(string nodePath, string user, int permission, bool recursive) {
            string token = "";
            try {
                token = login();
                revokeUser(token, nodePath, user, permission, recursive);
                logout(token);
                token = "";  // Evito repite el logout
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (revokeUser)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// revokeUser
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <param name="permission">
        /// Permission wich revoke a node and a rol
        /// 1 - READ
        /// 2 - WRITE
        /// </param> 
        /// <param name="recursive">
        /// Revoke recursive
        /// True - Apply grant to all children nodes
        /// False - Apply grant only to this node
        /// </param> 
        public void revokeUser(string token, string nodePath, string user, int permission, bool recursive) {
            try {
                authService.revokeUser(token, nodePath, user, permission, recursive);
            } catch (Exception e) {
                string msg = "SelviFen_646 (revokeUser)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getRolesByUser
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <returns>
        /// User roles list
        /// </returns>
        public string[] getRolesByUser(string nodePath, string user) {
            string token = "";
            try {
                token = login();
                string[] result = getRolesByUser(token, nodePath, user);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getRolesByUser)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getRolesByUser
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// User to grant permissions
        /// </param> 
        /// <returns>
        /// User roles list
        /// </returns>
        public string[] getRolesByUser(string token, string nodePath, string user) {
            try {
                // Only the token and the user are sent to the service.
                return authService.getRolesByUser(token, user);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getRolesByUser)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getUsersByRole
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role
        /// </param> 
        /// <returns>
        /// Users user from role
        /// </returns>
        public string[] getUsersByRole(string nodePath, string role) {
            string token = "";
            try {
                token = login();
                string[] result = getUsersByRole(token, nodePath, role);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getUsersByRole)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getUsersByRole
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="role">
        /// Role
        /// </param> 
        /// <returns>
        /// Users user from role
        /// </returns>
        public string[] getUsersByRole(string token, string nodePath, string role) {
            try {
                // Only the token and the role are sent to the service.
                return authService.getUsersByRole(token, role); ;
            } catch (Exception e) {
                string msg = "SelviFen_646 (getUsersByRole)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getMail
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// user' name 
        /// </param> 
        /// <returns>
        /// user's email of the user.
        /// </returns>
        public string getMail(string nodePath, string user) {
            string token = "";
            try {
                token = login();
                string result = getMail(token, nodePath, user);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getMail)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getMail
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// user' name 
        /// </param> 
        /// <returns>
        /// user's email of the user.
        /// </returns>
        public string getMail(string token, string nodePath, string user) {
            try {
                // Only the token and the user are sent to the service.
                return authService.getMail(token, user);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getMail)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// getName
        /// </summary>
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// user' id
        /// </param> 
        /// <returns>
        /// user's name.
        /// </returns>
        public string getName(string nodePath, string user) {
            string token = "";
            try {
                token = login();
                string result = getName(token, nodePath, user);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getName)\n"+e.Message+"\n\n"+e.StackTrace;
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getName
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="nodePath">
        /// Path to a document or folder
        /// </param> 
        /// <param name="user">
        /// user' id
        /// </param> 
        /// <returns>
        /// user's name.
        /// </returns>
        public string getName(string token, string nodePath, string user) {
            try {
                // Only the token and the user are sent to the service.
                return authService.getName(token, user);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getName)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /////////////////////////////////////////////////////
        /// NORMETORRepository automatic scaffolding
        /// 12 methods
        /////////////////////////////////////////////////////
        
        /// <summary>
        /// getTemplatesFolder
        /// </summary>
        /// <returns>
        /// Root templates folder.
        /// </returns>
        public NORMETORFolderBean getTemplatesFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getTemplatesFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                // The repository calls put e.ToString() in the message. The auth calls above use
                // e.StackTrace.
                string msg = "SelviFen_646 (getTemplatesFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getTemplatesFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root templates folder.
        /// </returns>
        public NORMETORFolderBean getTemplatesFolder(string token) {
            try {
                // copy turns the generated proxy object into the bean type the rest of the program
                // uses.
                return copy(repositoryService.getTemplatesFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getTemplatesFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getPersonalFolder
        /// </summary>
        /// <returns>
        /// Root personal folder.
        /// </returns>
        public NORMETORFolderBean getPersonalFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getPersonalFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getPersonalFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getPersonalFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root personal folder.
        /// </returns>
        public NORMETORFolderBean getPersonalFolder(string token) {
            try {
                return copy(repositoryService.getPersonalFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getPersonalFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getRootFolder
        /// </summary>
        /// <returns>
        /// Root documents folder.
        /// </returns>
        public NORMETORFolderBean getRootFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getRootFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getRootFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getRootFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root documents folder.
        /// </returns>
        public NORMETORFolderBean getRootFolder(string token) {
            try {
                return copy(repositoryService.getRootFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getRootFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getTrashFolder
        /// </summary>
        /// <returns>
        /// Root trash folder.
        /// </returns>
        public NORMETORFolderBean getTrashFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getTrashFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getTrashFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getTrashFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root trash folder.
        /// </returns>
        public NORMETORFolderBean getTrashFolder(string token) {
            try {
                return copy(repositoryService.getTrashFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getTrashFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getMailFolder
        /// </summary>
        /// <returns>
        /// Root mail folder.
        /// </returns>
        public NORMETORFolderBean getMailFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getMailFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getMailFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getMailFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root mail folder.
        /// </returns>
        public NORMETORFolderBean getMailFolder(string token) {
            try {
                return copy(repositoryService.getMailFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getMailFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getThesaurusFolder
        /// </summary>
        /// <returns>
        /// Root thesaurus folder.
        /// </returns>
        public NORMETORFolderBean getThesaurusFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getThesaurusFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getThesaurusFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getThesaurusFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root thesaurus folder.
        /// </returns>
        public NORMETORFolderBean getThesaurusFolder(string token) {
            try {
                return copy(repositoryService.getThesaurusFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getThesaurusFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getCategoriesFolder
        /// </summary>
        /// <returns>
        /// Root categories folder.
        /// </returns>
        public NORMETORFolderBean getCategoriesFolder() {
            string token = "";
            try {
                token = login();
                NORMETORFolderBean result = getCategoriesFolder(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getCategoriesFolder)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getCategoriesFolder
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// Root categories folder.
        /// </returns>
        public NORMETORFolderBean getCategoriesFolder(string token) {
            try {
                return copy(repositoryService.getCategoriesFolder(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getCategoriesFolder)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// purgeTrash
        /// </summary>
        public void purgeTrash() {
            string token = "";
            try {
                token = login();
                // The trash is purged with this session's token.
                purgeTrash(token);
                logout(token);
                token = ""; 
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (purgeTrash)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// purgeTrash
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        public void purgeTrash(string token) {
            try {
                repositoryService.purgeTrash(token);
            } catch (Exception e) {
                string msg = "SelviFen_646 (purgeTrash)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// hasNode
        /// </summary>
        /// <param name="path">
        /// Path to a node
        /// </param> 
        public bool hasNode(string path) {
            string token = "";
            try {
                token = login();
                // The result is held in a local so logout can run before it is returned.
                bool result = hasNode(token, path);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (hasNode)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// hasNode
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="path">
        /// Path to a node
        /// </param> 
        public bool hasNode(string token, string path) {
            try {
                // The service answer is returned directly.
                return repositoryService.hasNode(token, path);
            } catch (Exception e) {
                string msg = "SelviFen_646 (hasNode)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getNodePath
        /// </summary>
        /// <param name="uuid">
        /// UUID to get node
        /// </param> 
        /// <returns>
        /// The path by UUID.
        /// </returns>
        public string getNodePath(string uuid) {
            string token = "";
            try {
                token = login();
                string result = getNodePath( token,  uuid);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getNodePath)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getNodePath
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="uuid">
        /// UUID to get node
        /// </param> 
        /// <returns>
        /// The path by UUID.
        /// </returns>
        public string getNodePath(string token, string uuid) {
            try {
                return repositoryService.getNodePath(token, uuid);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getNodePath)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getNodeUuid
        /// </summary>
        /// <param name="path">
        /// Path to get node
        /// </param> 
        /// <returns>
        /// The UUID by path.
        /// </returns>
        public string getNodeUuid(string path) {
            string token = "";
            try {
                token = login();
                string result = getNodeUuid( token,  path);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getNodeUuid)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getNodeUuid
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="path">
        /// Path to get node
        /// </param> 
        /// <returns>
        /// The UUID by path.
        /// </returns>
        public string getNodeUuid(string token, string path) {
            try {
                return repositoryService.getNodeUuid(token, path);
            } catch (Exception e) {
                string msg = "SelviFen_646 (getNodeUuid)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getAppVersion
        /// </summary>
        /// <returns>
        /// The QuasaTo version information.
        /// </returns>
        public NORMETORAppVersionBean getAppVersion() {
            string token = "";
            try {
                token = login();
                NORMETORAppVersionBean result = getAppVersion(token);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getAppVersion)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getAppVersion
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <returns>
        /// The QuasaTo version information.
        /// </returns>
        public NORMETORAppVersionBean getAppVersion(string token) {
            try {
                // This reads the version on its own request. It is separate from the edition check
                // that login made.
                return copy(repositoryService.getAppVersion(token));
            } catch (Exception e) {
                string msg = "SelviFen_646 (getAppVersion)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /////////////////////////////////////////////////////
        /// NORMETORDocument automatic scaffolding
        /////////////////////////////////////////////////////
        
        /// <summary>
        /// create
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        public NORMETORDocumentBean create(string docPath, byte[] data) {
            string token = "";
            try {
                token = login();
                NORMETORDocumentBean result = create(token, docPath, data);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (create)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// create
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        public NORMETORDocumentBean create(string token, string docPath, byte[] data) {
            try {
                // Only the path is filled in before the document is sent. Every other field keeps
                // its default value.
                com.quasato.ws.professional.ws646.document docVo = new com.quasato.ws.professional.ws646.document();
                docVo.path = docPath;
                // The returned proxy document is converted to NORMETORDocumentBean before it leaves
                // this class.
                return copy(documentService.create(token, docVo, data));
            } catch (Exception e) {
                string msg = "SelviFen_646 (create)\n" + e.Message + "\n\n" + e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        
        /// <summary>
        /// checkout
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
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
                // The message says "checkoutDocument", not "checkout", so log searches should use
                // that label.
                string msg = "SelviFen_646 (checkoutDocument)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// checkout
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        public void checkout(string token, string docPath) {
            try {
                // The checkout is tied to this token's session.
                documentService.checkout(token,docPath);
            } catch (Exception e) {
                string msg = "SelviFen_646 (checkoutDocument)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// cancelCheckout
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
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
                string msg = "SelviFen_646 (cancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// cancelCheckout
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        public void cancelCheckout(string token, string docPath) {
            try {
                // The session must be able to cancel the checkout that the service holds for this
                // path.
                documentService.cancelCheckout(token,docPath);
            } catch (Exception e) {
                string msg = "SelviFen_646 (cancelCheckout)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// checkin
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        /// <param name="comment">
        /// Document comment
        /// </param> 
        public void checkin(string docPath, byte[] data, string comment) {
            string token = "";
            try {
                token = login();
                checkin(token, docPath, data, comment);
                logout(token);
                token = "";
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (checkin)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// checkin
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        /// <param name="comment">
        /// Document comment
        /// </param> 
        public void checkin(string token, string docPath, byte[] data, string comment) {
            try {
                // The content and the comment are passed unchanged to the service.
                documentService.checkin(token,docPath, data, comment);
            } catch (Exception e) {
                string msg = "SelviFen_646 (checkin)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// documentExists
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <returns>
        /// Exists.
        /// </returns>
        public bool documentExists(string docPath) {
            string token = "";
            // The result starts false so a path that is not a node reports false.
            bool result = false;
            try {
                token = login();
                result = documentExists(token, docPath);
                logout(token);
                token = "";
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                }
                string msg = "SelviFen_646 (documentExists)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// documentExists
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <returns>
        /// Exists.
        /// </returns>
        public bool documentExists(string token, string docPath) {
            // The answer is false unless the node exists and the service also accepts it as a
            // document. A folder path therefore gives false.
            bool result = false;
            try {
                // Check for node
                if (repositoryService.hasNode(token, docPath)) {
                    // Check for document
                    result = documentService.isValid(token, docPath);
                }
                // isValid is asked only after hasNode returns true, so it is never called for a
                // missing path.
                return result;
            } catch (Exception e) {
                string msg = "SelviFen_646 (documentExists)\n"+e.Message+"\n\n"+e.StackTrace; 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// createSimple
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        public NORMETORDocumentBean createSimple(string docPath, byte[] data) {
            string token = "";
            try {
                token = login();
                NORMETORDocumentBean result =createSimple(token, docPath, data);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (createSimple)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// createSimple
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="data">
        /// Document binary content
        /// </param> 
        public NORMETORDocumentBean createSimple(string token, string docPath, byte[] data) {
            try {
                com.quasato.ws.professional.ws646.document docVo = new com.quasato.ws.professional.ws646.document();
                docVo.path = docPath;
                // createSimple sends only the path string and the content. The docVo built above
                // is not passed to it.
                NORMETORDocumentBean result = copy(documentService.createSimple(token, docPath, data));
                return result;
            } catch (Exception e) {
                string msg = "SelviFen_646 (createSimple)\n" + e.Message + "\n\n" + e.ToString(); 
                throw new WebserviceException(msg);
            }
        }

        /// <summary>
        /// delete
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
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
                string msg = "SelviFen_646 (deleteDocument)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// delete
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        public void deleteDocument(string token, string docPath) {
            try {
                // The delete runs under this token's session. Any service error is rewrapped
                // below.
                documentService.delete(token,docPath);
            } catch (Exception e) {
                string msg = "SelviFen_646 (deleteDocument)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getProperties
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <returns>
        /// Document properties.
        /// </returns>
        public NORMETORDocumentBean getDocumentProperties(string docPath) {
            string token = "";
            try {
                token = login();
                NORMETORDocumentBean result = getDocumentProperties(token, docPath);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getProperties)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
        /// <summary>
        /// getProperties
        /// </summary>
        /// <param name="token">
        /// NORMETOR authentication token 
        /// </param> 
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <returns>
        /// Document properties.
        /// </returns>
        public NORMETORDocumentBean getDocumentProperties(string token, string docPath) {
            try {
                // The properties come back converted to NORMETORDocumentBean.
                NORMETORDocumentBean result = copy(documentService.getProperties(token,docPath)); 
                
                return result;
            } catch (Exception e) {
                string msg = "SelviFen_646 (getProperties)\n"+e.Message+"\n\n"+e.ToString(); 
                throw new WebserviceException(msg);
            }
        }
        
        /// <summary>
        /// getContent
        /// </summary>
        /// <param name="docPath">
        /// Path to a document
        /// </param> 
        /// <param name="checkout">
        /// Checkout document
        /// </param> 
        /// <returns>
        /// Document content.
        /// </returns>
        public byte[] getContent(string docPath, bool checkout) {
            string token = "";
            try {
                token = login();
                // The checkout flag is forwarded unchanged to the token overload. Logout runs
                // after the content has been read.
                byte[] result =getContent(token, docPath, checkout);
                logout(token);
                token = ""; 
                return result;
            } catch (Exception e) {
                if (!token.Equals("")) {
                    logout(token);
                    token = "";
                } 
                string msg = "SelviFen_646 (getContent)\n"+e.Message+"\n\n"+e.ToString();
                throw new WebserviceException(msg);
            }
        }
    }
}

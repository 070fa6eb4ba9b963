/*
 * Exposes property-group, mail, note, notification, property and search operations as pairs of
 * same-named methods that forward to remote service proxies held by the class. Each overload
 * without a token calls login(), passes the token to its overload that takes one, and then calls
 * logout(). The token overload makes only the remote call, so a caller that already holds a token
 * can run several operations in one session. Service-typed results become bean types through copy
 * or copyArray, bean arguments are converted the other way before sending, and every failure is
 * rethrown as a WebserviceException whose message begins with a header naming the method.
 */
using System;
using System.Web.Services.Protocols;

using com.quasato.ws.bean;
using com.quasato.ws.professional.ws649;

namespace com.quasato.ws.professional {
	/**
	 * QuasaTo connector
	 */
	internal partial class Webservice_649 : Webservice {
		
		/******************************************************/
		/**********         NORMETORPropertyGroup         **********/
		/******************************************************/
		/**
		 * Get groups for a particular path
		 */
		public NORMETORPropertyGroupBean[] getGroups(string nodePath) {
			// The empty string marks that no session is open yet; the catch block relies on it to
			// decide whether logout is needed.
			string token = "";
			
			try {
				// If login itself throws, token is still empty, so the catch block skips logout
				// and only wraps the failure.
				token = login();
				NORMETORPropertyGroupBean[] ret = getGroups(token,nodePath);
				logout(token);
				// Clearing the token after a successful logout means that, were anything after
				// this point to throw, the catch block would not log out a session that is already
				// closed.
				token = "";
				return ret;
			} catch(Exception ex){
				// This check runs only when login succeeded but a later step failed, so a session
				// opened here is always closed before the exception leaves the method.
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				// The inner overload has already wrapped the failure in a WebserviceException, so
				// this message nests that text under a second header naming the method.
				string msg = "SelviFen_649 (getGroups)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/// <summary>
		/// Uses a session the caller already holds and never logs in or out, so the caller owns the
		/// token's lifetime.
		/// </summary>
		public NORMETORPropertyGroupBean[] getGroups(string token, string nodePath) {
			try {
				propertyGroup[] results = propertyGroupService.getGroups(token,nodePath);
				// When the service returns null, this null is returned unchanged rather than an
				// empty array, so callers must check for null.
				NORMETORPropertyGroupBean[] ret = null;
				
				if( results!=null ) {
					// The bean array has exactly the service array's length; an empty service
					// array yields an empty bean array, not null.
					ret = new NORMETORPropertyGroupBean[results.Length];
					int cont = 0;
					
					// Elements keep their service order: with three groups, results[0..2] map to
					// ret[0..2], and cont ends at 3.
					foreach(propertyGroup pg in results) {
						ret[cont] = copy(pg);
						cont++;
					}
				}
				
				return ret;
			} catch(Exception e){
				// Inner overloads that use StackTrace put the exception message once, followed by
				// the trace, under the method header.
				string msg = "SelviFen_649 (getGroups)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}

		/**
		 * Get all groups
		 */
		public NORMETORPropertyGroupBean[] getAllGroups() {
			string token = "";
			
			try {
				token = login();
				NORMETORPropertyGroupBean[] ret = getAllGroups(token);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				// ToString repeats the inner WebserviceException's type, message and trace, so the
				// inner header and message appear twice in the final text.
				string msg = "SelviFen_649 (getAllGroups)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		public NORMETORPropertyGroupBean[] getAllGroups(string token) {
			try {
				// Same conversion as getGroups, except that the service call takes no path and
				// returns every group.
				propertyGroup[] results = propertyGroupService.getAllGroups(token);
				NORMETORPropertyGroupBean[] ret = null;
				
				if( results!=null ) {
					ret = new NORMETORPropertyGroupBean[results.Length];
					int cont = 0;
					
					foreach(propertyGroup pg in results) {
						ret[cont] = copy(pg);
						cont++;
					}
				}
				
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (getAllGroups)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Checking if a node has been associated a property group
		 */
		public bool hasGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				// The boolean comes straight from the service with no conversion, and it is
				// returned only after logout succeeds.
				bool ret = hasGroup(token,nodePath,grpName);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				// This outer message uses StackTrace, so the inner text appears once, followed by
				// this method's own trace.
				string msg = "SelviFen_649 (hasGroup)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Checking if a node has been associated a property group
		 */
		public bool hasGroup(string token, string nodePath, string grpName) {
			try {
				// No null handling is needed here because the service returns a value type.
				bool ret = propertyGroupService.hasGroup(token,nodePath,grpName);
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (hasGroup)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get properties group known a nodePath and property group name
		 */
		public NORMETORFormElementBean[] getProperties(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				NORMETORFormElementBean[] ret = getProperties(token,nodePath,grpName);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getProperties)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get properties group known a nodePath and property group name
		 */
		public NORMETORFormElementBean[] getProperties(string token, string nodePath, string grpName) {
			try {
				// Form elements come back as formElementComplex and are converted one by one, with
				// the same null and empty rules as the group lists.
				formElementComplex[] results = propertyGroupService.getProperties(token,nodePath,grpName);
				NORMETORFormElementBean[] ret = null;
				
				if( results!=null ) {
					ret = new NORMETORFormElementBean[results.Length];
					int cont = 0;
				
					foreach(formElementComplex fe in results) {
						ret[cont] = copy(fe);
						cont++;
					}
				}
			
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (getProperties)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get property from group 
		 */
		public NORMETORFormElementBean[] getPropertyGroupForm(string grpName) {
			string token = "";
			
			try {
				token = login();
				NORMETORFormElementBean[] ret = getPropertyGroupForm(token,grpName);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getPropertyGroupForm)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get property from group 
		 */
		public NORMETORFormElementBean[] getPropertyGroupForm(string token, string grpName) {
			try {
				// Unlike getProperties, the lookup is by group name alone with no node path, so it
				// returns the group's form definition rather than a node's values.
				formElementComplex[] results = propertyGroupService.getPropertyGroupForm(token,grpName);
				NORMETORFormElementBean[] ret = null;
				
				if( results!=null ) {
					ret = new NORMETORFormElementBean[results.Length];
					int cont = 0;
				
					foreach(formElementComplex fe in results) {
						ret[cont] = copy(fe);
						cont++;
					}
				}
			
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (getPropertyGroupForm)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set properties group known a nodePath and property group name
		 */
		public void setProperties(string nodePath, string grpName, NORMETORFormElementBean[] properties) {
			string token = "";
			
			try {
				token = login();
				// No value is returned, so the session is closed as soon as the write completes.
				setProperties(token,nodePath,grpName,properties);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (setProperties)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set properties group known a nodePath and property group name
		 */
		public void setProperties(string token, string nodePath, string grpName, NORMETORFormElementBean[] properties) {
			try {
				// elements stays null unless properties is non-null.
				formElementComplex[] elements = null;
				// A null properties array skips the remote call entirely, so nothing is written
				// and no error is raised. An empty array is still sent as a zero-length element
				// array.
				if( properties!=null ) {
					elements = new formElementComplex[properties.Length];
					int cont = 0;
					foreach(NORMETORFormElementBean felem in properties) {
						// This copy overload runs in the opposite direction from the read methods,
						// turning each bean into a service element before the array is sent.
						elements[cont] = copy(felem);
						cont++;
					}
					
					// The whole array goes out in one call after every element has been converted,
					// so a conversion failure stops the method before anything is sent.
					propertyGroupService.setProperties(token,nodePath,grpName,elements);
				}
			} catch(Exception e){
				string msg = "SelviFen_649 (setProperties)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		
		/******************************************************/
		/**********              NORMETORMail             **********/
		/******************************************************/
		/**
		 * Creates new Mail
		 */
		public NORMETORMailBean create(NORMETORMailBean mailBean) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean ret = create(token,mailBean);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (create)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Creates new Mail
		 */
		public NORMETORMailBean create(string token, NORMETORMailBean mailBean) {
			try {
				// Converts the bean to the service mail type, sends it, and converts the mail
				// returned by the service back into a bean, so the caller gets the server's copy
				// rather than the argument it passed.
				return copy(mailService.create(token,copy(mailBean)));
			} catch(Exception e){
				string msg = "SelviFen_649 (create)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get mail object from mail entity
		 */
		public NORMETORMailBean getMailProperties(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean ret = getMailProperties(token,mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getMailProperties)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get mail object from mail entity
		 */
		public NORMETORMailBean getMailProperties(string token, string mailPath) {
			try {
				// The service method is getProperties, but the result is a single mail converted
				// to a bean, not a list of form elements.
				NORMETORMailBean bean = copy(mailService.getProperties(token,mailPath));
				return bean;
			} catch(Exception e){
				string msg = "SelviFen_649 (getMailProperties)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
				
		/**
		 * Delete mail
		 */
		public void mailDelete(string mailPath) {
			string token = "";
			
			try {
				token = login();
				mailDelete(token,mailPath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				// This outer message uses StackTrace, while the inner overload also uses
				// StackTrace, so the text nests the inner header and message once.
				string msg = "SelviFen_649 (mailDelete)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Delete mail
		 */
		public void mailDelete(string token, string mailPath) {
			try {
				// Nothing is returned; success is signalled only by the absence of an exception.
				mailService.delete(token,mailPath);
			} catch(Exception e){
				string msg = "SelviFen_649 (mailDelete)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Change mail name
		 */ 
		public void mailRename(string mailPath, string newName) {
			string token = "";
			
			try {
				token = login();
				mailRename(token,mailPath,newName);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (mailRename)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Change mail name
		 */ 
		public void mailRename(string token, string mailPath, string newName) {
			try {
				// Only the last name is changed through the service; mailPath identifies the mail
				// before the rename.
				mailService.rename(token,mailPath,newName);
			} catch(Exception e){
				string msg = "SelviFen_649 (mailRename)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Move mail
		 */
		public void mailMove(string mailPath, string dstPath) {
			string token = "";
			
			try {
				token = login();
				mailMove(token,mailPath,dstPath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (mailMove)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Move mail
		 */
		public void mailMove(string token, string mailPath, string dstPath) {
			try {
				// dstPath is passed through unchanged, and any validation of the destination
				// happens on the service side.
				mailService.move(token,mailPath,dstPath);
			} catch(Exception e){
				string msg = "SelviFen_649 (mailMove)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all mail childrens
		 */
		public NORMETORMailBean[] getMailChilds(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] ret = getMailChilds(token,mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getMailChilds)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all mail childrens
		 */
		public NORMETORMailBean[] getMailChilds(string token, string mailPath) {
			try {
				// This calls the service's getChilds, a different remote operation from
				// getChildren below, though both results are converted the same way.
				mail[] results = mailService.getChilds(token,mailPath);
				NORMETORMailBean[] ret = null;
				
				if( results!=null ) {
					ret = new NORMETORMailBean[results.Length];
					int cont = 0;

					foreach(mail mod in results) {
						// Each returned mail becomes a bean at the same index, so the output order
						// matches the service's order.
						ret[cont] = copy(mod);
						cont++;
					}
				}
				
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (getMailChilds)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all core:contains children
		 */
		public NORMETORMailBean[] getMailChildren(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] ret = getMailChildren(token,mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getMailChildren)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all core:contains children
		 */
		public NORMETORMailBean[] getMailChildren(string token, string mailPath) {
			try {
				// This calls the service's getChildren; the null-in, null-out and empty-in,
				// empty-out rules are the same as in getMailChilds.
				mail[] results = mailService.getChildren(token,mailPath);
				NORMETORMailBean[] ret = null;
				
				if( results!=null ) {
					ret = new NORMETORMailBean[results.Length];
					int cont = 0;

					foreach(mail mod in results) {
						ret[cont] = copy(mod);
						cont++;
					}
				}
				
				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (getMailChildren)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Check if mail exists
		 */
		public bool mailExists(string mailPath) {
			string token = "";
			// The initial false is always overwritten before it is returned, because any exception
			// leaves through the catch block instead.
			bool ret = false;
			
			try {
				token = login();
				ret = mailExists(token,mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (mailExists)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Check if mail exists
		 */
		public bool mailExists(string token, string mailPath) {
			// Stays false when the node is missing, so a path that does not exist reports false
			// rather than throwing.
			bool ret = false;
			
			try {
				// The repository is checked first, and the mail service's isValid is consulted
				// only for an existing node. Both conditions must hold for the result to be true.
				if( repositoryService.hasNode(token,mailPath) )
					ret = mailService.isValid(token,mailPath);

				return ret;
			} catch(Exception e){
				string msg = "SelviFen_649 (mailExists)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get mail path known mail uuid
		 */
		public string getMailPath(string uuid) {
			string token = "";
			
			try {
				token = login();
				string ret = getMailPath(token,uuid);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getMailPath)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get mail path known mail uuid
		 */
		public string getMailPath(string token, string uuid) {
			try {
				// The service returns the path string as is, with no conversion.
				return mailService.getPath(token,uuid);
			} catch(Exception e){
				string msg = "SelviFen_649 (getMailPath)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		
		/******************************************************/
		/**********              NORMETORNote             **********/
		/******************************************************/
		/**
		 * Add a note to node
		 */
		public NORMETORNotesBean add(string nodePath, string text) {
			string token = "";
			
			try {
				token = login();
				NORMETORNotesBean ret = add(token,nodePath,text);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (add)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Add a note to node
		 */
		public NORMETORNotesBean add(string token, string nodePath, string text) {
			try {
				// The note created by the service is converted and returned, so the caller
				// receives what the server stored rather than just the text it sent.
				return copy(noteService.add(token,nodePath,text));
			} catch(Exception e){
				string msg = "SelviFen_649 (add)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get a node note
		 */
		public NORMETORNotesBean get(string notePath) {
			string token = "";
			
			try {
				token = login();
				NORMETORNotesBean ret = get(token,notePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (get)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get a node note
		 */
		public NORMETORNotesBean get(string token, string notePath) {
			try {
				// notePath addresses the note itself, not the node that carries it.
				return copy(noteService.get(token,notePath));
			} catch(Exception e){
				string msg = "SelviFen_649 (get)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Delete a node note
		 */
		public void delete(string notePath) {
			string token = "";
			
			try {
				token = login();
				delete(token,notePath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (delete)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Delete a node note
		 */
		public void delete(string token, string notePath) {
			try {
				// Nothing is returned; a missing note surfaces only as a wrapped exception from
				// the service.
				noteService.delete(token,notePath);
			} catch(Exception e){
				string msg = "SelviFen_649 (delete)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Modify a node note
		 */
		public void set(string notePath, string text) {
			string token = "";
			
			try {
				token = login();
				set(token,notePath,text);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (set)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Modify a node note
		 */
		public void set(string token, string notePath, string text) {
			try {
				// The note's text is replaced through the service; nothing is read back.
				noteService.set(token,notePath,text);
			} catch(Exception e){
				string msg = "SelviFen_649 (set)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all node notes
		 */
		public NORMETORNotesBean[] list(string nodePath) {
			string token = "";
			
			try {
				token = login();
				NORMETORNotesBean[] ret = list(token,nodePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (list)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get all node notes
		 */
		public NORMETORNotesBean[] list(string token, string nodePath) {
			try {
				// Unlike the loops above, the whole service array is handed to copyArray in one
				// step.
				return copyArray(noteService.list(token,nodePath));
			} catch(Exception e){
				string msg = "SelviFen_649 (list)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/******************************************************/
		/**********         NORMETORNotification          **********/
		/******************************************************/
		/**
		 * Subscribe to node notification
		 */
		public void subscribe(string nodePath) {
			string token = "";
			
			try {
				token = login();
				// Subscribes under whichever user login() authenticates as, since the token is the
				// only identity passed to the service.
				subscribe(token,nodePath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (subscribe)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Subscribe to node notification
		 */
		public void subscribe(string token, string nodePath) {
			try {
				// Passed straight through to the notification service; no result comes back.
				notificationService.subscribe(token,nodePath);
			} catch(Exception e){
				string msg = "SelviFen_649 (subscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
 		 * Unubscribe to node notification
		 */
		public void unsubscribe(string nodePath) {
			string token = "";
			
			try {
				token = login();
				unsubscribe(token,nodePath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (unsubscribe)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Unsubscribe a subscribed node
		 */
		public void unsubscribe(string token, string nodePath) {
			try {
				// Mirrors subscribe, with the same token and path arguments.
				notificationService.unsubscribe(token,nodePath);
			} catch(Exception e){
				string msg = "SelviFen_649 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get subscribed user know node path
		 */
		public string[] getSubscriptors(string nodePath) {
			string token = "";
			
			try {
				token = login();
				// The string array is returned exactly as the service gives it, with no bean
				// conversion, so a null from the service reaches the caller unchanged.
				string[] ret = getSubscriptors(token,nodePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (getSubscriptors)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Get subscribed user know node path
		 */
		public string[] getSubscriptors(string token, string nodePath) {
			try {
				return notificationService.getSubscriptors(token,nodePath);
			} catch(Exception e){
				string msg = "SelviFen_649 (getSubscriptors)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Send manual notification message
		 */
		public void notify(string nodePath, string[] users, string[] mails, string message, bool attachment) {
			string token = "";
			
			try {
				token = login();
				// users and mails are forwarded unchanged, as is the attachment flag; any checks
				// on them happen on the service side.
				notify(token,nodePath,users,mails,message,attachment);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (notify)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Send manual notification message
		 */
		public void notify(string token, string nodePath, string[] users, string[] mails, string message, bool attachment) {
			try {
				// All six arguments go through in the same order the method receives them.
				notificationService.notify(token,nodePath,users,mails,message,attachment);
			} catch(Exception e){
				string msg = "SelviFen_649 (notify)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/******************************************************/
		/**********            NORMETORProperty           **********/
		/******************************************************/
		/**
		 * Add category to node
		 */
		public void addCategory(string nodePath, string catId) {
			string token = "";
			
			try {
				token = login();
				// catId is forwarded as an opaque identifier.
				addCategory(token,nodePath,catId);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (addCategory)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Add category to node
		 */
		public void addCategory(string token, string nodePath, string catId) {
			try {
				// Nothing is returned; success is shown only by the absence of an exception.
				propertyService.addCategory(token,nodePath,catId);
			} catch(Exception e){
				string msg = "SelviFen_649 (addCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Remove category from node
		 */
		public void removeCategory(string nodePath, string catId) {
			string token = "";
			
			try {
				token = login();
				removeCategory(token,nodePath,catId);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (removeCategory)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Remove category from node
		 */
		public void removeCategory(string token, string nodePath, string catId) {
			try {
				// Forwards the same arguments as addCategory.
				propertyService.removeCategory(token,nodePath,catId);
			} catch(Exception e){
				string msg = "SelviFen_649 (removeCategory)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/**
		 * Add keyword to node
		 */
		public string addKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
				// Unlike removeKeyword, this returns a string from the service, which is held
				// until logout completes.
				string ret = addKeyword(token,nodePath,keyword);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (addKeyword)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Add keyword to node
		 */
		public string addKeyword(string token, string nodePath, string keyword) {
			try {
				// The service's string result is returned unchanged to the caller.
				return propertyService.addKeyword(token,nodePath,keyword);
			} catch(Exception e){
				string msg = "SelviFen_649 (addKeyword)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Remove keyword from node
		 */
		public void removeKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
				removeKeyword(token,nodePath,keyword);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (removeKeyword)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Remove keyword from node
		 */
		public void removeKeyword(string token, string nodePath, string keyword) {
			try {
				// Nothing is returned, unlike addKeyword.
				propertyService.removeKeyword(token,nodePath,keyword);
			} catch(Exception e){
				string msg = "SelviFen_649 (removeKeyword)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document encryption
		 */
		public void setEncryption(string nodePath, string cipherName) {
			string token = "";
			
			try {
				token = login();
				// cipherName is forwarded unchanged; this layer does not check which names the
				// service accepts.
				setEncryption(token,nodePath,cipherName);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (setEncryption)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document encryption
		 */
		public void setEncryption(string token, string nodePath, string cipherName) {
			try {
				// Passed straight through to the property service.
				propertyService.setEncryption(token,nodePath,cipherName);
			} catch(Exception e){
				string msg = "SelviFen_649 (setEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document un-encryption
		 */
		public void unsetEncryption(string nodePath) {
			string token = "";
			
			try {
				token = login();
				unsetEncryption(token,nodePath);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (unsetEncryption)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document un-encryption
		 */
		public void unsetEncryption(string token, string nodePath) {
			try {
				// Takes only the path, with no cipher name, unlike setEncryption.
				propertyService.unsetEncryption(token,nodePath);
			} catch(Exception e){
				string msg = "SelviFen_649 (unsetEncryption)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document signed
		 */
		public void setSigned(string nodePath, bool signed) {
			string token = "";
			
			try {
				token = login();
				// The signed flag is forwarded as given, so passing false goes through the same
				// call as true.
				setSigned(token,nodePath,signed);
				logout(token);
				token = "";
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				string msg = "SelviFen_649 (setSigned)\n" + ex.Message + "\n\n" + ex.ToString();
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Set document signed
		 */
		public void setSigned(string token, string nodePath, bool signed) {
			try {
				// Passed straight through to the property service.
				propertyService.setSigned(token,nodePath,signed);
			} catch(Exception e){
				string msg = "SelviFen_649 (setSigned)\n" + e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(msg);
			}
		}

		/******************************************************/
		/**********              NORMETORSearch           **********/
		/******************************************************/
		/**
		 * Find node by name.
		 */
		public NORMETORQueryResultBean[] findByName(string name) {
			string token = "";
			
			try {
				token = login();
				// Search results come back as beans, converted in the token overload.
				NORMETORQueryResultBean[] ret = findByName(token,name);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex){
				if( !token.Equals("") ) {
					logout(token);
					token = "";
				}
				// This outer message uses StackTrace, matching the inner overload.
				string msg = "SelviFen_649 (findByName)\n" + ex.Message + "\n\n" + ex.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
		/**
		 * Find node by name.
		 */
		public NORMETORQueryResultBean[] findByName(string token, string name) {
			try {
				// Uses copyArray as list does, so the element conversion depends on the copyArray
				// overload that matches the search result type.
				return copyArray(searchService.findByName(token,name));
			} catch(Exception e){
				string msg = "SelviFen_649 (findByName)\n" + e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(msg);
			}
		}
		
	} 
	
}

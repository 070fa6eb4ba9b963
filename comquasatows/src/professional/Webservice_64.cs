/*
 * Forwards document-management operations (property groups, mails, notes, notifications, node
 * properties and search) to the remote service fields and converts their results into NORMETOR
 * beans. Most operations come as two overloads. One takes a session token and makes the remote
 * call. The other opens a session with login(), delegates to the token overload and closes the
 * session with logout(), including on failure. The token overloads are public, so a caller can run
 * several calls on one session and then log it out. Errors caught here are rethrown as
 * WebserviceException, with a "SelviFen_64 (operation)" label followed by the inner message and a
 * stack trace or the full exception text.
 */
using System;
using csmiddleware;
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws64;

namespace com.quasato.ws.professional
{
	internal partial class Webservice_64 : Webservice
	{	
		// --------------------------------------------------- PROPERTY GROUP -----------------------------
		// --------------------------------------------------- PROPERTY GROUP -----------------------------
		// --------------------------------------------------- PROPERTY GROUP -----------------------------
				
		public NORMETORPropertyGroupBean[] getGroups(string nodePath) {
			// The empty string means no session is open. The catch block tests for it, so if
			// login() itself throws, no logout is attempted.
			string token = "";
			
			try {
				token = login();
				NORMETORPropertyGroupBean[] ret = getGroups(token, nodePath);
				// Logout runs before the token is cleared. If logout throws, the catch still sees
				// a non-empty token and calls logout once more before wrapping the error.
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				// Closes the session opened above, so a call that fails between login and logout
				// does not leave it open.
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				// The token overload already wraps its own errors, so this message nests one
				// WebserviceException text inside another.
				throw new WebserviceException("SelviFen_64 (getGroups)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Token overload. It reads the groups of the node at nodePath in the caller's session and
		/// converts each one to a bean. It never logs out: whoever supplied the token still owns
		/// the session.
		/// </summary>
		public NORMETORPropertyGroupBean[] getGroups(string token, string nodePath) {
			try { 
				propertyGroup[] propertyGroupArray = propertyGroupService.getGroups(token, nodePath);
				// Stays null when the service returns null, so callers get null rather than an
				// empty array in that case. An empty service array still gives an empty bean
				// array.
				NORMETORPropertyGroupBean[] groups = null;
				
				if (propertyGroupArray != null) {
					groups = new NORMETORPropertyGroupBean[propertyGroupArray.Length];
					int i=0;
					
					foreach(propertyGroup group in propertyGroupArray) {
						// i advances in step with the foreach, so the output keeps the service's
						// order and length. For example, three groups fill indexes 0, 1 and 2.
						groups[i++] = copy(group);
					}
				}
				
				return groups;
			} catch(Exception e){
				// Appends StackTrace rather than ToString(), so the inner exception's type name is
				// not part of the text, unlike the wrappers that append ToString().
				throw new WebserviceException("SelviFen_64 (getGroups)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper for the full group list. It has the same login, delegate, logout and
		/// cleanup steps as getGroups(nodePath).
		/// </summary>
		public NORMETORPropertyGroupBean[] getAllGroups() {
			string token = "";
			
			try {
				token = login();
				NORMETORPropertyGroupBean[] ret = getAllGroups(token);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getAllGroups)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Same null-preserving, order-preserving conversion as getGroups(token, nodePath), but
		/// over the list returned by getAllGroups, which takes no node path.
		/// </summary>
		public NORMETORPropertyGroupBean[] getAllGroups(string token) {
			try {
				propertyGroup[] propertyGroupArray = propertyGroupService.getAllGroups(token);
				NORMETORPropertyGroupBean[] groups = null;
				
				if (propertyGroupArray != null) {
					groups = new NORMETORPropertyGroupBean[propertyGroupArray.Length];
					int i=0;
					
					foreach(propertyGroup group in propertyGroupArray) {
						groups[i++] = copy(group);
					}
				}
				
				return groups;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (getAllGroups)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper that returns whether the node at nodePath carries the group grpName.
		/// </summary>
		public bool hasGroup(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				bool ret = hasGroup(token, nodePath, grpName);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (hasGroup)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// The service's bool is returned as is. Only a thrown error is changed here, by being
		/// wrapped.
		/// </summary>
		public bool hasGroup(string token, string nodePath, string grpName) {
			try {
				bool exists = propertyGroupService.hasGroup(token, nodePath, grpName);
				return exists;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (hasGroup)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper that reads the form elements of one group on one node.
		/// </summary>
		public NORMETORFormElementBean[] getProperties(string nodePath, string grpName) {
			string token = "";
			
			try {
				token = login();
				NORMETORFormElementBean[] ret = getProperties(token, nodePath, grpName);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getProperties)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Converts each formElementComplex from the service into a NORMETORFormElementBean in the
		/// same order. A null service result is returned as null, and an empty one as an empty
		/// array.
		/// </summary>
		public NORMETORFormElementBean[] getProperties(string token, string nodePath, string grpName) {
			try {
				formElementComplex[] listFormElement = propertyGroupService.getProperties(token, nodePath, grpName);
				NORMETORFormElementBean[] listFormElementBean = null;
				if (listFormElement != null) {
					listFormElementBean = new NORMETORFormElementBean[listFormElement.Length];
					int i=0;
					
					foreach(formElementComplex formElement in listFormElement) {
						listFormElementBean[i++] = copy(formElement);
					}
				}
				return listFormElementBean;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (getAllGroups)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Not offered through this class: both overloads throw a WebserviceException at once,
		/// without logging in or contacting any service.
		/// </summary>
		public NORMETORFormElementBean[] getPropertyGroupForm(string grpName) {
			throw new WebserviceException("Webservices not supported");
		}
		
		public NORMETORFormElementBean[] getPropertyGroupForm(string token, string grpName) {
			throw new WebserviceException("Webservices not supported");
		}
		
		/// <summary>
		/// Session wrapper for writing group values. It returns nothing, so success is signalled
		/// only by the absence of an exception.
		/// </summary>
		public void setProperties(string nodePath, string grpName, NORMETORFormElementBean[] properties) {
			string token = "";
			
			try {
				token = login();
				setProperties(token, nodePath, grpName, properties);
				logout(token);
				token = "";
			}catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (setProperties)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Converts the beans into formElementComplex entries and sends them to the service in one
		/// call.
		/// </summary>
		public void setProperties(string token, string nodePath, string grpName, NORMETORFormElementBean[] properties) {
			try {
				formElementComplex[] complex = null;
				
				// A null properties array sends nothing: the service is not called and no error is
				// raised. An empty array still causes a call with an empty list.
				if (properties != null) {
					complex = new formElementComplex[properties.Length];
					int i=0;
					foreach(NORMETORFormElementBean element in properties) {
						complex[i++] = copy(element);
					}
					propertyGroupService.setProperties(token, nodePath, grpName, complex);
				}
			}catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (setProperties)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		// --------------------------------------------------- MAIL ------------------------------------
		// --------------------------------------------------- MAIL ------------------------------------
		// --------------------------------------------------- MAIL ------------------------------------
				
		public NORMETORMailBean create(NORMETORMailBean mailBean) {
			// Session wrapper that creates a mail and returns the bean built from the service's
			// reply.
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean ret = create(token, mailBean);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (create)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		public NORMETORMailBean create(string token, NORMETORMailBean mailBean) {
			try { 
				// Converts the input bean to the service's mail type, creates it remotely, then
				// converts the returned mail back. The caller therefore receives the service's
				// reply, not the bean it passed in.
				return copy(mailService.create(token, copy(mailBean)));
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (create)\n" + e.Message + "\n\n" + e.ToString());
			}
		}

		/// <summary>
		/// Session wrapper for reading one mail's properties by path.
		/// </summary>
		public NORMETORMailBean getMailProperties(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean ret = getMailProperties(token, mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getMailProperties)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}
		
		public NORMETORMailBean getMailProperties(string token, string mailPath) {
			try {
				// Single-object conversion. Unlike the array methods, this has no null check here,
				// so the result for a null reply depends on copy.
				NORMETORMailBean ret = copy(mailService.getProperties(token, mailPath));
				return ret;
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (getMailProperties)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper for removing the mail at mailPath.
		/// </summary>
		public void mailDelete(string mailPath) {
			string token = "";
			
			try {
				token = login();
				mailDelete(token, mailPath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (mailDelete)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Pass-through to the mail service's delete. Any failure is wrapped with the mailDelete
		/// label.
		/// </summary>
		public void mailDelete(string token, string mailPath) {
			try { 
				mailService.delete(token, mailPath);
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (mailDelete)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}

		/// <summary>
		/// Session wrapper for renaming the mail at mailPath to newName.
		/// </summary>
		public void mailRename(string mailPath, string newName) {
			string token = "";
			
			try {
				token = login();
				mailRename(token, mailPath, newName);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (mailRename)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}
		
		/// <summary>
		/// Pass-through to the mail service's rename. Any failure is wrapped with the exception's
		/// full ToString() text.
		/// </summary>
		public void mailRename(string token, string mailPath, string newName) {
			try {
				mailService.rename(token, mailPath, newName);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (mailRename)\n" + e.Message + "\n\n" + e.ToString());
			}
		}

		/// <summary>
		/// Session wrapper that moves the mail at mailPath under dstPath.
		/// </summary>
		public void mailMove(string mailPath, string dstPath) {
			string token = "";
			
			try {
				token = login();
				mailMove(token, mailPath, dstPath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (mailMove)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Pass-through to the mail service's move.
		/// </summary>
		public void mailMove(string token, string mailPath, string dstPath) {
			try {
				mailService.move(token, mailPath, dstPath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (mailMove)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper around getMailChilds.
		/// </summary>
		public NORMETORMailBean[] getMailChilds(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] ret = getMailChilds(token, mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getMailChilds)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Lists the mails below mailPath using the service's getChilds call. The getMailChildren
		/// overloads below do the same through getChildren.
		/// </summary>
		public NORMETORMailBean[] getMailChilds(string token, string mailPath) {
			try { 
				mail[] mailArray = mailService.getChilds(token, mailPath);
				NORMETORMailBean[] mails = null;
				
				if (mailArray != null) {
					mails = new NORMETORMailBean[mailArray.Length];
					int i=0;
					
					// ws64.mail names the service type explicitly. The index pattern matches the
					// group conversion, so order and length are kept and a null reply stays null.
					foreach(ws64.mail m in mailArray) {
						mails[i++] = copy(m);
					}
				}
				
				return mails;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (getMailChilds)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}

		/// <summary>
		/// Session wrapper around getMailChildren.
		/// </summary>
		public NORMETORMailBean[] getMailChildren(string mailPath) {
			string token = "";
			
			try {
				token = login();
				NORMETORMailBean[] ret = getMailChildren(token, mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getMailChildren)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}

		/// <summary>
		/// Uses the service's getChildren call. The result is converted exactly as in
		/// getMailChilds.
		/// </summary>
		public NORMETORMailBean[] getMailChildren(string token, string mailPath) {
			try { 
				mail[] mailArray = mailService.getChildren(token, mailPath);
				NORMETORMailBean[] mails = null;
				
				if (mailArray != null) {
					mails = new NORMETORMailBean[mailArray.Length];
					int i=0;
					
					foreach(ws64.mail m in mailArray) {
						mails[i++] = copy(m);
					}
				}
				
				return mails;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (getMailChildren)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}

		/// <summary>
		/// Session wrapper for the existence check below.
		/// </summary>
		public bool mailExists(string mailPath) {
			string token = "";
			// This initial false is never returned: the try either returns the token overload's
			// answer or throws.
			bool ret = false;
			
			try {
				token = login();
				ret = mailExists(token, mailPath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (mailExists)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Answers whether a mail is at mailPath, using two remote calls in a fixed order.
		/// </summary>
		public bool mailExists(string token, string mailPath) {
			bool ret = false;
			try {
				// The node check comes first, so a path with no node gives false without asking
				// the mail service. Only when a node exists does the answer come from isValid.
				if (repositoryService.hasNode(token, mailPath)) {
					ret = mailService.isValid(token, mailPath);
				}
				return ret;
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (mailExists)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}

		/// <summary>
		/// Session wrapper that looks up a mail's path from its uuid.
		/// </summary>
		public String getMailPath(String uuid) {
			String token = "";
			
			try {
				token = login();
				String ret = getMailPath(token, uuid);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getMailPath)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the service's path string unchanged.
		/// </summary>
		public string getMailPath(string token, string uuid) {
			try {
				return mailService.getPath(token, uuid);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (getMailPath)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		// --------------------------------------------------- NOTE ------------------------------------
		// --------------------------------------------------- NOTE ------------------------------------
		// --------------------------------------------------- NOTE ------------------------------------
		public NORMETORNotesBean add(String nodePath, String text) {
			// Session wrapper that adds a note with the given text to the node at nodePath.
			String token = "";
			
			try {
				token = login();
				NORMETORNotesBean ret = add(token, nodePath, text);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (add)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Creates the note remotely and returns the converted reply, so any values the service
		/// fills in come back to the caller.
		/// </summary>
		public NORMETORNotesBean add(String token, String nodePath, String text) {
			try {
				return copy(noteService.add(token, nodePath, text));
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (add)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that reads the note at notePath.
		/// </summary>
		public NORMETORNotesBean get(String notePath) {
			string token = "";
			
			try {
				token = login();
				NORMETORNotesBean ret = get(token, notePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (get)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}
		
		/// <summary>
		/// Fetches one note and converts it to a NORMETORNotesBean.
		/// </summary>
		public NORMETORNotesBean get(String token, String notePath) {			
			try {
				return copy(noteService.get(token, notePath));
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (get)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper for removing a note.
		/// </summary>
		public void delete(String notePath) {
			String token = "";
			
			try {
				token = login();
				delete(token, notePath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (delete)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/**
		 * Delete some note
		 */
		public void delete(String token, String notePath) {			
			// Pass-through to the note service. Any failure is wrapped with the delete label.
			try {
				noteService.delete(token, notePath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (delete)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that replaces a note's text.
		/// </summary>
		public void set(String notePath, String text) {
			String token = "";
			
			try {
				token = login();
				set(token, notePath, text);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (set)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the note service's set. It returns nothing, so success shows only as the
		/// absence of an exception.
		/// </summary>
		public void set(String token, String notePath, String text) {			
			try {
				noteService.set(token, notePath, text);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (set)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that lists the notes of a node.
		/// </summary>
		public NORMETORNotesBean[] list(String nodePath) {
			string token = "";
			
			try {
				token = login();
				NORMETORNotesBean[] ret = list(token, nodePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (list)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		public NORMETORNotesBean[] list(String token, String nodePath) {
			try { 
				// copyArray converts the whole note array in one step, instead of the explicit
				// index loops used for groups and mails.
				return copyArray(noteService.list(token, nodePath));
			} catch(Exception e){
				throw new WebserviceException("SelviFen_64 (list)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		// --------------------------------------------------- NOTIFICATION ------------------------------------
		// --------------------------------------------------- NOTIFICATION ------------------------------------
		// --------------------------------------------------- NOTIFICATION ------------------------------------
		
		public void subscribe(String nodePath) {
			// Session wrapper that subscribes the session's user to changes on nodePath.
			String token = "";
			
			try {
				token = login();
				subscribe(token, nodePath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (subscribe)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}

		/// <summary>
		/// Pass-through to the notification service's subscribe.
		/// </summary>
		public void subscribe(String token, String nodePath) {			
			try {
				notificationService.subscribe(token, nodePath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (subscribe)\n" + e.Message + "\n\n" + e.ToString());
			}
		}

		/// <summary>
		/// Session wrapper that removes the subscription on nodePath.
		/// </summary>
		public void unsubscribe(String nodePath) {
			String token = "";
			
			try {
				token = login();
				unsubscribe(token, nodePath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (unsubscribe)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}

		/// <summary>
		/// Pass-through to the notification service's unsubscribe.
		/// </summary>
		public void unsubscribe(String token, String nodePath) {			
			try {
				notificationService.unsubscribe(token, nodePath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that lists who is subscribed to nodePath.
		/// </summary>
		public String[] getSubscriptors(String nodePath) {
			string token = "";
			
			try {
				token = login();
				String[] ret = getSubscriptors(token, nodePath);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (getSubscriptors)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// The service's string array is returned as is, without conversion.
		/// </summary>
		public String[] getSubscriptors(String token, String nodePath) {
			try {
				return notificationService.getSubscriptors(token, nodePath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (getSubscriptors)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}

		/// <summary>
		/// Session wrapper that sends a notification about nodePath to the given users and mail
		/// addresses. The attachment flag is passed through unchanged.
		/// </summary>
		public void notify(String nodePath, String[] users, String[] mails, String message, bool attachment) {
			String token = "";
			
			try {
				token = login();
				notify(token, nodePath, users, mails, message, attachment);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (notify)\n" + ex.Message + "\n\n" + ex.ToString());
			} 
		}

		/// <summary>
		/// Passes every argument straight to the notification service. Both arrays and the message
		/// go through as received.
		/// </summary>
		public void notify(String token, String nodePath, String[] users, String[] mails, String message, bool attachment) {			
			try {
				notificationService.notify(token, nodePath, users, mails, message, attachment);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (unsubscribe)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		// --------------------------------------------------- PROPERTY ------------------------------------
		// --------------------------------------------------- PROPERTY ------------------------------------
		// --------------------------------------------------- PROPERTY ------------------------------------
		
		public void addCategory(string nodePath, string catId) {
			// Session wrapper that links the category with id catId to the node.
			string token = "";
			
			try {
				token = login();
				addCategory(token, nodePath, catId);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (addCategory)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service's addCategory.
		/// </summary>
		public void addCategory(string token, string nodePath, string catId) {			
			try {
				propertyService.addCategory(token, nodePath, catId);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (addCategory)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that unlinks the category with id catId from the node.
		/// </summary>
		public void removeCategory(string nodePath, string catId) {
			string token = "";
			
			try {
				token = login();
				removeCategory(token, nodePath, catId);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (removeCategory)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service's removeCategory.
		/// </summary>
		public void removeCategory(string token, string nodePath, string catId) {			
			try {
				propertyService.removeCategory(token, nodePath, catId);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (removeCategory)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that adds a keyword and returns the string the service gives back.
		/// </summary>
		public string addKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
				string ret = addKeyword(token, nodePath, keyword);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (addKeyword)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Returns the property service's reply to addKeyword unchanged.
		/// </summary>
		public string addKeyword(string token, string nodePath, string keyword) {			
			try {
				return propertyService.addKeyword(token, nodePath, keyword);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (addKeyword)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper for removing a keyword from the node.
		/// </summary>
		public void removeKeyword(string nodePath, string keyword) {
			string token = "";
			
			try {
				token = login();
				removeKeyword(token, nodePath, keyword);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (removeKeyword)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service's removeKeyword.
		/// </summary>
		public void removeKeyword(string token, string nodePath, string keyword) {			
			try {
				propertyService.removeKeyword(token, nodePath, keyword);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (removeKeyword)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that sets encryption on the node, naming the cipher with cipherName.
		/// </summary>
		public void setEncryption(string nodePath, string cipherName) {
			string token = "";
			
			try {
				token = login();
				setEncryption(token, nodePath, cipherName);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (setEncryption)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service. cipherName is sent as given, with no check here.
		/// </summary>
		public void setEncryption(string token, string nodePath, string cipherName) {			
			try {
				propertyService.setEncryption(token, nodePath, cipherName);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (setEncryption)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that clears the node's encryption setting.
		/// </summary>
		public void unsetEncryption(string nodePath) {
			string token = "";
			
			try {
				token = login();
				unsetEncryption(token, nodePath);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (unsetEncryption)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service's unsetEncryption.
		/// </summary>
		public void unsetEncryption(string token, string nodePath) {			
			try {
				propertyService.unsetEncryption(token, nodePath);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (unsetEncryption)\n" + e.Message + "\n\n" + e.ToString());
			}
		}
		
		/// <summary>
		/// Session wrapper that sets or clears the node's signed flag.
		/// </summary>
		public void setSigned(string nodePath, bool signed) {
			string token = "";
			
			try {
				token = login();
				setSigned(token, nodePath, signed);
				logout(token);
				token = "";
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (setSigned)\n" + ex.Message + "\n\n" + ex.ToString());
			}
		}
		
		/// <summary>
		/// Pass-through to the property service's setSigned. The bool is sent as given.
		/// </summary>
		public void setSigned(string token, string nodePath, bool signed) {			
			try {
				propertyService.setSigned(token, nodePath, signed);
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (setSigned)\n" + e.Message + "\n\n" + e.ToString());
			}
		}

		// --------------------------------------------------- SEARCH ---------------------------------
		// --------------------------------------------------- SEARCH ---------------------------------
		// --------------------------------------------------- SEARCH ---------------------------------
		public NORMETORQueryResultBean[] findByName(string name) {
			// Session wrapper for a search by name. Its errors carry the stack trace rather than
			// ToString().
			string token = "";
			
			try {
				token = login();
				NORMETORQueryResultBean[] ret = findByName(token, name);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (findByName)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Searches by name and converts the hits with copyArray.
		/// </summary>
		public NORMETORQueryResultBean[] findByName(string token, string name) {
			try {
				// The conversion happens inside the try, so a failure in copyArray is wrapped the
				// same way as a failure in the service call.
				return copyArray(searchService.findByName(token, name));
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (findByName)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper for a full-text content search.
		/// </summary>
		public NORMETORQueryResultBean[] findByContent(string content) {
			string token = "";
			
			try {
				token = login();
				NORMETORQueryResultBean[] ret = findByContent(token, content);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (findByContent)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
		
		/// <summary>
		/// Searches by content and converts the hits with copyArray.
		/// </summary>
		public NORMETORQueryResultBean[] findByContent(string token, string content) {
			try {
				return copyArray(searchService.findByContent(token, content));
			} catch(Exception e) {
				throw new WebserviceException("SelviFen_64 (findByContent)\n" + e.Message + "\n\n" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Session wrapper for a keyword search. The keyword array is handed to the token overload
		/// unchanged.
		/// </summary>
		public NORMETORQueryResultBean[] findByKeywords(string[] keywords) {
			string token = "";
			
			try {
				token = login();
				// The token overload is a separate method of this class. Its result is returned
				// here as is.
				NORMETORQueryResultBean[] ret = findByKeywords(token, keywords);
				logout(token);
				token = "";
				return ret;
			} catch(Exception ex) {
				if (!("".Equals(token))) {
					logout(token);
					token = "";
				}
				throw new WebserviceException("SelviFen_64 (findByKeywords)\n" + ex.Message + "\n\n" + ex.StackTrace);
			}
		}
	}
}

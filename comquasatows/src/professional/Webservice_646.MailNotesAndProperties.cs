/*
 * Wraps a remote document repository's property groups, mails, notes, notifications, categories,
 * keywords, encryption, signing and search as pairs of overloads. The overload without a token
 * opens a session with login(), calls the overload of the same name that takes a token, then calls
 * logout() and returns the result. On failure it logs out only if login had returned a token, then
 * throws a WebserviceException tagged with the method name. The token overloads call one of the
 * service fields (propertyGroupService, mailService, noteService, notificationService,
 * propertyService, repositoryService, searchService), convert service objects to and from beans
 * with copy or copyArray, and wrap any error the same way.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws646;

namespace com.quasato.ws.professional
{
	/// <summary>
	/// QuasaTo Professional Edition 646 Webservices implementation
	/// </summary>
	partial class Webservice_646 : Webservice
	{
		/**
		 * Get available field groups on a node
		 */
		public NORMETORPropertyGroupBean[] getGroups(string nodePath)
		{
			// The token starts empty so the catch block can tell whether login succeeded. If
			// login() itself throws, token is still empty and no logout is attempted.
			string token = "";
			
			try
			{
				// Each call of this overload opens and closes its own session. Callers making many
				// calls can log in once and use the token overloads instead.
				token = login();
				NORMETORPropertyGroupBean[] propertyGroups = getGroups(token, nodePath);
				// Setting token back to empty right after logout marks the session as closed,
				// which is the state the catch block tests before logging out.
				logout(token); token = "";
				return propertyGroups;
			}
			catch (Exception e)
			{
				// Only a session that login() actually returned is closed here. The original
				// exception is then wrapped, so a failed logout does not replace it silently.
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				// The text is this method's tag, then the caught exception's message, then its
				// ToString form (type, message and stack trace). The message therefore appears
				// twice, and the text begins with this tag even when the inner overload had
				// already wrapped the error.
				string errMsg = "SelviFen_646 (getGroups)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get available field groups on a node
		 */
		public NORMETORPropertyGroupBean[] getGroups(string token, string nodePath)
		{
			// The token overload neither logs in nor out. The caller owns the session and must
			// close it, whether this call succeeds or throws.
			try
			{
				// The service returns its own propertyGroup objects for the node at nodePath. They
				// are converted below to the bean type that this webservice exposes.
				propertyGroup[] pps = propertyGroupService.getGroups(token, nodePath);
				NORMETORPropertyGroupBean[] decoded = null;
				
				// A null reply from the service stays null and is returned as null, not as an
				// empty array, so callers must check for null. An empty reply gives a zero-length
				// array.
				if (pps != null)
				{
					decoded = new NORMETORPropertyGroupBean[pps.Length];
					int i = 0;
					
					// The counter i runs alongside foreach, so the output keeps the service's
					// order. For example, a reply of 3 groups fills decoded[0], decoded[1] and
					// decoded[2] from the 1st, 2nd and 3rd group in turn.
					foreach (propertyGroup pp in pps)
					{
						decoded[i] = copy(pp);
						i++;
					}
				}
				
				return decoded;
			}
			catch (Exception e)
			{
				// This wrapper appends only e.StackTrace, not e.ToString(), so the exception type
				// does not appear in the text, unlike in the login wrapper above.
				string errMsg = "SelviFen_646 (getGroups)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get all field groups
		 */
		public NORMETORPropertyGroupBean[] getAllGroups()
		{
			string token = "";
			
			try
			{
				token = login();
				NORMETORPropertyGroupBean[] propertyGroups = getAllGroups(token);
				logout(token); token = "";
				return propertyGroups;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (getAllGroups)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get all field groups
		 */
		public NORMETORPropertyGroupBean[] getAllGroups(string token)
		{
			try
			{
				// This is the same conversion as getGroups but without a node path: it converts
				// every group the service reports rather than those on one node.
				propertyGroup[] pps = propertyGroupService.getAllGroups(token);
				NORMETORPropertyGroupBean[] decoded = null;
				
				if (pps != null)
				{
					// The array is sized from the reply, so every slot is filled by the loop, with
					// no trailing nulls.
					decoded = new NORMETORPropertyGroupBean[pps.Length];
					int i = 0;
					
					foreach (propertyGroup pp in pps)
					{
						decoded[i] = copy(pp);
						i++;
					}
				}
				
				return decoded;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getAllGroups)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Test if a field group is assigned to a node
		 */
		public bool hasGroup(string nodePath, string grpName)
		{
			string token = "";
			
			try
			{
				// A bool has no null case here: the reply is either returned or the call throws.
				token = login();
				bool hasPropertyGroup = hasGroup(token, nodePath, grpName);
				logout(token); token = "";
				return hasPropertyGroup;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				// The outer wrapper of hasGroup appends e.StackTrace, where most of the other
				// login wrappers append e.ToString().
				string errMsg = "SelviFen_646 (hasGroup)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Test if a field group is assigned to a node
		 */
		public bool hasGroup(string token, string nodePath, string grpName)
		{
			try
			{
				// The service's bool is returned unchanged. No bean conversion is needed.
				bool hasPropertyGroup = propertyGroupService.hasGroup(token, nodePath, grpName);
				return hasPropertyGroup;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (hasGroup)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get field group properies for some node
		 */
		public NORMETORFormElementBean[] getProperties(string nodePath, string grpName)
		{
			string token = "";
			
			try
			{
				token = login();
				// The properties come back as form element beans for the group named grpName on
				// the node at nodePath.
				NORMETORFormElementBean[] propertyGroupProperties = getProperties(token, nodePath, grpName);
				logout(token); token = "";
				return propertyGroupProperties;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (getProperties)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get field group properies for some node
		 */
		public NORMETORFormElementBean[] getProperties(string token, string nodePath, string grpName)
		{
			try
			{
				// The service answers with formElementComplex objects. The loop below converts
				// them with the copy overload for that type, which the compiler selects by the
				// argument type.
				formElementComplex[] pps = propertyGroupService.getProperties(token, nodePath, grpName);
				NORMETORFormElementBean[] decoded = null;
				
				if (pps != null)
				{
					decoded = new NORMETORFormElementBean[pps.Length];
					int i = 0;
					
					foreach (formElementComplex pp in pps)
					{
						// Order and count match the service reply. For example, 2 elements give a
						// 2-slot array filled in the same order.
						decoded[i] =  copy(pp);
						i++;
					}
				}
				
				return decoded;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getProperties)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Get form element properties template for some group
		 */
		public NORMETORFormElementBean[] getPropertyGroupForm(string grpName)
		{
			// This overload throws on every call without logging in, so no session is opened or
			// left open.
			throw new WebserviceException("Webservices not supported");
		}
		
		/**
		 * Get form element properties template for some group
		 */
		public NORMETORFormElementBean[] getPropertyGroupForm(string token, string grpName)
		{
			// The token is ignored; this overload also throws on every call.
			throw new WebserviceException("Webservices not supported");
		}

		/**
		 * Set field group properies for some node
		 */
		public void setProperties(string nodePath, string grpName, NORMETORFormElementBean[] properties)
		{
			string token = "";
			
			try
			{
				token = login();
				// No value is returned. Success is signalled only by the absence of an exception.
				setProperties(token, nodePath, grpName, properties);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (setProperties)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Set field group properies for some node
		 */
		public void setProperties(string token, string nodePath, string grpName, NORMETORFormElementBean[] properties)
		{
			try
			{
				formElementComplex[] fec = null;
				
				// When properties is null, the service is never called and the method returns
				// quietly. An empty array still reaches the service as a zero-length
				// formElementComplex array.
				if (properties != null)
				{
					// Conversion runs the opposite way to getProperties: beans are turned into
					// service objects before sending.
					fec = new formElementComplex[properties.Length];
					int i = 0;
					
					foreach (NORMETORFormElementBean properie in properties)
					{
						fec[i] = copy(properie);
						i++;
					}
					
					// The call sits inside the null check, so it runs only after every element has
					// been converted. An exception from copy stops the whole update before
					// anything is sent.
					propertyGroupService.setProperties(token, nodePath, grpName, fec);
				}
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (setProperties)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Crteate a mail property group
		 */
		public NORMETORMailBean create(NORMETORMailBean mailBean)
		{
			string token = "";
			
			try
			{
				token = login();
				// The returned bean is the one the service sends back after creating the mail, not
				// the argument passed in.
				NORMETORMailBean newMailBean = create(token, mailBean);
				logout(token); token = "";
				return newMailBean;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (create)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Create a mail property group
		 */
		public NORMETORMailBean create(string token, NORMETORMailBean mailBean)
		{
			try
			{
				// There are two conversions: the incoming bean becomes a service object, and the
				// service's reply is converted back into a new bean.
				return copy(mailService.create(token, copy(mailBean)));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (create)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get a mail property group
		 */
		public NORMETORMailBean getMailProperties(string mailPath)
		{
			string token = "";
			
			try
			{
				token = login();
				NORMETORMailBean mailPropertyGroup = getMailProperties(token, mailPath);
				logout(token); token = "";
				return mailPropertyGroup;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (getMailProperties)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get a mail property group
		 */
		public NORMETORMailBean getMailProperties(string token, string mailPath)
		{
			try
			{
				// Mail properties are read through mailService.getProperties, not through
				// propertyGroupService. The reply is converted with the copy overload for mail
				// objects.
				NORMETORMailBean mailBean = copy(mailService.getProperties(token, mailPath));
				return mailBean;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getMailProperties)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Delete a mail
		 */
		public void mailDelete(string mailPath)
		{
			string token = "";
			
			try
			{
				token = login();
				// Deletion returns nothing. An exception is the only sign of failure.
				mailDelete(token, mailPath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (mailDelete)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Delete a mail
		 */
		public void mailDelete(string token, string mailPath)
		{
			try
			{
				// The path is passed straight through. Nothing is checked locally before the
				// service call.
				mailService.delete(token, mailPath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (mailDelete)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Rename a mail property group
		 */
		public void mailRename(string mailPath, string newName)
		{
			string token = "";
			
			try
			{
				token = login();
				// newName is forwarded unchanged to the token overload.
				mailRename(token, mailPath, newName);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (mailRename)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Rename a mail property group
		 */
		public void mailRename(string token, string mailPath, string newName)
		{
			try
			{
				// Only the new name is passed here; mailMove below takes a destination path
				// instead.
				mailService.rename(token, mailPath, newName);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (mailRename)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Move a mail property group
		 */
		public void mailMove(string mailPath, string dstPath)
		{
			string token = "";
			
			try
			{
				token = login();
				// dstPath is forwarded unchanged; the mail keeps its name in this call.
				mailMove(token, mailPath, dstPath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (mailMove)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Move a mail property group
		 */
		public void mailMove(string token, string mailPath, string dstPath)
		{
			try
			{
				// The service receives the source path and the destination path in that order.
				mailService.move(token, mailPath, dstPath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (mailMove)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail childs
		 */
		public NORMETORMailBean[] getMailChilds(string mailPath)
		{
			string token = "";
			
			try
			{
				token = login();
				// getMailChilds and getMailChildren call different service methods but have
				// identical wrappers and conversions.
				NORMETORMailBean[] mails = getMailChilds(token, mailPath);
				logout(token); token = "";
				return mails;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (getMailChilds)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail childs
		 */
		public NORMETORMailBean[] getMailChilds(string token, string mailPath)
		{
			try
			{
				// This calls mailService.getChilds. getMailChildren below calls
				// mailService.getChildren.
				mail[] mbs = mailService.getChilds(token, mailPath);
				NORMETORMailBean[] mbsDecoded = null;
				
				// As with groups, a null reply gives a null result, and each child is converted at
				// its own index.
				if (mbs != null)
				{
					mbsDecoded = new NORMETORMailBean[mbs.Length];
					int i = 0;
					
					foreach (mail mb in mbs)
					{
						mbsDecoded[i] = copy(mb);
						i++;
					}
				}
				
				return mbsDecoded;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getMailChilds)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail childs
		 */
		public NORMETORMailBean[] getMailChildren(string mailPath)
		{
			string token = "";
			
			try
			{
				token = login();
				// The token overload calls mailService.getChildren rather than getChilds.
				NORMETORMailBean[] mails = getMailChildren(token, mailPath);
				logout(token); token = "";
				return mails;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (getMailChildren)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail childs
		 */
		public NORMETORMailBean[] getMailChildren(string token, string mailPath)
		{
			try
			{
				// The array conversion is the same as in getMailChilds, including returning null
				// when the reply is null.
				mail[] mbs = mailService.getChildren(token, mailPath);
				NORMETORMailBean[] mbsDecoded = null;
				
				if (mbs != null)
				{
					mbsDecoded = new NORMETORMailBean[mbs.Length];
					int i = 0;
					
					foreach (mail mb in mbs)
					{
						mbsDecoded[i] =  copy(mb);
						i++;
					}
				}
				
				return mbsDecoded;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getMailChildren)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}		
		}

		/**
		 * Test if a mail property group exists
		 */
		public bool mailExists(string mailPath)
		{
			string token = "";
			// The initial false is never returned. Either the inner call's answer replaces it, or
			// the catch block throws.
			bool hasMailPropertyGroup = false;
			
			try
			{
				token = login();
				hasMailPropertyGroup = mailExists(token, mailPath);
				logout(token); token = "";
				return hasMailPropertyGroup;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (mailExists)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Test if a mail property group exists
		 */
		public bool mailExists(string token, string mailPath)
		{
			bool hasMailPropertyGroup = false;
			
			try
			{
				// Existence is checked in two steps. A path with no node in the repository yields
				// false without calling mailService.isValid.
				if (repositoryService.hasNode(token, mailPath))
				{
					// The mail check runs only for an existing node, so the result is true only if
					// both services agree.
					hasMailPropertyGroup = mailService.isValid(token, mailPath);
				}

				return hasMailPropertyGroup;
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (mailExists)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail path
		 */
		public string getMailPath(string uuid)
		{
			string token = "";
			
			try
			{
				token = login();
				// The result is the mail's path, looked up from the uuid given.
				string mailPath = getMailPath(token, uuid);
				logout(token); token = "";
				return mailPath;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (getMailPath)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get mail path
		 */
		public string getMailPath(string token, string uuid)
		{
			try
			{
				// The service's path string is returned unchanged, with no conversion.
				return mailService.getPath(token, uuid);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getMailPath)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add a note to a node
		 */
		public NORMETORNotesBean add(string nodePath, string text)
		{
			string token = "";
			
			try
			{
				token = login();
				// The wrapper returns the note bean built from the service's reply to the add
				// call.
				NORMETORNotesBean notesBean = add(token, nodePath, text);
				logout(token); token = "";
				return notesBean;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (add)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add a note to a node
		 */
		public NORMETORNotesBean add(string token, string nodePath, string text)
		{
			try
			{
				// The created note comes back from noteService and is converted with the copy
				// overload for notes.
				return copy(noteService.add(token, nodePath, text));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (add)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Read a note from a node
		 */
		public NORMETORNotesBean get(string notePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// notePath addresses one note. list() below takes the path of the node that holds
				// the notes.
				NORMETORNotesBean notesBean = get(token, notePath);
				logout(token); token = "";
				return notesBean;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (get)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Read a note from a node
		 */
		public NORMETORNotesBean get(string token, string notePath)
		{
			try
			{
				// The service's note is converted to a bean before it is returned.
				return copy(noteService.get(token, notePath));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (get)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Delete a note from a node
		 */
		public void delete(string notePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// Nothing is returned. Only an exception signals that deletion failed.
				delete(token, notePath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (delete)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Delete a note from a node
		 */
		public void delete(string token, string notePath)
		{
			try
			{
				// The note path is forwarded unchanged to noteService.delete.
				noteService.delete(token, notePath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (delete)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Modify a note
		 */
		public void set(string notePath, string text)
		{
			string token = "";
			
			try
			{
				token = login();
				set(token, notePath, text);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (set)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Modify a note
		 */
		public void set(string token, string notePath, string text)
		{
			try
			{
				// The note path and the new text are forwarded unchanged.
				noteService.set(token, notePath, text);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (set)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get all notes from a node
		 */
		public NORMETORNotesBean[] list(string nodePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// The wrapper returns the converted list of notes for the node.
				NORMETORNotesBean[] notes = list(token, nodePath);
				logout(token); token = "";
				return notes;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (list)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}		
		}
		
		/**
		 * Get all notes from a node
		 */
		public NORMETORNotesBean[] list(string token, string nodePath)
		{
			try
			{
				// Unlike the group and mail lists, the element-by-element conversion here is left
				// to copyArray rather than an explicit loop.
				return copyArray(noteService.list(token, nodePath));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (list)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Subscribe to a node
		 */
		public void subscribe(string nodePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// Subscribing uses the session's own token, so it acts for the user that login()
				// authenticates.
				subscribe(token, nodePath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (subscribe)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Subscribe to a node
		 */
		public void subscribe(string token, string nodePath)
		{
			try
			{
				// The node path is forwarded unchanged to notificationService.subscribe.
				notificationService.subscribe(token, nodePath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (subscribe)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Unsubscribe from a node
		 */
		public void unsubscribe(string nodePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// The wrapper opens its own session, so the unsubscribe applies to the user that
				// login() authenticates.
				unsubscribe(token, nodePath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (unsubscribe)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Unsubscribe from a node
		 */
		public void unsubscribe(string token, string nodePath)
		{
			try
			{
				// The node path is forwarded unchanged to notificationService.unsubscribe.
				notificationService.unsubscribe(token, nodePath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (unsubscribe)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get subscribed to a node
		 */
		public string[] getSubscriptors(string nodePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// The subscriber names come back as plain strings.
				string[] usersName = getSubscriptors(token, nodePath);
				logout(token); token = "";
				return usersName;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (getSubscriptors)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Get subscribed to a node
		 */
		public string[] getSubscriptors(string token, string nodePath)
		{
			try
			{
				// The service's string array is returned as is, without copy or copyArray.
				return notificationService.getSubscriptors(token, nodePath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (getSubscriptors)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Notify about some node
		 */
		public void notify(string nodePath, string[] users, string[] mails, string message, bool attachment)
		{
			string token = "";
			
			try
			{
				token = login();
				// Both recipient arrays, the message and the attachment flag are forwarded
				// unchanged.
				notify(token, nodePath, users, mails, message, attachment);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (notify)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Notify about some node
		 */
		public void notify(string token, string nodePath, string[] users, string[] mails, string message, bool attachment)
		{
			try
			{
				// No recipient array is checked here. Whatever is passed in reaches
				// notificationService.notify.
				notificationService.notify(token, nodePath, users, mails, message, attachment);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (notify)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add category
		 */
		public void addCategory(string nodePath, string catId)
		{
			string token = "";
			
			try
			{
				token = login();
				// The category is identified only by catId, which is forwarded unchanged.
				addCategory(token, nodePath, catId);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (addCategory)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add category
		 */
		public void addCategory(string token, string nodePath, string catId)
		{
			try
			{
				// Categories are handled by propertyService, not by propertyGroupService.
				propertyService.addCategory(token, nodePath, catId);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (addCategory)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Remove category
		 */
		public void removeCategory(string nodePath, string catId)
		{
			string token = "";
			
			try
			{
				token = login();
				// This mirrors addCategory, with the same node path and category id arguments.
				removeCategory(token, nodePath, catId);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (removeCategory)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Remove category
		 */
		public void removeCategory(string token, string nodePath, string catId)
		{
			try
			{
				// The remove call is forwarded unchanged to propertyService.removeCategory.
				propertyService.removeCategory(token, nodePath, catId);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (removeCategory)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add (user) keyword
		 */
		public string addKeyword(string nodePath, string keyword)
		{
			string token = "";
			
			try
			{
				token = login();
				// The string returned by the service is passed back to the caller. Here it is held
				// in a variable named uuid.
				string uuid = addKeyword(token, nodePath, keyword);
				logout(token); token = "";
				return uuid;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (addKeyword)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Add (user) keyword
		 */
		public string addKeyword(string token, string nodePath, string keyword)
		{
			try
			{
				// The service's string reply is returned unchanged.
				return propertyService.addKeyword(token, nodePath, keyword);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (addKeyword)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Remove (user) keyword
		 */
		public void removeKeyword(string nodePath, string keyword)
		{
			string token = "";
			
			try
			{
				token = login();
				// No value is returned for keyword removal, unlike addKeyword.
				removeKeyword(token, nodePath, keyword);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (removeKeyword)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Remove (user) keyword
		 */
		public void removeKeyword(string token, string nodePath, string keyword)
		{
			try
			{
				// The keyword is forwarded unchanged to propertyService.removeKeyword.
				propertyService.removeKeyword(token, nodePath, keyword);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (removeKeyword)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Set encryption
		 */
		public void setEncryption(string nodePath, string cipherName)
		{
			string token = "";
			
			try
			{
				token = login();
				// cipherName is forwarded unchanged. Its allowed values are decided by the
				// service.
				setEncryption(token, nodePath, cipherName);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (setEncryption)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Set encryption
		 */
		public void setEncryption(string token, string nodePath, string cipherName)
		{
			try
			{
				// The node path and cipherName are passed to propertyService.setEncryption as
				// given.
				propertyService.setEncryption(token, nodePath, cipherName);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (setEncryption)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Unset encryption
		 */
		public void unsetEncryption(string nodePath)
		{
			string token = "";
			
			try
			{
				token = login();
				// Only the node path is needed to unset encryption; no cipher name is passed.
				unsetEncryption(token, nodePath);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (unsetEncryption)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Unset encryption
		 */
		public void unsetEncryption(string token, string nodePath)
		{
			try
			{
				// The call is forwarded unchanged to propertyService.unsetEncryption.
				propertyService.unsetEncryption(token, nodePath);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (unsetEncryption)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Set signed
		 */
		public void setSigned(string nodePath, bool signed)
		{
			string token = "";
			
			try
			{
				token = login();
				// The bool signed is forwarded unchanged, so the same method can pass either true
				// or false.
				setSigned(token, nodePath, signed);
				logout(token); token = "";
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				string errMsg = "SelviFen_646 (setSigned)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Set signed
		 */
		public void setSigned(string token, string nodePath, bool signed)
		{
			try
			{
				// The flag goes to propertyService.setSigned exactly as received.
				propertyService.setSigned(token, nodePath, signed);
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (setSigned)\n" +
					e.Message + "\n\n" + e.ToString();
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Find documents by name
		 */
		public NORMETORQueryResultBean[] findByName(string name)
		{
			string token = "";
			
			try
			{
				token = login();
				// The search results come back as query result beans.
				NORMETORQueryResultBean[] qrs = findByName(token, name);
				logout(token); token = "";
				return qrs;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (findByName)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Find documents by name
		 */
		public NORMETORQueryResultBean[] findByName(string token, string name)
		{
			try
			{
				// Search results are converted with copyArray into query result beans.
				return copyArray(searchService.findByName(token, name));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (findByName)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}

		/**
		 * Find documents by content
		 */
		public NORMETORQueryResultBean[] findByContent(string content)
		{
			string token = "";
			
			try
			{
				token = login();
				// This follows the same login, delegate and logout pattern as findByName, with
				// content text as the query.
				NORMETORQueryResultBean[] qrs = findByContent(token, content);
				logout(token); token = "";
				return qrs;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
    			
				string errMsg = "SelviFen_646 (findByContent)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Find documents by content
		 */
		public NORMETORQueryResultBean[] findByContent(string token, string content)
		{
			try
			{
				// Content matches from searchService.findByContent are converted with copyArray
				// into query result beans.
				return copyArray(searchService.findByContent(token, content));
			}
			catch (Exception e)
			{
				string errMsg = "SelviFen_646 (findByContent)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
		
		/**
		 * Find by keywords
		 */
		public NORMETORQueryResultBean[] findByKeywords(string[] keywords)
		{
			string token = "";
			
			try
			{
				token = login();
				// The whole keywords array is passed to the token overload of findByKeywords.
				NORMETORQueryResultBean[] qrs = findByKeywords(token, keywords);
				logout(token); token = "";
				return qrs;
			}
			catch (Exception e)
			{
				if (!token.Equals(""))
				{
					logout(token); token = "";
				}
				
				// Like the other search wrappers, this appends e.StackTrace rather than
				// e.ToString().
				string errMsg = "SelviFen_646 (findByKeywords)\n" +
					e.Message + "\n\n" + e.StackTrace;
				throw new WebserviceException(errMsg);
			}
		}
	}
}

/*
 * Holds a folder's attributes as private fields behind get/set method pairs, with no validation or
 * other logic. Each setter stores its argument as given, and the matching getter returns it.
 * String fields start non-null and numeric and boolean fields start at zero or false, while array
 * fields stay null until set, so callers must check arrays before use. Categories are themselves
 * folder beans, so one folder can nest further folder beans.
 */
using System;
using com.quasato.ws.bean;
using com.quasato.bean;

namespace com.quasato.ws.bean {
    /// <summary>
    /// [Serializable] makes runtime serialization copy the private fields below, so every field
    /// type, including NORMETORNotesBean, must be serializable too.
    /// </summary>
    [Serializable]
	public class NORMETORFolderBean {
		#region Setters
		/// <summary>
		/// Each field is declared further down next to its getter; field initializers run before
		/// any constructor body, so those defaults apply wherever they sit in the class.
		/// </summary>
		public void setPermissions(int permissions) {
			this.permissions = permissions;
		}
	    public void setHasChildren(bool hasChildren) {
	        this.hasChildren = hasChildren;
	    }
	    public void setSubscribed(bool subscribed) {
	        this.subscribed = subscribed;
	    }
	    public void setUUID(string UUID) {
	        this.UUID = UUID;
	    }
	    public void setPath(string path) {
	        this.path = path;
	    }
	    public void setAuthor(string author) {
	        this.author = author;
	    }
	    /// <summary>
	    /// Stores the caller's array reference, not a copy, so later changes to that array show
	    /// through getCategories.
	    /// </summary>
	    public void setCategories(NORMETORFolderBean[] categories) {
	        this.categories = categories;
	    }
	    public void setCreated(DateTime created) {
	        this.created = created;
	    }
	    /// <summary>
	    /// created is a value type and cannot be null, so this flag marks whether it holds a real
	    /// date or just the default.
	    /// </summary>
	    public void setCreatedSpecified(bool createdSpecified) {
	        this.createdSpecified = createdSpecified;
	    }
	    public void setKeywords(string[] keywords) {
	        this.keywords = keywords;
	    }
	    public void setNodeClass(long nodeClass) {
	        this.nodeClass = nodeClass;
	    }
	    public void setNotes(NORMETORNotesBean[] notes) {
	        this.notes = notes;
	    }
	    public void setSubscriptors(string[] subscriptors) {
	        this.subscriptors = subscriptors;
	    }
		#endregion
		
		#region Getters
		private int permissions = 0;
	    public int getPermissions() {
	        return permissions;
	    }

	    private bool hasChildren = false;
	    public bool getHasChildren() {
	        return hasChildren;
	    }

	    private bool subscribed = false;
	    public bool getSubscribed() {
	        return subscribed;
	    }

	    /// <summary>
	    /// The non-null default only holds until a setter runs: setUUID(null) makes getUUID return
	    /// null.
	    /// </summary>
	    private string UUID = "";
	    public string getUUID() {
	        return UUID;
	    }

	    private string path = "";
	    public string getPath() {
	        return path;
	    }

	    private string author = "";
	    public string getAuthor() {
	        return author;
	    }

	    private NORMETORFolderBean[] categories;
	    public NORMETORFolderBean[] getCategories() {
	        return categories;
	    }

	    private DateTime created;
	    public DateTime getCreated() {
	        return created;
	    }

	    private bool createdSpecified;
	    public bool getCreatedSpecified() {
	        return createdSpecified;
	    }

	    private string[] keywords;
	    public string[] getKeywords() {
	        return keywords;
	    }

	    private long nodeClass;
	    public long getNodeClass() {
	        return nodeClass;
	    }

	    private NORMETORNotesBean[] notes;
	    public NORMETORNotesBean[] getNotes() {
	        return notes;
	    }

	    private string[] subscriptors;
	    public string[] getSubscriptors() {
	        return subscriptors;
	    }
	    #endregion
	}
}

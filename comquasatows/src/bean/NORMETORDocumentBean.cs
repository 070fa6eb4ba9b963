/*
 * Holds the values that describe one repository document, with one plain setter and one getter per
 * field. None of them checks, converts or copies anything. The beans it refers to (version, lock
 * info, categories) and its arrays are stored by reference, so a caller that changes them
 * afterwards changes what the bean returns.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORDocumentBean {
		private string path;
		private string UUID;
		private string name;
		private string author;
		/// <summary>
		/// Set as one object, so two documents can share the same version bean.
		/// </summary>
		private NORMETORVersionBean actualVersion;
		private bool checkedOut;
		private bool locked;
		private string mimeType;
		/// <summary>
		/// A DateTime has no null value, so the paired bool next to it is set separately; nothing
		/// in this class keeps the two in step.
		/// </summary>
		private DateTime lastModified;
		private bool lastModifiedSpecified;
		/// <summary>
		/// Same pairing as lastModified: created stays DateTime.MinValue until set, and
		/// createdSpecified is set separately.
		/// </summary>
		private DateTime created;
		private bool createdSpecified;
		/// <summary>
		/// Kept as a raw int that this class does not interpret.
		/// </summary>
		private int permissions;
		/// <summary>
		/// A long, unlike the int permissions, with no meaning applied here.
		/// </summary>
		private long nodeClass;
		private string cipherName;
		private string description;
		private string language;
		private string title;
		private bool convertibleToDxf;
		private bool convertibleToPdf;
		private bool convertibleToSwf;
		private bool signed;
		private bool subscribed;
		/// <summary>
		/// Null until set. An empty array and a missing array are different values here.
		/// </summary>
		private string[] keywords;
		private string[] subscriptors;
		private NORMETORLockInfoBean lockInfo;
		/// <summary>
		/// Categories are held as folder beans, not as paths.
		/// </summary>
		private NORMETORFolderBean[] categories;
		
		/// <summary>
		/// Sets nothing, so bools start false, numbers 0, and references null.
		/// </summary>
		public NORMETORDocumentBean() {
		}

		public void setPath(string path) {
			this.path = path;
		}
		
		public void setUUID(string UUID) {
			this.UUID = UUID;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setAuthor(string author) {
			this.author = author;
		}
		
		public void setActualVersion(NORMETORVersionBean actualVersion) {
			this.actualVersion = actualVersion;
		}
		
		public void setCheckedOut(bool checkedOut) {
			this.checkedOut = checkedOut;
		}
		
		public void setLocked(bool locked) {
			this.locked = locked;
		}
		
		public void setMimeType(string mimeType) {
			this.mimeType = mimeType;
		}
		
		public void setLastModified(DateTime lastModified) {
			this.lastModified = lastModified;
		}
		
		public void setLastModifiedSpecified(bool lastModifiedSpecified) {
			this.lastModifiedSpecified = lastModifiedSpecified;
		}
		
		public void setCreated(DateTime created) {
			this.created = created;
		}
		
		public void setCreatedSpecified(bool createdSpecified) {
			this.createdSpecified = createdSpecified;
		}
		
		public void setPermissions(int permissions) {
			this.permissions = permissions;
		}
		
		public void setNodeClass(long nodeClass) {
			this.nodeClass = nodeClass;
		}
		
		public void setCipherName(string cipherName) {
			this.cipherName = cipherName;
		}
		
		public void setDescription(string description) {
			this.description = description;
		}
		
		public void setLanguage(string language) {
			this.language = language;
		}
		
		public void setTitle(string title) {
			this.title = title;
		}
		
		public void setConvertibleToDxf(bool convertibleToDxf) {
			this.convertibleToDxf = convertibleToDxf;
		}
		
		public void setConvertibleToPdf(bool convertibleToPdf) {
			this.convertibleToPdf = convertibleToPdf;
		}
		
		public void setConvertibleToSwf(bool convertibleToSwf) {
			this.convertibleToSwf = convertibleToSwf;
		}
		
		public void setSigned(bool signed) {
			this.signed = signed;
		}
		
		public void setSubscribed(bool subscribed) {
			this.subscribed = subscribed;
		}
		
		/// <summary>
		/// Keeps the caller's array itself, so later changes to it show through getKeywords.
		/// </summary>
		public void setKeywords(string[] keywords) {
			this.keywords = keywords;
		}
		
		public void setSubscriptors(string[] subscriptors) {
			this.subscriptors = subscriptors;
		}
		
		public void setLockInfo(NORMETORLockInfoBean lockInfo) {
			this.lockInfo = lockInfo;
		}
		
		public void setCategories(NORMETORFolderBean[] categories) {
			this.categories = categories;
		}

		public string getPath() {
			return path;
		}
		
		public string getUUID() {
			return UUID;
		}
		
		public string getName() {
			return name;
		}
		
		public string getAuthor() {
			return author;
		}
		
		public NORMETORVersionBean getActualVersion() {
			return actualVersion;
		}
		
		public bool getCheckedOut() {
			return checkedOut;
		}
		
		public bool getLocked() {
			return locked;
		}
		
		public string getMimeType() {
			return mimeType;
		}
		
		public DateTime getLastModified() {
			return lastModified;
		}
		
		public bool getLastModifiedSpecified() {
			return lastModifiedSpecified;
		}
		
		public DateTime getCreated() {
			return created;
		}
		
		public bool getCreatedSpecified() {
			return createdSpecified;
		}
		
		public int getPermissions() {
			return permissions;
		}
		
		public long getNodeClass() {
			return nodeClass;
		}
		
		public string getCipherName() {
			return cipherName;
		}
		
		public string getDescription() {
			return description;
		}
		
		public string getLanguage() {
			return language;
		}
		
		public string getTitle() {
			return title;
		}
		
		public bool getConvertibleToDxf() {
			return convertibleToDxf;
		}
		
		public bool getConvertibleToPdf() {
			return convertibleToPdf;
		}
		
		public bool getConvertibleToSwf() {
			return convertibleToSwf;
		}
		
		public bool getSigned() {
			return signed;
		}
		
		public bool getSubscribed() {
			return subscribed;
		}
		
		/// <summary>
		/// Returns the stored array, not a copy; writing into it changes the bean.
		/// </summary>
		public string[] getKeywords() {
			return keywords;
		}
		
		public string[] getSubscriptors() {
			return subscriptors;
		}
		
		public NORMETORLockInfoBean getLockInfo() {
			return lockInfo;
		}
		
		/// <summary>
		/// Returns the stored array of folder beans, or null if setCategories was never called.
		/// </summary>
		public NORMETORFolderBean[] getCategories() {
			return categories;
		}
	}
}

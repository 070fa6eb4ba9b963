/*
 * Gathers the criteria for one query. These are text fields, string arrays, a dashboard flag, an
 * int domain, a last-modified date range, key and value property entries, an id, a query name, a
 * folder with a recursion flag, a language and a title. Every field has a plain setter and getter.
 * Nothing is validated, and arrays and entries are kept as the caller passed them.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORQueryParamsBean {
		private string author;
		private string content;
		private string mailFrom;
		private string mailSubject;
		private string mailTo;
		private string mimeType;
		private string name;
		private string user;
		/// <summary>
		/// categories, keywords and shared are null until set. Because they are stored by
		/// reference, later edits by the caller show through the getters.
		/// </summary>
		private string[] categories;
		private string[] keywords;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool dashboard;
		/// <summary>
		/// Kept as a raw int that this class does not interpret.
		/// </summary>
		private int domain;
		/// <summary>
		/// Unlike the dates in the other beans, these have no Specified flag. An unset bound reads
		/// as DateTime.MinValue, the same as one set to that value.
		/// </summary>
		private DateTime lastModifiedFrom;
		private DateTime lastModifiedTo;
		/// <summary>
		/// Null until set; duplicate keys among the entries are not prevented here.
		/// </summary>
		private NORMETORQueryParamsEntryBean[] properties;
		/// <summary>
		/// Starts at 0 until setId is called.
		/// </summary>
		private long id;
		private string queryName;
		private string[] shared;
		private string path;
		/// <summary>
		/// folder and folderRecursive are set independently; nothing here requires a folder when
		/// the flag is true.
		/// </summary>
		private string folder;
		private bool folderRecursive;
		private string language;
		private string title;
		
		public NORMETORQueryParamsBean() {
		}

		public void setAuthor(string author) {
			this.author = author;
		}
		
		public void setContent(string content) {
			this.content = content;
		}
		
		public void setMailFrom(string mailFrom) {
			this.mailFrom = mailFrom;
		}
		
		public void setMailSubject(string mailSubject) {
			this.mailSubject = mailSubject;
		}
		
		public void setMailTo(string mailTo) {
			this.mailTo = mailTo;
		}
		
		public void setMimeType(string mimeType) {
			this.mimeType = mimeType;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setUser(string user) {
			this.user = user;
		}
		
		public void setCategories(string[] categories) {
			this.categories = categories;
		}
		
		public void setKeywords(string[] keywords) {
			this.keywords = keywords;
		}
		
		public void setDashboard(bool dashboard) {
			this.dashboard = dashboard;
		}
		
		public void setDomain(int domain) {
			this.domain = domain;
		}
		
		public void setLastModifiedFrom(DateTime lastModifiedFrom) {
			this.lastModifiedFrom = lastModifiedFrom;
		}
		
		public void setLastModifiedTo(DateTime lastModifiedTo) {
			this.lastModifiedTo = lastModifiedTo;
		}
		
		public void setProperties(NORMETORQueryParamsEntryBean[] properties) {
			this.properties = properties;
		}
		
		public void setId(long id) {
			this.id = id;
		}
		
		public void setQueryName(string queryName) {
			this.queryName = queryName;
		}
		
		public void setShared(string[] shared) {
			this.shared = shared;
		}
		
		public void setPath(string path) {
			this.path = path;
		}
		
		public void setFolder(string folder) {
			this.folder = folder;
		}
		
		public void setFolderRecursive(bool folderRecursive) {
			this.folderRecursive = folderRecursive;
		}
		
		public void setLanguage(string language) {
			this.language = language;
		}
		
		public void setTitle(string title) {
			this.title = title;
		}

		public string getAuthor() {
			return author;
		}
		
		public string getContent() {
			return content;
		}
		
		public string getMailFrom() {
			return mailFrom;
		}
		
		public string getMailSubject() {
			return mailSubject;
		}
		
		public string getMailTo() {
			return mailTo;
		}
		
		public string getMimeType() {
			return mimeType;
		}
		
		public string getName() {
			return name;
		}
		
		public string getUser() {
			return user;
		}
		
		public string[] getCategories() {
			return categories;
		}
		
		public string[] getKeywords() {
			return keywords;
		}
		
		public bool getDashboard() {
			return dashboard;
		}
		
		public int getDomain() {
			return domain;
		}
		
		public DateTime getLastModifiedFrom() {
			return lastModifiedFrom;
		}
		
		public DateTime getLastModifiedTo() {
			return lastModifiedTo;
		}
		
		public NORMETORQueryParamsEntryBean[] getProperties() {
			return properties;
		}
		
		public long getId() {
			return id;
		}
		
		public string getQueryName() {
			return queryName;
		}
		
		public string[] getShared() {
			return shared;
		}
		
		public string getPath() {
			return path;
		}
		
		public string getFolder() {
			return folder;
		}
		
		public bool getFolderRecursive() {
			return folderRecursive;
		}
		
		public string getLanguage() {
			return language;
		}
		
		public string getTitle() {
			return title;
		}
	}
}

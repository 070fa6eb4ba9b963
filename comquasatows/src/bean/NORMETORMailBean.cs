/*
 * Holds the fields of one mail item as private fields, each reached only through a matching set
 * and get method pair with no checks or conversion. Values pass straight through, so arrays are
 * shared by reference with the caller. Each of the three dates has a separate Specified flag that
 * must be set on its own, because setting a date leaves its flag unchanged. No field depends on
 * another, so the setters may be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace com.quasato.ws.bean {
	public class NORMETORMailBean {
		/// <summary>
		/// The array fields start null rather than empty, so code reading attachments, bcc,
		/// categories, cc, keywords, notes, reply, subscriptors or to must handle null when the
		/// setter was never called.
		/// </summary>
		private NORMETORDocumentBean[] attachments=null;
		/// <summary>
		/// String fields other than content start as empty strings, so their getters return an
		/// empty string, not null, until set.
		/// </summary>
		private string author="";
        /// <summary>
        /// content has no initializer, so getContent returns null until setContent is called,
        /// unlike the other string fields.
        /// </summary>
        private string content;
		private string[] bcc=null;
		/// <summary>
		/// Until set, created holds default(DateTime), which is DateTime.MinValue; createdSpecified
		/// is the only sign of whether it carries a real value.
		/// </summary>
		private System.DateTime created;
		/// <summary>
		/// Starts false and is changed only by setCreatedSpecified, never by setCreated.
		/// </summary>
		private bool createdSpecified;
		private NORMETORFolderBean[] categories=null;
		private string[] cc=null;
		private string from="";
		private string[] keywords=null;
		private string mimeType="";
		/// <summary>
		/// nodeClass, permissions and size start at zero if their setters are never called.
		/// </summary>
		private long nodeClass;
		private NORMETORNotesBean[] notes=null;
		private string path="";
		private int permissions;
		private System.DateTime receivedDate;
		/// <summary>
		/// Like createdSpecified, this stays false until set directly, even after setReceivedDate.
		/// </summary>
		private bool receivedDateSpecified;
		private string[] reply=null;
		private System.DateTime sentDate;
		/// <summary>
		/// Stays false until setSentDateSpecified is called, whatever setSentDate stores.
		/// </summary>
		private bool sentDateSpecified;
		private long size;
		private string subject="";
		private bool subscribed;
		private string[] subscriptors=null;
		private string[] to=null;
		private string uuid="";

		public NORMETORMailBean() {
		}
	
		public void setAttachments(NORMETORDocumentBean[] attachments) {
			// Keeps the caller's array reference, not a copy, so later changes to that array show
			// through getAttachments.
			this.attachments = attachments;
		}
		
		public void setAuthor(string author) {
			this.author = author;
		}

		public void setBcc(string[] bcc) {
			this.bcc = bcc;
		}
		
		public void setCategories(NORMETORFolderBean[] categories) {
			this.categories = categories;
		}
		
		public void setCc(string[] cc) {
			this.cc = cc;
		}

        public void setContent(string content) {
            this.content = content;
        }

		/// <summary>
		/// Leaves createdSpecified as it was, so set that flag too when the date should count.
		/// </summary>
		public void setCreated(System.DateTime created) {
			this.created = created;
		}

		public void setCreatedSpecified(bool createdSpecified) {
			this.createdSpecified = createdSpecified;
		}

		public void setFrom(string from) {
			this.from = from;
		}
		
		public void setKeywords(string[] keywords) {
			this.keywords = keywords;
		}
		
		public void setMimeType(string mimeType) {
			this.mimeType = mimeType;
		}
		
		public void setNodeClass(long nodeClass) {
			this.nodeClass = nodeClass;
		}
		
		public void setNotes(NORMETORNotesBean[] notes) {
			this.notes = notes;
		}
		
		public void setPath(string path) {
			this.path = path;
		}
		
		public void setPermissions(int permissions) {
			this.permissions = permissions;
		}

		public void setReceivedDate(System.DateTime receivedDate) {
			this.receivedDate = receivedDate;
		}

		public void setReceivedDateSpecified(bool receivedDateSpecified) {
			this.receivedDateSpecified = receivedDateSpecified;
		}
		
		public void setReply(string[] reply) {
			this.reply = reply;
		}

		public void setSentDate(System.DateTime sentDate) {
			this.sentDate = sentDate;
		}

		public void setSentDateSpecified(bool sentDateSpecified) {
			this.sentDateSpecified = sentDateSpecified;
		}
		
		public void setSize(long size) {
			this.size = size;
		}
		
		public void setSubject(string subject) {
			this.subject = subject;
		}
		
		public void setSubscribed(bool subscribed) {
			this.subscribed = subscribed;
		}
		
		public void setSubscriptors(string[] subscriptors) {
			this.subscriptors = subscriptors;
		}
		
		public void setTo(string[] to) {
			this.to = to;
		}

		public void setUuid(string uuid) {
			this.uuid = uuid;
		}

		/// <summary>
		/// Returns the stored array itself, so changing its elements changes this bean's state.
		/// </summary>
		public NORMETORDocumentBean[] getAttachments() {
			return attachments;
		}
		
		public string getAuthor() {
			return author;
		}

		public string[] getBcc() {
			return bcc;
		}

		public NORMETORFolderBean[] getCategories() {
			return categories;
		}

		public string[] getCc() {
			return cc;
		}

        public string getContent() {
            return content;
        }

		public System.DateTime getCreated() {
			return created;
		}

		public bool getCreatedSpecified() {
			return createdSpecified;
		}

		public string getFrom() {
			return from;
		}
		
		public string[] getKeywords() {
			return keywords;
		}
		
		public string getMimeType() {
			return mimeType;
		}
		
		public long getNodeClass() {
			return nodeClass;
		}
		
		public NORMETORNotesBean[] getNotes() {
			return notes;
		}
		
		public string getPath() {
			return path;
		}

		public int getPermissions() {
			return permissions;
		}

		public System.DateTime getReceivedDate() {
			return receivedDate;
		}

		public bool getReceivedDateSpecified() {
			return receivedDateSpecified;
		}
		
		public string[] getReply() {
			return reply;
		}
		
		public System.DateTime getSentDate() {
			return sentDate;
		}

		public bool getSentDateSpecified() {
			return sentDateSpecified;
		}

		public long getSize() {
			return size;
		}
		
		public string getSubject() {
			return subject;
		}
		
		public bool getSubscribed() {
			return subscribed;
		}
		
		public string[] getSubscriptors() {
			return subscriptors;
		}
		
		public string[] getTo() {
			return to;
		}

		public string getUuid() {
			return uuid;
		}
	}
}

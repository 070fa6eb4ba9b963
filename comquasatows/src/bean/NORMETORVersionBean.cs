/*
 * Holds one version's data as plain fields behind paired setters and getters that store and return
 * values unchanged, in any call order.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORVersionBean {
		private bool actual;
		private string author;
		private string checksum;
		private string comment;
		private DateTime created;
		/// <summary>
		/// The created time and the createdSpecified flag are set by separate calls, and neither
		/// setter changes the other.
		/// </summary>
		private bool createdSpecified;
		private string name;
		/// <summary>
		/// An unset size reads back as zero and an unset created time as DateTime.MinValue.
		/// </summary>
		private long size;
		
		public NORMETORVersionBean() {
		}

		public void setActual(bool actual) {
			this.actual = actual;
		}
		
		public void setAuthor(string author) {
			this.author = author;
		}
		
		public void setChecksum(string checksum) {
			this.checksum = checksum;
		}
		
		public void setComment(string comment) {
			this.comment = comment;
		}
		
		public void setCreated(DateTime created) {
			this.created = created;
		}
		
		public void setCreatedSpecified(bool createdSpecified) {
			this.createdSpecified = createdSpecified;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setSize(long size) {
			this.size = size;
		}

		public bool getActual() {
			return actual;
		}
		
		public string getAuthor() {
			return author;
		}
		
		public string getChecksum() {
			return checksum;
		}
		
		public string getComment() {
			return comment;
		}
		
		public DateTime getCreated() {
			return created;
		}
		
		public bool getCreatedSpecified() {
			return createdSpecified;
		}
		
		public string getName() {
			return name;
		}
		
		public long getSize() {
			return size;
		}
	}
}

/*
 * Carries one transition's id and three names as plain fields, set and read through paired
 * accessors without checks; an unset id reads back as zero.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORTransitionBean {
		private string from;
		private string name;
		private string to;
		private long id;
		
		public NORMETORTransitionBean() {
		}

		public void setFrom(string from) {
			this.from = from;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setTo(string to) {
			this.to = to;
		}
		
		public void setId(long id) {
			this.id = id;
		}

		public string getFrom() {
			return from;
		}
		
		public string getName() {
			return name;
		}
		
		public string getTo() {
			return to;
		}
		
		public long getId() {
			return id;
		}
	}
}

/*
 * Holds one token's state as plain fields, each written by a setter and read back by the matching
 * getter with no checks or conversion, so callers can fill it field by field in any order.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORTokenBean {
		/// <summary>
		/// Arrays are stored and returned by reference, so later changes a caller makes to the
		/// array show up through the getter.
		/// </summary>
		private NORMETORTransitionBean[] availableTransitions;
		private NORMETORCommentBean[] comments;
		/// <summary>
		/// Unset DateTime fields read back as DateTime.MinValue, because DateTime is a value type
		/// with that default.
		/// </summary>
		private DateTime start;
		private DateTime end;
		private long id;
		private string name;
		private string node;
		private bool suspended;
		/// <summary>
		/// Points to another instance of this class, so a chain of tokens can be walked through
		/// getParent.
		/// </summary>
		private NORMETORTokenBean parent;
		private NORMETORProcessInstanceBean processInstance;
		
		public NORMETORTokenBean() {
		}

		public void setAvailableTransitions(NORMETORTransitionBean[] availableTransitions) {
			this.availableTransitions = availableTransitions;
		}
		
		public void setComments(NORMETORCommentBean[] comments) {
			this.comments = comments;
		}
		
		public void setStart(DateTime start) {
			this.start = start;
		}
		
		public void setEnd(DateTime end) {
			this.end = end;
		}
		
		public void setId(long id) {
			this.id = id;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setNode(string node) {
			this.node = node;
		}
		
		public void setSuspended(bool suspended) {
			this.suspended = suspended;
		}
		
		public void setParent(NORMETORTokenBean parent) {
			this.parent = parent;
		}
		
		public void setProcessInstance(NORMETORProcessInstanceBean processInstance) {
			this.processInstance = processInstance;
		}

		public NORMETORTransitionBean[] getAvailableTransitions() {
			return availableTransitions;
		}
		
		public NORMETORCommentBean[] getComments() {
			return comments;
		}
		
		public DateTime getStart() {
			return start;
		}
		
		public DateTime getEnd() {
			return end;
		}
		
		public long getId() {
			return id;
		}
		
		public string getName() {
			return name;
		}
		
		public string getNode() {
			return node;
		}
		
		public bool getSuspended() {
			return suspended;
		}
		
		public NORMETORTokenBean getParent() {
			return parent;
		}
		
		public NORMETORProcessInstanceBean getProcessInstance() {
			return processInstance;
		}
	}
}

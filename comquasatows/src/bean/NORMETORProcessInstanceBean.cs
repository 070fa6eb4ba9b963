/*
 * Holds the state of one process instance. This covers its tokens, start and end dates, each with
 * a paired bool, the ended and suspended flags, ids, a definition bean and an array of key and
 * value entries. Each field has a plain setter and getter. References and arrays are stored as
 * given, not copied.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORProcessInstanceBean {
		/// <summary>
		/// allTokens and rootToken are set separately; nothing here checks that the root token is
		/// one of allTokens.
		/// </summary>
		private NORMETORTokenBean[] allTokens;
		/// <summary>
		/// DateTime defaults to MinValue, and endSpecified must be set on its own call. The same
		/// holds for start and startSpecified.
		/// </summary>
		private DateTime end;
		private bool endSpecified;
		private DateTime start;
		private bool startSpecified;
		/// <summary>
		/// ended and suspended are independent flags; both start false, and nothing here stops both
		/// from being true.
		/// </summary>
		private bool ended;
		private bool suspended;
		/// <summary>
		/// id is a long, while version is an int.
		/// </summary>
		private long id;
		private string key;
		private NORMETORProcessDefinitionBean processDefinition;
		private NORMETORTokenBean rootToken;
		/// <summary>
		/// Each entry carries a string key and an object value; duplicate keys are not prevented.
		/// </summary>
		private NORMETORProcessInstanceEntryBean[] variables;
		private int version;
		
		public NORMETORProcessInstanceBean() {
		}

		public void setAllTokens(NORMETORTokenBean[] allTokens) {
			this.allTokens = allTokens;
		}
		
		public void setEnd(DateTime end) {
			this.end = end;
		}
		
		public void setEndSpecified(bool endSpecified) {
			this.endSpecified = endSpecified;
		}
		
		public void setStart(DateTime start) {
			this.start = start;
		}
		
		public void setStartSpecified(bool startSpecified) {
			this.startSpecified = startSpecified;
		}
		
		public void setEnded(bool ended) {
			this.ended = ended;
		}
		
		public void setSuspended(bool suspended) {
			this.suspended = suspended;
		}
		
		public void setId(long id) {
			this.id = id;
		}
		
		public void setKey(string key) {
			this.key = key;
		}
		
		public void setProcessDefinition(NORMETORProcessDefinitionBean processDefinition) {
			this.processDefinition = processDefinition;
		}
		
		public void setRootToken(NORMETORTokenBean rootToken) {
			this.rootToken = rootToken;
		}
		
		public void setVariables(NORMETORProcessInstanceEntryBean[] variables) {
			this.variables = variables;
		}
		
		public void setVersion(int version) {
			this.version = version;
		}

		public NORMETORTokenBean[] getAllTokens() {
			return allTokens;
		}
		
		public DateTime getEnd() {
			return end;
		}
		
		public bool getEndSpecified() {
			return endSpecified;
		}
		
		public DateTime getStart() {
			return start;
		}
		
		public bool getStartSpecified() {
			return startSpecified;
		}
		
		public bool getEnded() {
			return ended;
		}
		
		public bool getSuspended() {
			return suspended;
		}
		
		public long getId() {
			return id;
		}
		
		public string getKey() {
			return key;
		}
		
		public NORMETORProcessDefinitionBean getProcessDefinition() {
			return processDefinition;
		}
		
		public NORMETORTokenBean getRootToken() {
			return rootToken;
		}
		
		public NORMETORProcessInstanceEntryBean[] getVariables() {
			return variables;
		}
		
		public int getVersion() {
			return version;
		}
	}
}

/*
 * Holds the state of one task instance. This includes its actor, name and description,
 * transitions, comments, four dates each with a paired bool, flags, an id, pooled actors, its
 * process instance, its token and its variables. All fields have plain setters and getters, and
 * objects and arrays are stored by reference without copies. Every bool starts false, the id
 * starts at 0, and the references start null.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORTaskInstanceBean {
		private string actorId;
		private string description;
		private string name;
		private NORMETORTransitionBean[] availableTransitions;
		private NORMETORCommentBean[] comments;
		/// <summary>
		/// The four dates create, dueDate, end and start each have a Specified bool set by its own
		/// call. A date left unset reads as DateTime.MinValue, and nothing here keeps a date and
		/// its flag in step.
		/// </summary>
		private DateTime create;
		private bool createSpecified;
		private DateTime dueDate;
		private bool dueDateSpecified;
		private DateTime end;
		private bool endSpecified;
		private DateTime start;
		private bool startSpecified;
		/// <summary>
		/// A long, like the process instance id.
		/// </summary>
		private long id;
		/// <summary>
		/// last, open, startTaskInstance and suspended are independent flags; nothing here keeps
		/// them consistent with each other or with the end date.
		/// </summary>
		private bool last;
		private bool open;
		private bool startTaskInstance;
		private bool suspended;
		/// <summary>
		/// Null until set, and shared with the caller.
		/// </summary>
		private string[] pooledActors;
		/// <summary>
		/// Refers to a whole process instance bean, which can be shared among several task
		/// instances.
		/// </summary>
		private NORMETORProcessInstanceBean processInstance;
		private NORMETORTokenBean token;
		/// <summary>
		/// Entries of NORMETORTaskInstanceEntryBean, stored as the given array.
		/// </summary>
		private NORMETORTaskInstanceEntryBean[] variables;
		
		public NORMETORTaskInstanceBean() {
		}

		public void setActorId(string actorId) {
			this.actorId = actorId;
		}
		
		public void setDescription(string description) {
			this.description = description;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setAvailableTransitions(NORMETORTransitionBean[] availableTransitions) {
			this.availableTransitions = availableTransitions;
		}
		
		public void setComments(NORMETORCommentBean[] comments) {
			this.comments = comments;
		}
		
		public void setCreate(DateTime create) {
			this.create = create;
		}
		
		public void setCreateSpecified(bool createSpecified) {
			this.createSpecified = createSpecified;
		}
		
		public void setDueDate(DateTime dueDate) {
			this.dueDate = dueDate;
		}
		
		public void setDueDateSpecified(bool dueDateSpecified) {
			this.dueDateSpecified = dueDateSpecified;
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
		
		public void setId(long id) {
			this.id = id;
		}
		
		public void setLast(bool last) {
			this.last = last;
		}
		
		public void setOpen(bool open) {
			this.open = open;
		}
		
		public void setStartTaskInstance(bool startTaskInstance) {
			this.startTaskInstance = startTaskInstance;
		}
		
		public void setSuspended(bool suspended) {
			this.suspended = suspended;
		}
		
		public void setPooledActors(string[] pooledActors) {
			this.pooledActors = pooledActors;
		}
		
		public void setProcessInstance(NORMETORProcessInstanceBean processInstance) {
			this.processInstance = processInstance;
		}
		
		public void setToken(NORMETORTokenBean token) {
			this.token = token;
		}
		
		/// <summary>
		/// Keeps the caller's array itself; editing it afterwards changes what getVariables
		/// returns.
		/// </summary>
		public void setVariables(NORMETORTaskInstanceEntryBean[] variables) {
			this.variables = variables;
		}

		public string getActorId() {
			return actorId;
		}
		
		public string getDescription() {
			return description;
		}
		
		public string getName() {
			return name;
		}
		
		public NORMETORTransitionBean[] getAvailableTransitions() {
			return availableTransitions;
		}
		
		public NORMETORCommentBean[] getComments() {
			return comments;
		}
		
		public DateTime getCreate() {
			return create;
		}
		
		public bool getCreateSpecified() {
			return createSpecified;
		}
		
		public DateTime getDueDate() {
			return dueDate;
		}
		
		public bool getDueDateSpecified() {
			return dueDateSpecified;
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
		
		public long getId() {
			return id;
		}
		
		public bool getLast() {
			return last;
		}
		
		public bool getOpen() {
			return open;
		}
		
		public bool getStartTaskInstance() {
			return startTaskInstance;
		}
		
		public bool getSuspended() {
			return suspended;
		}
		
		public string[] getPooledActors() {
			return pooledActors;
		}
		
		public NORMETORProcessInstanceBean getProcessInstance() {
			return processInstance;
		}
		
		public NORMETORTokenBean getToken() {
			return token;
		}
		
		public NORMETORTaskInstanceEntryBean[] getVariables() {
			return variables;
		}
	}
}

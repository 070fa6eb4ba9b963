/*
 * Holds one comment as an actor id, message text and time, each read and written through paired
 * get and set methods that do no checking.
 */
using System;

namespace com.quasato.ws.bean
{
	public class NORMETORCommentBean
	{
		public NORMETORCommentBean() {}

		public void setActorId(string actorId) {
			this.actorId = actorId;
		}

		public void setMessage(string message) {
			this.message = message;
		}

		public void setTime(DateTime time) {
			this.time = time;
		}

		public void setTimeSpecified(bool timeSpecified) {
			this.timeSpecified = timeSpecified;
		}

		public string getActorId() {
			return actorId;
		}

		public string getMessage() {
			return message;
		}

		public DateTime getTime() {
			return time;
		}

		public bool getTimeSpecified() {
			return timeSpecified;
		}

		private string actorId = "";
		private string message = "";
		private DateTime time;
		/// <summary>
		/// setTime does not change this flag, so callers set it themselves to say whether time
		/// holds a real value.
		/// </summary>
		private bool timeSpecified;
	}
}

/*
 * Holds one key and value pair; the key starts empty and the value null until set.
 */
namespace com.quasato.ws.bean
{
	public class NORMETORTaskInstanceEntryBean
	{
		public NORMETORTaskInstanceEntryBean() {}

		public void setKey(string key) {
			this.key = key;
		}

		public void setValue(object value) {
			this.value = value;
		}

		public string getKey() {
			return key;
		}

		public object getValue() {
			return value;
		}

		private string key = "";
		/// <summary>
		/// Typed as object, so callers must cast what getValue returns.
		/// </summary>
		private object value = null;
	}
}

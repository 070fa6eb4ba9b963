using System;

namespace com.quasato.gui.form
{
	/// <summary>
	/// A failure in a form's event handler, with the handler's name as message.
	/// </summary>
	public class NORMETORFormException : Exception
	{
		public NORMETORFormException(String message, Exception innerException) : base(message, innerException)
		{
		}
	}
}

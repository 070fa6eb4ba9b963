using System;

namespace com.quasato.gui.form
{
	/// <summary>
	/// The owner of a SearchForm, told which match the user accepted.
	/// </summary>
	public interface SearchHandler
	{
		void searchButtonCancelled();
		void searchSelectedFolder(String nodePath, String nodeUuid);
		void searchSelectedDocument(String nodePath, String nodeUuid);
	}
}

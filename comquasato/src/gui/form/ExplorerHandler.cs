using System;

namespace com.quasato.gui.form
{
	/// <summary>
	/// The owner of an ExplorerForm, told how the user left it.
	/// </summary>
	public interface ExplorerHandler
	{
		void explorerButtonCancelled();
		
		/// <summary>
		/// Edit was pressed on the document at path.
		/// </summary>
		void explorerButtonAccepted(String path, String uuid);
	}
}

/*
 * Static helpers that take a folder's name from its path and test permission bit value 2 on folder
 * and document beans. Callers in the explorer form use them to name tree nodes and to enable Edit.
 */
using System;
using System.Windows.Forms;
using com.quasato.ws.bean;

namespace com.quasato.util
{
	class Util
	{
		
		/// <summary>
		/// Retrieves a folder name.
		/// </summary>
		public static String getFolderName(NORMETORFolderBean folderNode)
		{
			try
			{
				// Returns the text after the last slash. "/a/b" gives "b", and a path with no
				// slash comes back whole, because LastIndexOf returns -1 and adding 1 gives 0.
				return folderNode.getPath().Substring(folderNode.getPath().LastIndexOf("/") + 1);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Checks WRITE permission
		/// </summary>
		public static bool hasWritePermission(NORMETORFolderBean fld)
		{
			try
			{
				// Permissions 3 give true and 4 give false.
				return (fld.getPermissions() & 2) == 2;
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		
		/// <summary>
		/// Checks WRITE permission
		/// </summary>
		public static bool hasWritePermission(NORMETORDocumentBean doc)
		{
			try
			{
				return (doc.getPermissions() & 2) == 2;
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}

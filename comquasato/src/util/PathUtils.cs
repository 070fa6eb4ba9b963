using System;

namespace com.quasato.util
{
	/// <summary>
	/// Splits repository paths, which always use '/' whatever the local system.
	/// </summary>
	class PathUtils
	{
		/// <summary>
		/// "/a/b/doc.pdf" gives "doc.pdf". A path without a slash is returned whole.
		/// </summary>
		public static String getDocumentName(String path)
		{
			return path.Substring(path.LastIndexOf("/") + 1);
		}
		
		/// <summary>
		/// "/a/b/doc.pdf" gives "/a/b".
		/// </summary>
		public static String getParentPath(String path)
		{
			return path.Substring(0, path.LastIndexOf("/"));
		}
	}
}

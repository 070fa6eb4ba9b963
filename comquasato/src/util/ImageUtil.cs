using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using com.quasato.ws.bean;

namespace com.quasato.util
{
	/// <summary>
	/// The folder icons of the explorer tree, loaded once from the assembly's resources.
	/// </summary>
	class ImageUtil
	{
		/// <summary>
		/// Index order: empty folder, folder with children, then the same two read-only.
		/// </summary>
		private static readonly String[] icons = { "folder_empty.gif", "folder.gif", "folder_empty_ro.gif", "folder_ro.gif" };
		private ImageList imageList = new ImageList();
		
		public ImageUtil()
		{
			foreach (String icon in icons)
			{
				Stream img = GetType().Assembly.GetManifestResourceStream("CalreRia.images.icons." + icon);
				imageList.Images.Add(new Bitmap(Image.FromStream(img)));
				img.Close();
			}
		}
		
		public ImageList get()
		{
			return imageList;
		}
		
		public int selectImageIndex(NORMETORFolderBean fld)
		{
			int index = fld.getHasChildren() ? 1 : 0;
			return Util.hasWritePermission(fld) ? index : index + 2;
		}
	}
}

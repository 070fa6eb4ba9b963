// Stand-in for the Windows WIA Automation library (wiaaut.dll, namespace WIA), which is not there
// outside Windows. It has only the members the program calls, and one scanner whose document
// feeder holds generated pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace WIA
{
    /// <summary>
    /// Lists the one stand-in scanner.
    /// </summary>
    public class DeviceManager
    {
        public DeviceInfos DeviceInfos
        {
            get { return new DeviceInfos(); }
        }
    }

    public class DeviceInfos : IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            yield return new DeviceInfo();
        }
    }

    public class DeviceInfo
    {
        public string DeviceID
        {
            get { return "{6BDD1FC6-810F-11D0-BEC7-08002BE2092F}\\0000"; }
        }

        public Properties Properties
        {
            get { return new Properties(new Property("Name", "WIA stand-in scanner")); }
        }

        public Device Connect()
        {
            return new Device();
        }
    }

    /// <summary>
    /// The stand-in scanner. "Document Handling Select" chooses the source as in WIA: 1 feeder,
    /// 2 glass (flatbed), 4 duplex, added to the feeder. Each connection finds FeederPages pages in
    /// the feeder; the glass always gives one page.
    /// </summary>
    public class Device
    {
        /// <summary>
        /// Pages in the feeder of each new connection; a test may change it.
        /// </summary>
        public static int FeederPages = 3;

        internal int pagesLeft = FeederPages;
        internal int pagesScanned = 0;

        public Device()
        {
            Properties = new Properties(new Property("Document Handling Select", 2));
            Items = new Items(new Item(this));
        }

        public Properties Properties { get; private set; }

        public Items Items { get; private set; }
    }

    /// <summary>
    /// Numbered from 1, as in WIA.
    /// </summary>
    public class Items
    {
        private Item[] items;

        internal Items(params Item[] items)
        {
            this.items = items;
        }

        public Item this[int index]
        {
            get { return items[index - 1]; }
        }
    }

    public class Item
    {
        private Device device;

        internal Item(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// Returns an ImageFile. From the feeder, an empty feeder throws WIA's
        /// WIA_ERROR_PAPER_EMPTY (0x80210003).
        /// </summary>
        public object Transfer(string FormatID)
        {
            int source = (int)device.Properties["Document Handling Select"].get_Value();
            if ((source & 1) == 1)
            {
                if (device.pagesLeft == 0)
                    throw new COMException("Exception from HRESULT: 0x80210003", unchecked((int)0x80210003));
                device.pagesLeft--;
            }
            device.pagesScanned++;
            return new ImageFile(device.pagesScanned, FormatID);
        }
    }

    /// <summary>
    /// A generated page: its number on a white sheet.
    /// </summary>
    public class ImageFile
    {
        private static readonly Dictionary<string, string> extensions = new Dictionary<string, string>
        {
            { FormatID.wiaFormatBMP, "bmp" }, { FormatID.wiaFormatGIF, "gif" }, { FormatID.wiaFormatJPEG, "jpg" },
            { FormatID.wiaFormatPNG, "png" }, { FormatID.wiaFormatTIFF, "tif" }
        };

        private int page;
        private string formatID;

        internal ImageFile(int page, string formatID)
        {
            this.page = page;
            this.formatID = formatID;
        }

        public string FileExtension
        {
            get { return extensions[formatID]; }
        }

        public void SaveFile(string Filename)
        {
            using (Bitmap bitmap = new Bitmap(420, 594))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 120))
            {
                graphics.Clear(Color.White);
                graphics.DrawString(page.ToString(), font, Brushes.Black, 100, 180);
                // WIA's format ids are the GDI+ image format ids. The file is opened by .NET, so
                // that MONO_IOMAP maps a backslash path.
                using (FileStream file = new FileStream(Filename, FileMode.Create))
                {
                    bitmap.Save(file, new ImageFormat(new Guid(formatID)));
                }
            }
        }
    }

    public class Properties : IEnumerable
    {
        private List<Property> properties;

        internal Properties(params Property[] properties)
        {
            this.properties = new List<Property>(properties);
        }

        public Property this[object index]
        {
            get { return properties.Find(p => p.Name == (string)index); }
        }

        public IEnumerator GetEnumerator()
        {
            return properties.GetEnumerator();
        }
    }

    public class Property
    {
        private object value;

        internal Property(string name, object value)
        {
            Name = name;
            this.value = value;
        }

        public string Name { get; private set; }

        public object get_Value()
        {
            return value;
        }

        public void set_Value(ref object Value)
        {
            value = Value;
        }
    }

    public static class FormatID
    {
        public const string wiaFormatBMP = "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatGIF = "{B96B3CB0-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatJPEG = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatPNG = "{B96B3CAF-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatTIFF = "{B96B3CB1-0728-11D3-9D7B-0000F81EF32E}";
    }
}

/*
 * Wraps a WIA scanner: it holds device and output settings, copies them from and to the
 * application settings, and turns a scan into image files on disk. connect finds the device whose
 * ID matches the stored one. scan sets that device's document source, creates the dated output
 * folder if it is missing, and transfers pages one at a time. Each page is named with the next
 * number that findLastFile derives from the files already in that folder. errorMeaning turns WIA
 * failure messages into readable text, and existsFeeder tells whether the device offers a
 * document-source setting at all.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WIA;

using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;
using ImageMagick;
using com.quasato.util;


namespace com.quasato.wia
{
    public class Scanner
    {
        private string deviceID;
        private string deviceName; 
        private bool useAdf;
    
        private int resolution;
        private string imageFormat;
        private int wiaIntent = 0;
        private int pageSize;
        private string filepath;
        private Boolean duplex;
        private string prefix = ObtaLor.Properties.Settings.Default.prefix;
        String fileName;
        String folderName;


        public Scanner()
        {
            this.deviceID = "";
            this.deviceName = ""; 
            this.useAdf = false;
            this.duplex = false;
            this.wiaIntent = 0;
            this.resolution = 200;
            this.imageFormat = "JPEG";
            this.pageSize = 0;
            this.filepath = "";
            this.fileName = "Scanned";    
            // The output subfolder is a backslash and then year, month and day joined by hyphens
            // with no zero padding. It is fixed when the object is built, so a Scanner kept past
            // midnight still writes into the earlier day's folder.
            folderName = "\\" + DateTime.Now.Year.ToString() + "-" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Day.ToString();        
        }

        public void setDeviceID(string deviceID) { this.deviceID = deviceID; }
        public void setDeviceName(string deviceName) { this.deviceName = deviceName; }
        public void setUseAdf(bool useAdf) { this.useAdf = useAdf; }
        public void setDuplex(bool duplex) { this.duplex = duplex; }        
        public void setWiaIntent(int wiaIntent) { this.wiaIntent = wiaIntent; }
        public void setResolution(int resolution) { this.resolution = resolution; }
        public void setImageFormat(string imageFormat) { this.imageFormat = imageFormat; }
        public void setFilepath(string filepath) { this.filepath = filepath; }

        public String getDeviceID() { return this.deviceID; }
        public String getDeviceName() { return this.deviceName; }
        public bool getUseAdf() { return this.useAdf; }        
        public int getWiaIntent() { return this.wiaIntent; }
        public int getResolution() { return this.resolution; }
        public String getImageFormat() { return this.imageFormat; }
        public String getFilepath() { return this.filepath; }
        public String getFileName() { return this.fileName; }

        /// <summary>
        /// Walks every device WIA reports and connects to the one whose ID equals deviceID. If
        /// several match, the last one wins. It returns null when none matches, and also when
        /// enumeration or connecting throws, after logging the error, so callers must check for
        /// null.
        /// </summary>
        public Device connect()
        {

            Device device = null;
            // Creates the WIA device manager. Activating it from its class id
            // (E1C5D730-7E97-4D8A-9E42-BBAE87C2059F) aborts the process under Mono; new works with
            // the WIA interop as well as with the stand-in in stubs/wia.
            DeviceManager manager = new DeviceManager();
            try
            {
                foreach (DeviceInfo info in manager.DeviceInfos)
                {
                    if (info.DeviceID == deviceID)
                    {
                        Properties properties = info.Properties;
                        device = info.Connect();

                    }
                }
                return device;
            }
            catch (Exception e)
            {
                Logger.Instance.error(e.Message, e);
                return device;
            }
        }

        private void deleteFile(String filename)
        {
            if (File.Exists(filename)) File.Delete(filename);
        }

        /// <summary>
        /// Matching ignores case, so "png" maps to the PNG format ID. Any unrecognised name falls
        /// back to JPEG.
        /// </summary>
        private string wiaFormat(string wiaFormat)
        {

            switch (wiaFormat.ToUpper())
            {
                case "BMP":
                    return FormatID.wiaFormatBMP;
                case "GIF":
                    return FormatID.wiaFormatGIF;
                case "JPEG":
                    return FormatID.wiaFormatJPEG;
                case "PNG":
                    return FormatID.wiaFormatPNG;
                case "TIFF":
                    return FormatID.wiaFormatTIFF;
                default:
                    return FormatID.wiaFormatJPEG;

            }
        }

        /// <summary>
        /// Matches on the end of the exception message, so the code has to be the last text in it.
        /// A message that matches none of the codes is returned unchanged.
        /// </summary>
        public string errorMeaning(Exception ex)
        {
            string msg = ex.Message;

            if (msg.EndsWith("0x80210001")) return "An unknown error has occurred with the WIA device.";
            if (msg.EndsWith("0x80210002")) return "Paper is jammed in the scanner's document feeder.";
            if (msg.EndsWith("0x80210003")) return "There are no documents in the document feeder.";
            if (msg.EndsWith("0x80210004")) return "An unspecified problem occurred with the scanner's document feeder.";
            if (msg.EndsWith("0x80210005")) return "The device is offline. Make sure the device is powered on and connected to the PC.";
            if (msg.EndsWith("0x80210006")) return "The device is busy. Close any apps that are using this device or wait for it to finish and then try again.";
            if (msg.EndsWith("0x80210007")) return "The device is warming up.";
            if (msg.EndsWith("0x80210008")) return "There is a problem with the WIA device. Make sure that the device is turned on, online, and any cables are properly connected.";
            if (msg.EndsWith("0x80210009")) return "The WIA device was deleted. It's no longer available.";
            if (msg.EndsWith("0x80210010")) return "Communication with the WIA device failed. Make sure that the device is powered on and connected to the PC. If the problem persists, disconnect and reconnect the device.";
            if (msg.EndsWith("0x80210011")) return "The device doesn't support this command.";
            if (msg.EndsWith("0x80210012")) return "There is an incorrect setting on the WIA device.";
            if (msg.EndsWith("0x80210013")) return "The device is locked. Close any apps that are using this device or wait for it to finish and then try again.";
            if (msg.EndsWith("0x80210014")) return "The device driver threw an exception.";
            if (msg.EndsWith("0x80210015")) return "Did not detect any scanners. Make sure your scanner is both plugged in and turned on.";
            if (msg.EndsWith("0x80210016")) return "One or more of the device’s cover is open.";
            if (msg.EndsWith("0x80210017")) return "The scanner's lamp is off.";
            if (msg.EndsWith("0x80210020")) return "A scan error occurred because of a multiple page feed condition. This feature is available with Windows 8 and later versions of Windows.";
            if (msg.EndsWith("0x80210021")) return "A scan job was interrupted because an Imprinter/Endorser item reached the maximum valid value for WIA_IPS_PRINTER_ENDORSER_COUNTER, and was reset to 0. This feature is available with Windows 8 and later versions of Windows.";
            return ex.Message;
        }


        /// <summary>
        /// Scans into filepath and the dated folder, as fileName and the next number, in
        /// imageFormat: one page from the glass, or from the feeder (and duplex) every page until it
        /// is empty. An empty feeder before the first page throws WIA's 0x80210003. Returns the
        /// files written.
        /// </summary>
        public List<string> scan()
        {
            List<string> files = new List<string>();
            Device device = connect();

            // WIA's Document Handling Select: 1 feeder, 2 glass, 4 duplex (with the feeder).
            object source = duplex ? 5 : (useAdf ? 1 : 2);
            foreach (WIA.Property prop in device.Properties)
            {
                if (prop.Name == "Document Handling Select")
                {
                    // Only a device that exposes this property gets the source set. Otherwise the
                    // device keeps its current source.
                    prop.set_Value(ref source);
                }
            }

            if (!existFolder(filepath, folderName))
            {
                createFolder(filepath, folderName);
            }

            do
            {
                ImageFile image;
                try
                {
                    // WIA item collections are 1-based, so Items[1] is the device's first item.
                    image = (ImageFile)device.Items[1].Transfer(wiaFormat(imageFormat));
                }
                catch (COMException ex)
                {
                    // The feeder running empty after the first page ends the scan.
                    if (files.Count > 0 && (uint)ex.ErrorCode == 0x80210003) break;
                    throw;
                }
                // The number is worked out again for every page, so pages continue the series
                // across earlier scans into the same folder.
                string file = filepath + folderName + "\\" + fileName + findLastFile(filepath + folderName) + "." + image.FileExtension;
                image.SaveFile(file);
                files.Add(file);
            } while (useAdf || duplex);

            return files;
        }

        public Boolean existFolder(String path, String name)
        {
            if (System.IO.Directory.Exists(path + "\\" + name))
                return true;
            else
                return false;
        }

        public void createFolder(string path, string name)
        {
            System.IO.Directory.CreateDirectory(path + "\\" + name);
        }


        /// <summary>
        /// Returns one more than the highest number found in file names that contain fileName. For
        /// example, "Scanned1.jpg" and "Scanned3.jpg" give 4, and a folder with no such files gives
        /// 1.
        /// </summary>
        public int findLastFile(String path)
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(path);

            int cont = 0;
            int max = 0;
            foreach (var fi in di.GetFiles())
            {

                if (fi.Name.Contains(fileName))
                {
                    // A matching name with no digits, or with digits beyond the int range, is
                    // skipped.
                    if (!Int32.TryParse(getNumberFromString(fi.Name), out cont)) continue;
                    if (cont >= max)
                    {
                        max = cont;
                    }
                }
            }

            return max + 1;
        }

        /// <summary>
        /// Concatenates every digit in the name, wherever it appears, so "Scanned12.jpg" yields
        /// "12", and a name with no digits yields an empty string.
        /// </summary>
        private string getNumberFromString(String texto)
        {
            char[] c = texto.ToCharArray();
            String numero = "";

            foreach (char letra in c)
            {
                if (char.IsDigit(letra))
                {
                    numero = numero + letra;
                }                
            }
            return numero;
        }

        /// <summary>
        /// Loads every field that scan and connect use from Settings.Default, replacing the
        /// constructor defaults. The filepath setting is not read here and has to come from
        /// setFilepath.
        /// </summary>
        public void readConfiguration()
        {
            this.deviceID = ObtaLor.Properties.Settings.Default.deviceId;
            this.deviceName = ObtaLor.Properties.Settings.Default.name;
            this.wiaIntent = ObtaLor.Properties.Settings.Default.wiaIntent;
            this.resolution = ObtaLor.Properties.Settings.Default.resolution;
            this.imageFormat = ObtaLor.Properties.Settings.Default.imageFormat;
            this.useAdf = ObtaLor.Properties.Settings.Default.useAdf;
            this.duplex = ObtaLor.Properties.Settings.Default.duplex;
            this.pageSize = ObtaLor.Properties.Settings.Default.pageSize;
        }

        /// <summary>
        /// Copies the current fields into Settings.Default. pageSize is not written back.
        /// </summary>
        public void writeConfiguration()
        {
            ObtaLor.Properties.Settings.Default.name = this.deviceName;
            ObtaLor.Properties.Settings.Default.deviceId = this.deviceID;
            ObtaLor.Properties.Settings.Default.useAdf = this.useAdf;
            ObtaLor.Properties.Settings.Default.wiaIntent = this.wiaIntent;
            ObtaLor.Properties.Settings.Default.resolution = this.resolution;
            ObtaLor.Properties.Settings.Default.imageFormat = this.imageFormat;
            ObtaLor.Properties.Settings.Default.duplex = this.duplex;
        }

        /// <summary>
        /// Reports that a device is configured unless the stored deviceId equals the empty string.
        /// </summary>
        public Boolean exitsDeviceConfiguration()
        {
            if (ObtaLor.Properties.Settings.Default.deviceId.Equals(""))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Only checks whether the property exists, not its value. Each call opens a fresh
        /// connection through connect.
        /// </summary>
        public Boolean existsFeeder()
        {
            Device device = connect();

            // No feeder is reported when connect returned null because no device matched.
            if (device == null) return false;
            foreach (WIA.Property prop in device.Properties)
            {
                if (prop.Name == "Document Handling Select")
                {
                    return true;
                }
            }

            return false;
        }

    }
 
}

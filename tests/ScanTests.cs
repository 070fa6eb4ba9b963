/*
 * Exercises Scanner through the first device that WIA's DeviceManager lists, writing into a
 * temporary folder of each test instance that Dispose deletes. Scans land in a subfolder named by
 * today's date, numbered on from the highest existing Scanned file. Device.FeederPages is static
 * and sets how many pages the feeder holds, so the test that changes it restores it. The last test
 * checks that errorMeaning turns a COM error code into its text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using com.quasato.wia;
using WIA;
using Xunit;

namespace NORMETORScanner.Tests
{
    /// <summary>
    /// Scans go through the WIA stand-in in stubs/wia, into a folder of the test's own.
    /// </summary>
    public class ScanTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps each test instance's folder apart from any other.
        /// </summary>
        private string folder = Path.Combine(Path.GetTempPath(), "normetor-scan-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        private Scanner scanner(bool useAdf)
        {
            Scanner scanner = new Scanner();
            scanner.setDeviceID(new DeviceManager().DeviceInfos.Cast<DeviceInfo>().First().DeviceID);
            scanner.setUseAdf(useAdf);
            scanner.setImageFormat("PNG");
            scanner.setFilepath(folder);
            return scanner;
        }

        private string[] scannedFiles()
        {
            DateTime today = DateTime.Now;
            // The folder is named year-month-day without zero padding; sorting by length before
            // name puts Scanned10 after Scanned9.
            return Directory.GetFiles(Path.Combine(folder, today.Year + "-" + today.Month + "-" + today.Day))
                .Select(Path.GetFileName).OrderBy(name => name.Length).ThenBy(name => name).ToArray();
        }

        [Fact]
        public void ScanGivesNumberedFilesInTheDatedFolder()
        {
            // The feeder gives three pages and the flatbed one, and numbering goes on across both
            // scans: four files in all.
            Assert.Equal(3, scanner(true).scan().Count);
            Assert.Single(scanner(false).scan());

            Assert.Equal(new[] { "Scanned1.png", "Scanned2.png", "Scanned3.png", "Scanned4.png" }, scannedFiles());
        }

        [Fact]
        public void EmptyFeederFailsWithItsMeaning()
        {
            // Static, so it is put back to 3 in finally for the other tests that scan from the
            // feeder.
            Device.FeederPages = 0;
            try
            {
                Scanner feeder = scanner(true);
                COMException ex = Assert.Throws<COMException>(() => feeder.scan());
                Assert.Equal("There are no documents in the document feeder.", feeder.errorMeaning(ex));
                // A failed scan leaves no file behind in the dated folder.
                Assert.Empty(scannedFiles());
            }
            finally
            {
                Device.FeederPages = 3;
            }
        }

        [Fact]
        public void NumberingContinuesFromTheHighestFile()
        {
            Directory.CreateDirectory(folder);
            // An empty folder starts numbering at 1.
            Assert.Equal(1, new Scanner().findLastFile(folder));
            foreach (string name in new[] { "Scanned7.jpg", "Scanned12.jpg", "Other30.jpg", "Scanned.jpg" })
            {
                File.WriteAllText(Path.Combine(folder, name), "");
            }
            // The highest Scanned number is 12, so the next is 13; Other30 and the unnumbered
            // Scanned.jpg do not count.
            Assert.Equal(13, new Scanner().findLastFile(folder));
        }

        [Fact]
        public void ErrorMeaningReadsTheHResultAtTheEnd()
        {
            Scanner scanner = new Scanner();
            // errorMeaning reads the hex code at the end of the message to choose its text.
            Assert.Equal("Paper is jammed in the scanner's document feeder.",
                scanner.errorMeaning(new COMException("Exception from HRESULT: 0x80210002")));
            // Any other exception's message comes back unchanged.
            Assert.Equal("Other error", scanner.errorMeaning(new Exception("Other error")));
        }
    }
}

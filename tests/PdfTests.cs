/*
 * Runs the main window's PDF commands, the PDFWrapper page ranges and the compression dialog
 * against JPEGs and PDFs generated into a temporary folder. xUnit makes a new instance for each
 * test, so every test gets its own folder and its own mainForm, and Dispose removes both. Pages
 * are told apart by reading their widths back with iTextSharp, or by rendering them with the
 * Ghostscript command gs, which must be on the path. Tests that change Settings.Default keep the
 * old values and put them back in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.quasato.gui.form;
using com.quasato.pdf;
using com.quasato.util;
using iTextSharp.text.pdf;
using Xunit;
using Settings = ObtaLor.Properties.Settings;

namespace NORMETORScanner.Tests
{
    /// <summary>
    /// The PDF commands of the main window, on images and PDFs made here. A PDF made from images
    /// goes into today's folder under Pictures/NORMETORScan/Pdfs, and is removed afterwards.
    /// </summary>
    public class PdfTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form makes each instance's folder name unique, so one test never sees
        /// another test's files.
        /// </summary>
        private string folder = Path.Combine(Path.GetTempPath(), "normetor-pdf-" + Guid.NewGuid().ToString("N"));
        private mainForm form = new mainForm(new DictionaryHelper());

        public PdfTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            form.Dispose();
            // Deleting recursively also removes anything a test left behind, such as the
            // intermediate plain-*.pdf files.
            Directory.Delete(folder, true);
        }

        private List<string> images(int count)
        {
            List<string> files = new List<string>();
            for (int i = 1; i <= count; i++)
            {
                string file = Path.Combine(folder, "page" + i + ".jpg");
                using (Bitmap bitmap = new Bitmap(200, 280))
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.White);
                    // The black bar is 40 pixels wide per page number, so page 3 gets a 120-pixel
                    // bar on the 200-pixel sheet and each image differs. Calling this twice in one
                    // test would overwrite page1.jpg and the others.
                    graphics.FillRectangle(Brushes.Black, 20, 20, 40 * i, 40);
                    bitmap.Save(file, ImageFormat.Jpeg);
                }
                files.Add(file);
            }
            return files;
        }

        /// <summary>
        /// A PDF whose pages are told apart by their widths.
        /// </summary>
        private string pdf(string name, params int[] widths)
        {
            string file = Path.Combine(folder, name);
            using (FileStream stream = new FileStream(file, FileMode.Create))
            {
                // The first width goes to the constructor because the opened document starts with
                // that size. The tests expect the widths back in the order given, so pdf(name,
                // 100, 200) reads back as {100, 200}.
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widths[0], 400));
                PdfWriter.GetInstance(document, stream);
                document.Open();
                foreach (int width in widths)
                {
                    document.SetPageSize(new iTextSharp.text.Rectangle(width, 400));
                    document.NewPage();
                    // Every page is 400 high and shows its own width as text.
                    document.Add(new iTextSharp.text.Paragraph("page " + width));
                }
                document.Close();
            }
            return file;
        }

        /// <summary>
        /// A PDF of three pages whose second page is turned 90 degrees and third 270.
        /// </summary>
        private string turned(string name)
        {
            PdfReader reader = new PdfReader(pdf("plain-" + name, 200, 200, 200));
            // Only the /Rotate entries change; the stamper writes them to a second file because
            // the reader is still reading the plain one.
            reader.GetPageN(2).Put(PdfName.Rotate, new PdfNumber(90));
            reader.GetPageN(3).Put(PdfName.Rotate, new PdfNumber(270));
            string file = Path.Combine(folder, name);
            using (FileStream stream = new FileStream(file, FileMode.Create))
            {
                new PdfStamper(reader, stream).Close();
            }
            return file;
        }

        /// <summary>
        /// The pages as Ghostscript shows them, one PNG each. The PDF is copied first, as Ghostscript
        /// does not read the program's backslash paths.
        /// </summary>
        private List<byte[]> render(string file)
        {
            string pages = Path.Combine(folder, "pages");
            Directory.CreateDirectory(pages);
            // Ghostscript runs in the pages folder on the fixed name shown.pdf, so it gets only
            // relative paths.
            File.Copy(file, Path.Combine(pages, "shown.pdf"));
            // At -r18 the grey PNGs stay small, and -o %d.png names them 1.png, 2.png and so on.
            using (Process gs = Process.Start(new ProcessStartInfo("gs", "-q -sDEVICE=pnggray -r18 -o %d.png shown.pdf") { UseShellExecute = false, WorkingDirectory = pages }))
            {
                gs.WaitForExit();
            }
            // Sorting by path length and then by path gives page order: 2.png comes before 10.png,
            // whereas a plain string sort would put 10.png first.
            List<byte[]> result = Directory.GetFiles(pages, "*.png").OrderBy(page => page.Length).ThenBy(page => page).Select(File.ReadAllBytes).ToList();
            // The folder is removed so that a second render in the same test can create it again
            // and copy to shown.pdf without a clash.
            Directory.Delete(pages, true);
            return result;
        }

        private static int[] widths(string file)
        {
            PdfReader reader = new PdfReader(file);
            // Widths come back as whole points, and pages are numbered from 1.
            int[] result = Enumerable.Range(1, reader.NumberOfPages).Select(p => (int)reader.GetPageSize(p).Width).ToArray();
            reader.Close();
            return result;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ImagesBecomeTheCurrentPdf(bool group4)
        {
            // The settings are only changed in memory here and are restored in finally, so later
            // tests see the old values.
            bool compress = Settings.Default.group4Compress;
            int percentage = Settings.Default.percentageCompress;
            Settings.Default.group4Compress = group4;
            Settings.Default.percentageCompress = 50;
            try
            {
                List<string> files = images(3);
                form.makePdf(files);

                Assert.NotNull(form.currentPdf);
                Assert.Equal(3, new PDFWrapper().getTotalPages(form.currentPdf));
                // The PDF is read as text, and the CCITTFaxDecode filter name must appear when
                // Group 4 compression is on and must not appear when it is off.
                Assert.Equal(group4, File.ReadAllText(form.currentPdf).Contains("CCITTFaxDecode"));
                // makePdf is expected to remove the source images.
                Assert.DoesNotContain(files, File.Exists);
            }
            finally
            {
                Settings.Default.group4Compress = compress;
                Settings.Default.percentageCompress = percentage;
                // The generated PDF is outside the temporary folder, so Dispose would not remove
                // it.
                if (form.currentPdf != null) File.Delete(form.currentPdf);
            }
        }

        [Fact]
        public void DeletePagesRemovesTheRange()
        {
            form.setCurrentPdf(pdf("a.pdf", 100, 200, 300, 400, 500));
            // Of pages 100 to 500, "1-2,4" removes 100, 200 and 400, which leaves 300 and 500.
            form.deletePages("1-2,4");
            Assert.Equal(new[] { 300, 500 }, widths(form.currentPdf));
        }

        [Fact]
        public void AddImagesAddsAPageEach()
        {
            form.setCurrentPdf(pdf("a.pdf", 100, 200));
            form.addImages(images(2));
            // Each added image becomes a page 595 points wide (A4 width), after the PDF's own
            // pages. No .tmp file may be left beside the result.
            Assert.Equal(new[] { 100, 200, 595, 595 }, widths(form.currentPdf));
            Assert.False(File.Exists(form.currentPdf + ".tmp"));
        }

        [Fact]
        public void MergeAddsThePdfsInOrder()
        {
            form.setCurrentPdf(pdf("a.pdf", 100, 200));
            form.mergePdfs(new List<string> { pdf("b.pdf", 300), pdf("c.pdf", 400, 500) });
            Assert.Equal(new[] { 100, 200, 300, 400, 500 }, widths(form.currentPdf));
        }

        [Fact]
        public void TurnedPagesShowAsBeforeAfterDeleteAndMerge()
        {
            string file = turned("a.pdf");
            List<byte[]> shown = render(file);
            form.setCurrentPdf(file);
            form.deletePages("1");
            form.mergePdfs(new List<string> { turned("b.pdf") });
            // All pages of a turned PDF read "page 200" and differ only in rotation. Deleting page
            // 1 of a.pdf leaves its turned pages 2 and 3, and merging b.pdf appends pages 1, 2 and
            // 3 again. The expected PNGs are therefore shown[1], shown[2], shown[0], shown[1],
            // shown[2], compared byte for byte.
            Assert.Equal(shown.Skip(1).Concat(shown), render(form.currentPdf));
        }

        [Fact]
        public void LandscapeImagesFitTheWidthOfThePage()
        {
            bool compress = Settings.Default.group4Compress;
            // With Group 4 off, the black JPEGs are not turned into fax images, so their darkness
            // survives.
            Settings.Default.group4Compress = false;
            try
            {
                form.makePdf(new List<string> { landscape("a.jpg") });
                form.addImages(new List<string> { landscape("b.jpg") });
                List<byte[]> pages = render(form.currentPdf);
                Assert.Equal(2, pages.Count);
                foreach (byte[] png in pages)
                {
                    Bitmap page = new Bitmap(new MemoryStream(png));
                    // A column counts as dark if any of its pixels has a red value under 128.
                    Func<int, bool> dark = x => Enumerable.Range(0, page.Height).Any(y => page.GetPixel(x, y).R < 128);
                    Assert.True(dark(page.Width / 2));
                    // The all-black landscape image must cover the middle column but leave the
                    // last column white, so it is scaled to the page and not drawn past its right
                    // edge.
                    Assert.False(dark(page.Width - 1));
                }
            }
            finally
            {
                Settings.Default.group4Compress = compress;
                if (form.currentPdf != null) File.Delete(form.currentPdf);
            }
        }

        private string landscape(string name)
        {
            string file = Path.Combine(folder, name);
            // The image is twice as wide as it is high, and the whole picture is black.
            using (Bitmap bitmap = new Bitmap(400, 200))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Black);
                bitmap.Save(file, ImageFormat.Jpeg);
            }
            return file;
        }

        [Theory]
        [InlineData("2", new[] { 100, 300, 400, 500 })]
        [InlineData("2-3", new[] { 100, 400, 500 })]
        [InlineData("1,3-4", new[] { 200, 500 })]
        [InlineData("3-1", new[] { 100, 200, 300, 400, 500 })]
        [InlineData("4-9", new[] { 100, 200, 300 })]
        public void PageRangeListsPagesAndInclusiveRanges(string range, int[] kept)
        {
            string file = pdf("a.pdf", 100, 200, 300, 400, 500);
            new PDFWrapper().deletePages(range, file, Path.Combine(folder, "b.pdf"));
            Assert.Equal(kept, widths(Path.Combine(folder, "b.pdf")));
        }

        [Fact]
        public void CompressionAcceptSavesAndCancelDoesNot()
        {
            bool compress = Settings.Default.group4Compress;
            int percentage = Settings.Default.percentageCompress;
            bool convert = Settings.Default.convertDirectly;
            try
            {
                // The first accept stores other values, so the second accept must really change
                // them. Reload then reads back only what was saved.
                setCompression(false, "  0", false, "buttonAccept");
                setCompression(true, "25", true, "buttonAccept");
                Settings.Default.Reload();
                Assert.True(Settings.Default.group4Compress);
                Assert.Equal(25, Settings.Default.percentageCompress);
                Assert.True(Settings.Default.convertDirectly);

                // Cancel is given different values, and after Reload the values saved by the last
                // accept must still be there.
                setCompression(false, "  0", false, "buttonCancel");
                Settings.Default.Reload();
                Assert.True(Settings.Default.group4Compress);
                Assert.Equal(25, Settings.Default.percentageCompress);
            }
            finally
            {
                Settings.Default.group4Compress = compress;
                Settings.Default.percentageCompress = percentage;
                Settings.Default.convertDirectly = convert;
                // The old values are saved as well, because accept wrote the test's values to the
                // stored settings.
                Settings.Default.Save();
            }
        }

        private static void setCompression(bool compress, string percentage, bool convert, string button)
        {
            using (CompressForm form = new CompressForm(new DictionaryHelper()))
            {
                // The form is shown because PerformClick raises Click only on a button that can be
                // selected, which needs it to be visible. Find searches nested controls, and
                // Single fails the test unless exactly one control has the name. The percentage
                // strings are passed as the combo's item text, so "  0" keeps its leading spaces.
                form.Show();
                ((CheckBox)form.Controls.Find("checkBoxCompress", true).Single()).Checked = compress;
                ((ComboBox)form.Controls.Find("comboBoxPercentage", true).Single()).SelectedItem = percentage;
                ((CheckBox)form.Controls.Find("checkBoxConvertDirectly", true).Single()).Checked = convert;
                ((Button)form.Controls.Find(button, true).Single()).PerformClick();
            }
        }
    }
}

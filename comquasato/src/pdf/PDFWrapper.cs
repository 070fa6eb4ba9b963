/*
 * Builds, edits and combines PDF files from scanned images and existing PDFs, using iTextSharp for
 * page-level work and ImageMagick for thresholded, Group 4 compressed output. The constructor
 * fixes an output folder under the user's Pictures folder, named after the current date. createPDF
 * and the two-argument convertToPdf share that folder: they create it if needed, find the highest
 * number among matching file names, write the next number and record the full path in savePath for
 * getSavePath. The other methods take explicit paths: deletePages copies all pages except the
 * listed ones, addAnImage appends one A4 page per image, and mergePdfsItext concatenates whole
 * documents through writePage. createPDF, mergePdfsItext, writePage and the list deleteFile log
 * the exceptions they catch through the Logger singleton, while the other methods let exceptions
 * reach the caller.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using System.IO;

using iTextSharp.text;
using iTextSharp.text.pdf;

using ImageMagick;
using com.quasato.util;

namespace com.quasato.pdf
{
    public class PDFWrapper
    {
        /// <summary>
        /// Base name used both to build output names and, through findLastFile's Contains test, to
        /// pick which existing files count toward numbering, so changing it restarts numbering in a
        /// folder that already has files.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Starts with a backslash because the file path is built by appending it directly after
        /// folderRoot.
        /// </summary>
        private string folderName;
        private string destPath;
        private string folderRoot;
        private string savePath;
        /// <summary>
        /// Used as the numeric format string for the sequence number, so a value such as "000"
        /// would turn 7 into "007".
        /// </summary>
        private string prefix;

        public PDFWrapper()
        {
            this.destPath = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            // Month and day are zero-padded by the {0:00} format, so the folder reads year-MM-dd.
            // It is fixed at construction, so an instance kept past midnight keeps writing into
            // the earlier day's folder.
            this.folderName = "\\"
                                + DateTime.Now.Year.ToString() + "-"
                                + string.Format("{0:00}",DateTime.Now.Month) + "-"
                                + string.Format("{0:00}", DateTime.Now.Day);
            this.fileName = "NORMETORPdf"; 
            this.folderRoot = "\\NORMETORScan\\Pdfs";
            this.savePath = "";
            // Copied once here, so later changes to the setting do not affect an existing
            // instance.
            this.prefix = ObtaLor.Properties.Settings.Default.prefix;          
        }
        ~PDFWrapper()
        {           
        }
        /// <summary>
        /// Empty until createPDF or the two-argument convertToPdf completes. A failed call leaves
        /// the previous value in place.
        /// </summary>
        public string getSavePath()
        {
            return this.savePath;
        }
        public void createPDF(List<string> pathList)
        {
            int num = 0;
            // A null list only logs a message and writes no file. An empty list is not rejected
            // here.
            if (pathList != null)
            {
                try
                {
                    //Create document
                    Document pdfFile = new Document(PageSize.A4);
                    //Create the new pdf file
                    if (!existFolder(this.destPath + this.folderRoot, this.folderName))
                    {
                        createFolder(this.destPath + this.folderRoot, this.folderName);
                    }
                   
                    // With files numbered 3 and 7 already in the folder, the new file gets 8. A
                    // folder with no matching files gives 1.
                    num = findLastFile(this.destPath + this.folderRoot + this.folderName) + 1;

                    // FileMode.Create overwrites any existing file that has the same name.
                    System.IO.FileStream pdfStream = new System.IO.FileStream(this.destPath + this.folderRoot + this.folderName + "\\" + this.fileName + "-" + num.ToString(prefix) + ".pdf", System.IO.FileMode.Create);
                    // The writer must be attached before Open so that the added content reaches
                    // the stream.
                    PdfWriter.GetInstance(pdfFile, pdfStream);
                    pdfFile.Open();
                    foreach (string item in pathList)
                    {
                        iTextSharp.text.Image jpg = iTextSharp.text.Image.GetInstance(item);
                        // ScaleToFit keeps the aspect ratio, so each image fits within the width
                        // between the margins and a height of 750 points.
                        jpg.ScaleToFit(pdfFile.Right - pdfFile.Left, 750f);
                        pdfFile.Add(jpg);
                        pdfFile.NewPage();
                    }                    
                        
                    pdfFile.Close();
                    // iTextSharp.LGPLv2.Core does not close the stream it wrote to.
                    pdfStream.Close();

                    // Assigned only after both the document and the stream are closed, so an
                    // exception thrown in the loop keeps the old value.
                    this.savePath = this.destPath + this.folderRoot + this.folderName + "\\" + this.fileName + "-" + num.ToString(prefix) + ".pdf"; 
                    
                }
                catch (DocumentException dex)
                {
                    Logger.Instance.error(dex.Message, dex);
                }
                catch (IOException ioex)
                {
                    Logger.Instance.error(ioex.Message, ioex);
                }


            }
            else
            {
                Logger.Instance.error("Select any image to convert to pdf.");
            }
        }

        /// <summary>
        /// The folder name is joined with an extra separator here, the same way createFolder builds
        /// its path.
        /// </summary>
        private bool existFolder(string path, string name)
        {
            if (Directory.Exists(path + "\\" + name))
                return true;      
            else
                return false;
        }
        private void createFolder(string path, string name)
        {
            // CreateDirectory also creates any missing parent folders, so the first run builds the
            // whole root chain.
            Directory.CreateDirectory(path + "\\" + name);
            
        }
        /// <summary>
        /// Returns the largest number found among files whose names contain fileName, or 0 if none
        /// parse. GetFiles throws if the folder does not exist, which is why both callers create
        /// the folder first.
        /// </summary>
        private int findLastFile(string path)
        {

            //assigns the path. 
            DirectoryInfo dirInfo = new DirectoryInfo(path);
            int result = 0;
            int max = 0;
            foreach (FileInfo fil in dirInfo.GetFiles())
            {
                if (fil.Name.Contains(this.fileName))
                {
                    // All digits anywhere in the name are joined, so "NORMETORPdf-012.pdf" gives
                    // "012", which is 12. A matching name with no digits is skipped.
                    if (!int.TryParse(getNumberFromString(fil.Name), out result)) continue;
                    if (result >= max)
                    {
                         max= result;
                    }                    
                }
            }
            return max;
        }

        /// <summary>
        /// Concatenates every digit character in order, so "a1b2" gives "12". A name with no digits
        /// gives an empty string, which the caller's TryParse rejects.
        /// </summary>
        private string getNumberFromString(string texto)
        {
            char[] chars = texto.ToCharArray();
            string textonum = "";
            foreach (char caracter in chars)
            {
                if (Char.IsDigit(caracter))
                {
                    textonum = textonum + caracter;
                }
            }

            return textonum;


        }

        /// <summary>
        /// Writes a copy of the source PDF without the listed pages. Each comma-separated item is
        /// either one page or an inclusive range, so "1,3-5" removes pages 1, 3, 4 and 5. The
        /// password is passed to PdfReader as ASCII bytes.
        /// </summary>
        public void deletePages(string pageRange, string SourcePdfPath, string OutputPdfPath, string Password = "")
        {

            List<int> pA = new List<int>();

            // Input without a comma is handled in the else branch with the same single-page or
            // range parsing.
            if (pageRange.IndexOf(",") != -1)
            {
                string[] pageRanges = pageRange.Split(',');
                foreach (string pRange in pageRanges)
                {
                    if (pRange.IndexOf("-") != -1)
                    {
                        string[] p = pRange.Split('-');
                        int x = Convert.ToInt32(p[0]);
                        // The upper bound is converted again on each pass. A reversed range such
                        // as "5-3" adds nothing, and any piece that is not a number makes
                        // Convert.ToInt32 throw.
                        for (; x <= Convert.ToInt32(p[1]); x++)
                            pA.Add(x);
                    }
                    else
                    {
                        pA.Add(Convert.ToInt32(pRange));
                    }
                }
            }
            else
            {
                if (pageRange.IndexOf("-") != -1)
                {
                    string[] p = pageRange.Split('-');
                    int x = Convert.ToInt32(p[0]);
                    for (; x <= Convert.ToInt32(p[1]); x++)
                        pA.Add(x);
                }
                else
                {
                    pA.Add(Convert.ToInt32(pageRange));
                }
            }

            Document doc = new Document();
            PdfReader reader = new PdfReader(SourcePdfPath, new ASCIIEncoding().GetBytes(Password));

            // The copy is built in memory and written to OutputPdfPath only after the document is
            // closed, so a failure during copying leaves the output path untouched.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                PdfWriter writer = PdfWriter.GetInstance(doc, memoryStream);

                doc.Open();

                doc.AddDocListener(writer);
                for (int p = 1; p <= reader.NumberOfPages; p++)
                {
                    // Listed pages are skipped. Listed numbers outside 1 to NumberOfPages have no
                    // effect because only existing pages are visited.
                    if (pA.FindIndex(i => i == p) != -1)
                        continue;
                    // The size must be set before NewPage, because the new page takes the size
                    // that is in force when it starts.
                    doc.SetPageSize(reader.GetPageSizeWithRotation(p));
                    doc.NewPage();
                    PdfContentByte cb = writer.DirectContent;
                    PdfImportedPage page = writer.GetImportedPage(reader, p);
                    int rotation = reader.GetPageRotation(p);
                    // The new page takes the rotated size, and a page rotated by 90 or 270 is drawn
                    // turned a quarter turn and shifted by the rotated page height or width, so the
                    // content shows as it did.
                    if (rotation == 90)
                        cb.AddTemplate(page, 0, -1.0F, 1.0F, 0, 0, reader.GetPageSizeWithRotation(p).Height);
                    else if (rotation == 270)
                        cb.AddTemplate(page, 0, 1.0F, -1.0F, 0, reader.GetPageSizeWithRotation(p).Width, 0);
                    else
                        cb.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                }

                reader.Close();
                doc.Close();

                File.WriteAllBytes(OutputPdfPath, memoryStream.ToArray());
            }    
        }

        /// <summary>
        /// Appends one A4 page per image after the existing pages and draws the image on it,
        /// writing the result to outputPdf. The input file is opened with FileMode.Open, so it must
        /// already exist.
        /// </summary>
        public void addAnImage(string inputPdf, string outputPdf, List<string> images)
        {

            using (FileStream inputFile = new FileStream(inputPdf, FileMode.Open))
            {
                using (FileStream outputFile = new FileStream(outputPdf, FileMode.Create))
                {
                    PdfReader reader = new PdfReader(inputFile);

                    PdfStamper stamper = new PdfStamper(reader, outputFile);

                    foreach (string image in images)
                    {
                        // NumberOfPages is read again for each image, so each inserted page lands
                        // after the one added for the previous image.
                        int pageNumber = reader.NumberOfPages + 1;
                        stamper.InsertPage(pageNumber, PageSize.A4);

                        // The over-content layer draws on top of anything already on that page.
                        PdfContentByte cb = stamper.GetOverContent(pageNumber);

                        using (FileStream imageFile = new FileStream(image, FileMode.Open))
                        {

                            iTextSharp.text.Image samImage = iTextSharp.text.Image.GetInstance(imageFile);
                            samImage.ScaleToFit(PageSize.A4.Width - 60f, 750f);
                            // The image is fitted within the page width less 60 by 750 points,
                            // keeping its aspect ratio, and placed with its lower-left corner 30
                            // points from the left and 50 from the bottom.
                            samImage.SetAbsolutePosition(30, 50);
                            
                            cb.AddImage(samImage);
                            imageFile.Close();
                        }
                    }
                    // The stamper writes the output when it closes, so it has to close before the
                    // reader.
                    stamper.Close();
                    reader.Close();
                    outputFile.Dispose();
                    inputFile.Dispose();
                }
            }
        }

        /// <summary>
        /// Concatenates every page of each file, in list order, into destinationfile. The document
        /// opens at the size of the first file's first page, and writePage then resizes each page.
        /// Exceptions are logged, and the finally block still closes the document and stream, so a
        /// partial output file can remain.
        /// </summary>
        public void mergePdfsItext(string destinationfile, List<string> files)
        {
            Document document = null;
            System.IO.FileStream output = null;
            try
            {
                List<PdfReader> readers = new List<PdfReader>();
                List<int> n = new List<int>();

                //we create a reader for a certain document
                foreach (string file in files)
                {
                    readers.Add(new PdfReader(file));
                }

                // Every file is opened before anything is written, so an unreadable file is logged
                // before the output file is created.
                document = new Document(readers[0].GetPageSizeWithRotation(1));
                output = new System.IO.FileStream(destinationfile, System.IO.FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(document, output);

                document.Open();

                foreach (PdfReader reader in readers)
                {
                    n.Add(reader.NumberOfPages);
                    writePage(reader, document, writer);
                }

            }
            catch (Exception e)
            {
                Logger.Instance.error(e.Message, e);
            }
            finally
            {
                if (document != null)
                {
                    document.Close();
                }
                // iTextSharp.LGPLv2.Core does not close the stream it wrote to.
                if (output != null)
                {
                    output.Close();
                }
            }
        }

        /// <summary>
        /// Copies the reader's pages with the same rotation handling as deletePages. An exception
        /// is logged and stops only this reader's pages, and the caller then continues with the
        /// next file.
        /// </summary>
        private void writePage(PdfReader reader, Document document, PdfWriter writer)
        {

            //loop over the pages in that document
            try
            {
                PdfContentByte cb = writer.DirectContent;
                PdfImportedPage page;
                int rotation = 0;

                for (int i = 1; i <= reader.NumberOfPages; )
                {
                    // The size is set before NewPage so each output page matches its source page,
                    // including rotated pages.
                    document.SetPageSize(reader.GetPageSizeWithRotation(i));

                    document.NewPage();
                    page = writer.GetImportedPage(reader, i);
                    rotation = reader.GetPageRotation(i);
                    if (rotation == 90)
                    {
                        cb.AddTemplate(page, 0, -1.0F, 1.0F, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                    }
                    else if (rotation == 270)
                    {
                        cb.AddTemplate(page, 0, 1.0F, -1.0F, 0, reader.GetPageSizeWithRotation(i).Width, 0);
                    }
                    else
                    {
                        cb.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                    }


                    i++;

                }
            }
            catch (Exception e)
            {
                Logger.Instance.error(e.Message, e);
            }

        }

        public int getTotalPages(string path)
        {
            // The reader is closed right after counting, so the file is not kept open.
            PdfReader pdfReader = new PdfReader(path);
            int count = pdfReader.NumberOfPages;
            pdfReader.Close();
            return count;
        }

        /// <summary>
        /// Same folder, numbering and savePath as createPDF. A null or empty list writes nothing.
        /// </summary>
        public void convertToPdf(List<string> pathList, int percentage)
        {

            int num = 0;
            // Unlike createPDF, an empty list is rejected here too, so no folder or number is
            // claimed.
            if (pathList != null && pathList.Count > 0)
            {
                //Create the new pdf file
                if (!existFolder(this.destPath + this.folderRoot, this.folderName))
                {
                    createFolder(this.destPath + this.folderRoot, this.folderName);
                }

                num = findLastFile(this.destPath + this.folderRoot + this.folderName) + 1;

                using (var images = new MagickImageCollection())
                {
                    foreach (string item in pathList)
                    {
                        // Magick reads and writes through .NET here, as its own file access does not
                        // follow MONO_IOMAP's backslash paths.
                        MagickImage img = new MagickImage(File.ReadAllBytes(item));
                        // Threshold makes each image black and white at the given percentage of
                        // the intensity range, for example 60 splits at 60 percent. Group 4 fax
                        // compression applies only to such two-level images.
                        img.Threshold((Percentage)percentage);
                        img.Settings.Compression = CompressionMethod.Group4;
                        images.Add(img);
                    }

                    string file = this.destPath + this.folderRoot + this.folderName + "\\" + this.fileName + "-" + num.ToString(prefix) + ".pdf";
                    // The collection is written as one PDF with one page per image, at the next
                    // free number in the dated folder.
                    File.WriteAllBytes(file, images.ToByteArray(MagickFormat.Pdf));
                    this.savePath = file;
                }
            }

        }
        


        /// <summary>
        /// Writes into the directory of outputPath, discarding that path's own file name, so
        /// "C:\out\x.tif" with fileName "scan" gives "C:\out\scan.pdf". No numbering takes place
        /// and savePath is not updated.
        /// </summary>
        public void convertToPdf(List<string> pathList, int percentage, string fileName, string outputPath)
        {
            
            if (pathList != null && pathList.Count > 0)
            {               
                using (var images = new MagickImageCollection())
                {
                    foreach (string item in pathList)
                    {
                        // The image is loaded from its path by ImageMagick itself, not through
                        // File.ReadAllBytes as the two-argument overload does.
                        MagickImage img = new MagickImage(item);                        
                        img.Threshold((Percentage)percentage);
                        img.Settings.Compression = CompressionMethod.Group4;
                        images.Add(img);
                    }

                    images.Write(Path.GetDirectoryName(outputPath) + "\\" + fileName + ".pdf");
                    
                }
            }

        }

        public void mergePdfsImgMagick()
        { 
            using (var images = new MagickImageCollection())
            {
                images.Add("D:\\compresion\\test.pdf");
                images.Add("D:\\compresion\\test1.pdf");
                images.Write("D:\\compresion\\test5.pdf");
            } 
        }
        /// <summary>
        /// Missing files are skipped. An IOException is logged and the loop goes on, but exceptions
        /// of other types, such as UnauthorizedAccessException, stop the loop and reach the caller.
        /// </summary>
        public void deleteFile(List<string> fileList)
        { 
            foreach(string path in fileList){
                if (File.Exists(path))
                {
                    try
                    {
                        File.Delete(path);
                    }
                    catch (IOException e)
                    {
                        Logger.Instance.error("Error deleting temporary files", e);
                    }
                }
            }
        }
        private void deleteFile(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }

    }
}

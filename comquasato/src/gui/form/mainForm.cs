using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using com.quasato.util;
using com.quasato.wia;
using com.quasato.pdf;
using com.quasato.bean;
using com.quasato.ws.bean;
using System.IO;

namespace com.quasato.gui.form
{
    /// <summary>
    /// The main window: a menu of the program's commands.
    /// </summary>
    public class mainForm : Form, ExplorerHandler
    {
        private DictionaryHelper dictionary;
        private MenuStrip menu = new MenuStrip();
        private Dictionary<ToolStripMenuItem, string> commands = new Dictionary<ToolStripMenuItem, string>();
        private const string imageFiles = "*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif;*.tiff";
        /// <summary>
        /// The PDF that Delete pages, Add images and Merge PDFs change; null until one is made or
        /// opened.
        /// </summary>
        internal string currentPdf = null;
        private Label pdfLabel = new Label();
        /// <summary>
        /// Made on the first Explorer command; closing only hides it, so later commands reuse it.
        /// </summary>
        private ExplorerForm explorer = null;
        /// <summary>
        /// The repository path of the document last opened with Edit; null until then.
        /// </summary>
        private string repositoryPath = null;

        /// <summary>
        /// An error that escapes a window's event, such as a form's Load, reaches the user like the
        /// program's other errors, and the main window stays open.
        /// </summary>
        static mainForm()
        {
            Application.ThreadException += (sender, e) => Logger.Instance.error(e.Exception.Message, e.Exception);
        }

        public mainForm(DictionaryHelper dictionary)
        {
            this.dictionary = dictionary;
            MainMenuStrip = menu;
            Controls.Add(menu);
            ClientSize = new Size(640, 400);
            addCommand("mainForm.command.settings", settings_Click);
            addCommand("mainForm.command.scan", scan_Click);
            addCommand("mainForm.command.compression", compression_Click);
            addCommand("mainForm.command.createPdf", createPdf_Click);
            addCommand("mainForm.command.deletePages", deletePages_Click);
            addCommand("mainForm.command.addImages", addImages_Click);
            addCommand("mainForm.command.mergePdfs", mergePdfs_Click);
            addCommand("mainForm.command.explorer", explorer_Click);
            addCommand("mainForm.command.saveToRepository", saveToRepository_Click);
            addCommand("mainForm.command.propertyGroups", propertyGroups_Click);
            // The commands wrap onto more rows rather than hide past the window's edge; the label
            // fills the window below them.
            menu.LayoutStyle = ToolStripLayoutStyle.Flow;
            pdfLabel.Dock = DockStyle.Fill;
            pdfLabel.Padding = new Padding(12);
            Controls.Add(pdfLabel);
            pdfLabel.BringToFront();
            reload();
        }

        /// <summary>
        /// Adds a command to the menu; its text is the translation of key.
        /// </summary>
        private void addCommand(string key, EventHandler onClick)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(dictionary.getTranslation(key), null, onClick);
            commands.Add(item, key);
            menu.Items.Add(item);
        }

        private void settings_Click(object sender, EventArgs e)
        {
            using (ConfigForm form = new ConfigForm(dictionary))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Makes path the PDF the PDF commands change, and shows it with its page count.
        /// </summary>
        public void setCurrentPdf(string path)
        {
            currentPdf = path;
            pdfLabel.Text = path == null ? dictionary.getTranslation("mainForm.pdf.none")
                : string.Format(dictionary.getTranslation("mainForm.pdf.current"), path, new PDFWrapper().getTotalPages(path));
        }

        /// <summary>
        /// Scans into today's folder under Pictures/NORMETORScan, first letting the user choose the
        /// scanner if none is chosen yet; with convertDirectly the pages become a PDF at once.
        /// </summary>
        private void scan_Click(object sender, EventArgs e)
        {
            Scanner scanner = new Scanner();
            try
            {
                if (!scanner.exitsDeviceConfiguration() && !chooseScanner(scanner)) return;
                scanner.readConfiguration();
                scanner.setFilepath(scanFolder());
                List<string> images = scanner.scan();
                if (ObtaLor.Properties.Settings.Default.convertDirectly) makePdf(images);
            }
            catch (Exception ex)
            {
                Logger.Instance.error(scanner.errorMeaning(ex), ex);
            }
        }

        private static string scanFolder()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), "NORMETORScan");
        }

        /// <summary>
        /// Lets the user choose a scanner and its source (in ScanSettingsHelper's SCAN_SOURCE
        /// order) and saves them; false when cancelled.
        /// </summary>
        private bool chooseScanner(Scanner scanner)
        {
            ComboBox devices = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (WIA.DeviceInfo info in new WIA.DeviceManager().DeviceInfos)
            {
                devices.Items.Add(new ComboboxItem { Text = (string)info.Properties["Name"].get_Value(), Value = info.DeviceID });
            }
            ComboBox sources = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            sources.Items.AddRange(new object[] { dictionary.getTranslation("mainForm.scanner.glass"),
                dictionary.getTranslation("mainForm.scanner.feeder"), dictionary.getTranslation("mainForm.scanner.duplex") });
            sources.SelectedIndex = ScanSettingsHelper.SCAN_SOURCE_GLASS;
            if (devices.Items.Count > 0) devices.SelectedIndex = 0;
            if (!ask("mainForm.scanner.title", devices, sources) || devices.SelectedItem == null) return false;

            ComboboxItem device = (ComboboxItem)devices.SelectedItem;
            scanner.setDeviceID(device.Value);
            scanner.setDeviceName(device.Text);
            scanner.setUseAdf(sources.SelectedIndex != ScanSettingsHelper.SCAN_SOURCE_GLASS);
            scanner.setDuplex(sources.SelectedIndex == ScanSettingsHelper.SCAN_SOURCE_DUPLEX);
            scanner.writeConfiguration();
            ObtaLor.Properties.Settings.Default.Save();
            return true;
        }

        private void compression_Click(object sender, EventArgs e)
        {
            using (CompressForm form = new CompressForm(dictionary))
            {
                form.ShowDialog(this);
            }
        }

        private void createPdf_Click(object sender, EventArgs e)
        {
            List<string> images = pickFiles("mainForm.filter.images", imageFiles, scanFolder());
            if (images != null) run(() => makePdf(images));
        }

        /// <summary>
        /// Makes a PDF of the images (black and white Group4 with the compression settings),
        /// removes the images and makes the PDF the current one.
        /// </summary>
        internal void makePdf(List<string> images)
        {
            PDFWrapper pdf = new PDFWrapper();
            if (ObtaLor.Properties.Settings.Default.group4Compress)
            {
                MagickNative.load();
                pdf.convertToPdf(images, ObtaLor.Properties.Settings.Default.percentageCompress);
            }
            else
            {
                pdf.createPDF(images);
            }
            // createPDF logs its own errors, and then no PDF was saved.
            if (pdf.getSavePath() == "") return;
            pdf.deleteFile(images);
            setCurrentPdf(pdf.getSavePath());
        }

        private void deletePages_Click(object sender, EventArgs e)
        {
            TextBox range = new TextBox();
            if (hasCurrentPdf() && ask("mainForm.deletePages.title", range)) run(() => deletePages(range.Text));
        }

        /// <summary>
        /// Removes the pages in range ("1-3,5") from the current PDF.
        /// </summary>
        internal void deletePages(string range)
        {
            new PDFWrapper().deletePages(range, currentPdf, currentPdf);
            setCurrentPdf(currentPdf);
        }

        private void addImages_Click(object sender, EventArgs e)
        {
            List<string> images = hasCurrentPdf() ? pickFiles("mainForm.filter.images", imageFiles, scanFolder()) : null;
            if (images != null) run(() => addImages(images));
        }

        /// <summary>
        /// Adds a page for each image at the end of the current PDF.
        /// </summary>
        internal void addImages(List<string> images)
        {
            replaceCurrentPdf(output => new PDFWrapper().addAnImage(currentPdf, output, images));
        }

        private void mergePdfs_Click(object sender, EventArgs e)
        {
            List<string> pdfs = hasCurrentPdf() ? pickFiles("mainForm.filter.pdfs", "*.pdf", Path.GetDirectoryName(currentPdf)) : null;
            if (pdfs != null) run(() => mergePdfs(pdfs));
        }

        /// <summary>
        /// Adds the pages of the PDFs, in order, after those of the current PDF.
        /// </summary>
        internal void mergePdfs(List<string> pdfs)
        {
            List<string> files = new List<string> { currentPdf };
            files.AddRange(pdfs);
            replaceCurrentPdf(output => new PDFWrapper().mergePdfsItext(output, files));
        }

        /// <summary>
        /// The job writes the new PDF into another file, which then takes the current PDF's place.
        /// </summary>
        private void replaceCurrentPdf(Action<string> job)
        {
            string output = currentPdf + ".tmp";
            job(output);
            File.Copy(output, currentPdf, true);
            File.Delete(output);
            setCurrentPdf(currentPdf);
        }

        private bool hasCurrentPdf()
        {
            if (currentPdf == null) Logger.Instance.error(dictionary.getTranslation("mainForm.pdf.none"));
            return currentPdf != null;
        }

        private void run(Action command)
        {
            try
            {
                command();
            }
            catch (Exception ex)
            {
                Logger.Instance.error(ex.Message, ex);
            }
        }

        /// <summary>
        /// The files the user picks; null when cancelled.
        /// </summary>
        private List<string> pickFiles(string filterKey, string filter, string folder)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Multiselect = true;
                dialog.Filter = dictionary.getTranslation(filterKey) + "|" + filter;
                dialog.InitialDirectory = folder;
                return dialog.ShowDialog(this) == DialogResult.OK ? new List<string>(dialog.FileNames) : null;
            }
        }

        /// <summary>
        /// A small dialog with the title and the controls above Accept and Cancel; true on Accept.
        /// </summary>
        private bool ask(string titleKey, params Control[] controls)
        {
            Form dialog = new Form();
            dialog.Text = dictionary.getTranslation(titleKey);
            dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.MinimizeBox = dialog.MaximizeBox = false;
            int y = 12;
            foreach (Control control in controls)
            {
                control.SetBounds(12, y, 260, control.Height);
                dialog.Controls.Add(control);
                y += control.Height + 8;
            }
            Button accept = new Button { Text = dictionary.getTranslation("button.accept"), DialogResult = DialogResult.OK, Location = new Point(116, y) };
            Button cancel = new Button { Text = dictionary.getTranslation("button.cancel"), DialogResult = DialogResult.Cancel, Location = new Point(197, y) };
            dialog.Controls.Add(accept);
            dialog.Controls.Add(cancel);
            dialog.AcceptButton = accept;
            dialog.CancelButton = cancel;
            dialog.ClientSize = new Size(284, y + 35);
            return dialog.ShowDialog(this) == DialogResult.OK;
        }

        private void explorer_Click(object sender, EventArgs e)
        {
            if (explorer == null)
            {
                explorer = new ExplorerForm(this, dictionary, Program.webservice);
            }
            showExplorer();
        }

        /// <summary>
        /// Takes the current client and language, and starts again at the first area.
        /// </summary>
        private void showExplorer()
        {
            explorer.reload(this, dictionary, Program.webservice);
            explorer.langRefresh();
            explorer.setFirstTime(true);
            explorer.Show();
            explorer.Activate();
        }

        public void explorerButtonCancelled()
        {
            // Nothing was chosen, so the current PDF stays as it is.
        }

        /// <summary>
        /// Checks the document out into today's PDF folder under its own name and makes it the
        /// current PDF.
        /// </summary>
        public void explorerButtonAccepted(string path, string uuid)
        {
            run(() =>
            {
                byte[] content = Program.webservice.getContent(path, true);
                string folder = Path.Combine(scanFolder(), "Pdfs", DateTime.Now.ToString("yyyy-MM-dd"));
                Directory.CreateDirectory(folder);
                string file = Path.Combine(folder, PathUtils.getDocumentName(path));
                File.WriteAllBytes(file, content);
                repositoryPath = path;
                setCurrentPdf(file);
            });
        }

        /// <summary>
        /// Checks the current PDF in as the new version of the document opened with Edit.
        /// </summary>
        private void saveToRepository_Click(object sender, EventArgs e)
        {
            if (hasRepositoryDocument() && hasCurrentPdf())
            {
                run(() => Program.webservice.checkin(repositoryPath, File.ReadAllBytes(currentPdf), ""));
            }
        }

        /// <summary>
        /// Lets the user choose one of the server's groups and opens its form for the document
        /// opened with Edit.
        /// </summary>
        private void propertyGroups_Click(object sender, EventArgs e)
        {
            if (!hasRepositoryDocument()) return;
            ComboBox groups = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            run(() =>
            {
                foreach (NORMETORPropertyGroupBean group in Program.webservice.getAllGroups() ?? new NORMETORPropertyGroupBean[0])
                {
                    groups.Items.Add(new ComboboxItem { Text = group.getLabel(), Value = group.getName() });
                }
            });
            // With no group to choose, from an error or an empty list, nothing opens.
            if (groups.Items.Count == 0) return;
            groups.SelectedIndex = 0;
            if (!ask("mainForm.command.propertyGroups", groups)) return;

            using (AddPropertyGroupForm form = new AddPropertyGroupForm(dictionary, new List<string> { repositoryPath }, ((ComboboxItem)groups.SelectedItem).Value))
            {
                form.ShowDialog(this);
            }
        }

        private bool hasRepositoryDocument()
        {
            if (repositoryPath == null) Logger.Instance.error(dictionary.getTranslation("mainForm.error.noRepositoryDocument"));
            return repositoryPath != null;
        }

        /// <summary>
        /// Shows the texts again in the dictionary's current language.
        /// </summary>
        public void reload()
        {
            Text = dictionary.getTranslation("mainForm.title");
            foreach (KeyValuePair<ToolStripMenuItem, string> command in commands)
            {
                command.Key.Text = dictionary.getTranslation(command.Value);
            }
            setCurrentPdf(currentPdf);
            if (explorer != null && explorer.Visible)
            {
                showExplorer();
            }
        }
    }
}

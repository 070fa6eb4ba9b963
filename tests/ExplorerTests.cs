/*
 * Drives the program's explorer, search and main forms end to end against a DocumentServer running
 * inside the test process, checking both what the forms show and what the server then holds. The
 * constructor gives each test a new server, a client from WebserviceFactory and the English
 * translations, and also stores that client in the static Program.webservice; one test swaps that
 * static for another client to change what the main form's commands use. Controls are found by
 * name, menu commands by translated text, and the Recorder keeps the handler callbacks a form
 * makes, in order. Dispose stops the server after each test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using com.quasato;
using com.quasato.gui.form;
using com.quasato.util;
using com.quasato.ws;
using com.quasato.ws.bean;
using com.quasato.ws.professional;
using StandIn;
using Program = com.quasato.Program;
using Xunit;

namespace NORMETORScanner.Tests
{
    /// <summary>
    /// The explorer, search, edit and save back, and property groups through the program's forms,
    /// with a real client against the stand-in server started in-process on a free loopback port.
    /// </summary>
    public class ExplorerTests : IDisposable
    {
        private const string Root = "/okm:root";
        private DocumentServer server;
        private string host;
        private Webservice client;
        /// <summary>
        /// Loaded in the constructor; command() compares menu texts with its translations, so a
        /// missing key fails the lookup there.
        /// </summary>
        private DictionaryHelper dictionary = new DictionaryHelper();
        private Recorder recorder = new Recorder();

        /// <summary>Notes what a form tells its handler.</summary>
        private class Recorder : ExplorerHandler, SearchHandler
        {
            /// <summary>
            /// Tests compare the whole list, so an unexpected extra callback fails them as surely
            /// as a missing one.
            /// </summary>
            public List<string> calls = new List<string>();
            public void explorerButtonCancelled() { calls.Add("cancelled"); }
            public void explorerButtonAccepted(string path, string uuid) { calls.Add("accepted " + path); }
            public void searchButtonCancelled() { calls.Add("search cancelled"); }
            public void searchSelectedFolder(string nodePath, string nodeUuid) { calls.Add("folder " + nodePath); }
            public void searchSelectedDocument(string nodePath, string nodeUuid) { calls.Add("document " + nodePath); }
        }

        public ExplorerTests()
        {
            // Port 0 lets the system pick a free port; the probe is stopped at once so that the
            // server can bind the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            host = "http://127.0.0.1:" + ((IPEndPoint) probe.LocalEndpoint).Port + "/QuasaTo";
            probe.Stop();
            // The server takes the prefix with a trailing slash, while the client and the file
            // paths use host without it.
            server = new DocumentServer(host + "/", "scanner", "secret");
            // Set before the client is made, so the client meets the professional edition unless a
            // test turns it off.
            server.Professional = true;
            server.Start();
            client = WebserviceFactory.getInstance(host, "scanner", "secret", 10);
            // The main form's commands reach the server through this static, not through the
            // client field.
            Program.webservice = client;
            dictionary.loadDictionary(typeof(Program).Assembly.GetManifestResourceStream(
                "NORMETORScanner.Resources.translations-enGB.properties"), Program.utf_8);
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Controls.Find with true also searches nested containers; Single throws when the name is
        /// missing or repeated, so a renamed control fails the test at this call.
        /// </summary>
        private static T find<T>(Form form, string name) where T : Control
        {
            return (T) form.Controls.Find(name, true).Single();
        }

        private static string[] texts(IEnumerable<object> items)
        {
            return items.Select(item => item.ToString()).ToArray();
        }

        /// <summary>
        /// Calling setFirstTime(true) before Show makes the explorer load its areas; the first test
        /// calls it again to reload after changing the edition.
        /// </summary>
        private ExplorerForm openExplorer()
        {
            ExplorerForm explorer = new ExplorerForm(recorder, dictionary, client);
            explorer.setFirstTime(true);
            explorer.Show();
            return explorer;
        }

        private ToolStripMenuItem command(mainForm main, string key)
        {
            // Only top-level menu items are searched, and Cast throws if any of them is not a
            // ToolStripMenuItem.
            return main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(item => item.Text == dictionary.getTranslation(key));
        }

        [Fact]
        public void ExplorerShowsAreasFoldersDocumentsWithIconsAndEditByPermission()
        {
            // With the stand-in's default edition the client refuses, and the explorer stays empty.
            server.Professional = false;
            using (ExplorerForm explorer = openExplorer())
            {
                TreeView tree = find<TreeView>(explorer, "tree");
                DataGridView grid = find<DataGridView>(explorer, "dataGridView");
                Assert.Empty(tree.Nodes.Cast<TreeNode>());

                // Turning the edition back on is not enough: langRefresh and a fresh setFirstTime
                // reload the areas, and the context box then lists three.
                server.Professional = true;
                explorer.langRefresh();
                explorer.setFirstTime(true);
                Assert.Equal(3, find<ComboBox>(explorer, "context").Items.Count);
                TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("okm:root", root.Text);
                Assert.Equal(new[] { "Archive", "Contracts", "Invoices" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Folder icons: empty or with children, then the same two read-only.
                Assert.Equal(new[] { 1, 2, 0, 0 }, new[] { root }.Concat(root.Nodes.Cast<TreeNode>()).Select(n => n.ImageIndex));
                // Four images back the folder icons: root has index 1, Archive index 2, and both
                // read-only folders index 0.
                Assert.Equal(4, tree.ImageList.Images.Count);

                // Column 3 holds the document name, columns 0 to 2 icons and column 5 the version,
                // here 1.0 for readme.txt.
                Assert.Equal(new[] { "policy.pdf", "readme.txt" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.All(new[] { 0, 1, 2 }, c => Assert.IsAssignableFrom<Image>(r.Cells[c].Value)));
                Assert.Equal("1.0", grid.Rows[1].Cells[5].Value);
                Button edit = find<Button>(explorer, "bEdit");
                // Edit stays disabled until a row is selected, then enables.
                Assert.False(edit.Enabled);
                grid.Rows[1].Selected = true;
                Assert.True(edit.Enabled);

                // Index 2 is the personal area; choosing it refills the tree and the grid at once.
                find<ComboBox>(explorer, "context").SelectedIndex = 2;
                Assert.Equal("okm:personal", tree.Nodes[0].Text);
                Assert.Equal(new[] { "notes.txt" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                // Edit reports the selected document's full path to the handler and hides the
                // explorer instead of closing it.
                edit.PerformClick();
                Assert.Equal("accepted /okm:personal/notes.txt", recorder.calls.Last());
                Assert.False(explorer.Visible);
            }
        }

        [Fact]
        public void ClosingHidesTheExplorerAndApplicationExitClosesIt()
        {
            ExplorerForm explorer = null;
            bool hiddenOnClose = false;
            System.ComponentModel.CancelEventArgs exit = new System.ComponentModel.CancelEventArgs();
            // Application.Exit ends the calling thread's message loop, so it runs on a thread of its own.
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                explorer = openExplorer();
                explorer.Close();
                // Read inside the thread, between Close and Exit: a closed explorer is hidden, not
                // disposed.
                hiddenOnClose = !explorer.IsDisposed && !explorer.Visible;
                Application.Exit(exit);
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            Assert.True(hiddenOnClose);
            Assert.Equal(new[] { "cancelled" }, recorder.calls);
            // Cancel left false means nothing vetoed the exit, and that exit is what finally
            // disposes the explorer.
            Assert.False(exit.Cancel);
            Assert.True(explorer.IsDisposed);
        }

        [Fact]
        public void SearchSelectsAFolderAndADocumentInTheSelectedArea()
        {
            using (ExplorerForm explorer = openExplorer())
            {
                TreeView tree = find<TreeView>(explorer, "tree");
                DataGridView grid = find<DataGridView>(explorer, "dataGridView");
                // The first argument picks the area, as in the context box; with 2 as the second
                // the name search returned a folder, and with 1 a document.
                using (SearchForm search = new SearchForm(0, 2, explorer, dictionary, client))
                {
                    search.Show();
                    find<TextBox>(search, "tName").Text = "invoice";
                    find<Button>(search, "bSearch").PerformClick();
                    Assert.Equal(new[] { Root + "/Invoices" }, texts(find<ListBox>(search, "results").Items.Cast<object>()));
                    // With the explorer as handler, Accept selects the found folder in its tree,
                    // which refills the grid.
                    find<Button>(search, "bAccept").PerformClick();
                }
                Assert.Equal("Invoices", tree.SelectedNode.Text);
                Assert.Equal(new[] { "invoice-2024-001.pdf", "invoice-2024-002.pdf" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));

                using (SearchForm search = new SearchForm(0, 1, explorer, dictionary, client))
                {
                    search.Show();
                    find<TextBox>(search, "tName").Text = "contract";
                    find<Button>(search, "bSearch").PerformClick();
                    Assert.Equal(new[] { Root + "/Contracts/service-contract.pdf" }, texts(find<ListBox>(search, "results").Items.Cast<object>()));
                    find<Button>(search, "bAccept").PerformClick();
                }
                Assert.Equal("Contracts", tree.SelectedNode.Text);
                // Accepting a document selects its folder and also its row, which in turn enables
                // Edit.
                Assert.Equal("service-contract.pdf", grid.SelectedRows[0].Cells[3].Value);
                Assert.True(find<Button>(explorer, "bEdit").Enabled);
            }

            // Only documents of the personal area match; Cancel tells the handler.
            using (SearchForm search = new SearchForm(2, 1, recorder, dictionary, client))
            {
                search.Show();
                find<TextBox>(search, "tName").Text = "scan";
                find<Button>(search, "bSearch").PerformClick();
                Assert.Equal(new[] { "/okm:personal/Scans/scan-0001.pdf" }, texts(find<ListBox>(search, "results").Items.Cast<object>()));
                find<Button>(search, "bCancel").PerformClick();
            }
            Assert.Equal(new[] { "search cancelled" }, recorder.calls);
        }

        [Fact]
        public void EditMakesTheDocumentCurrentAndSaveChecksItInAsANewVersion()
        {
            // dynamic lets the test call getContent, getDocumentProperties and getProperties on
            // whatever class the factory returned.
            dynamic concrete = client;
            string path = Root + "/Invoices/invoice-2024-001.pdf";
            // The main form downloads into a folder named after today's date under My Pictures, so
            // the expected path is built the same way.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures),
                "NORMETORScan", "Pdfs", DateTime.Now.ToString("yyyy-MM-dd"), "invoice-2024-001.pdf");
            using (mainForm main = new mainForm(dictionary))
            {
                try
                {
                    // The Explorer command keeps one explorer and fills it from the first area.
                    command(main, "mainForm.command.explorer").PerformClick();
                    // Clicked twice, yet Single below proves only one explorer form is open.
                    command(main, "mainForm.command.explorer").PerformClick();
                    using (ExplorerForm explorer = Application.OpenForms.OfType<ExplorerForm>().Single())
                    {
                        Assert.Equal("okm:root", find<TreeView>(explorer, "tree").Nodes[0].Text);
                    }

                    // Accepting a path downloads the document, checks it out on the server and
                    // makes the local copy the current PDF.
                    main.explorerButtonAccepted(path, "");
                    Assert.Equal((byte[]) concrete.getContent(path, false), File.ReadAllBytes(file));
                    Assert.True(((NORMETORDocumentBean) concrete.getDocumentProperties(path)).getCheckedOut());
                    Assert.Equal(file, main.currentPdf);
                    // Cancelling the explorer leaves the current document as it was.
                    main.explorerButtonCancelled();
                    Assert.Equal(file, main.currentPdf);

                    byte[] edited = Encoding.ASCII.GetBytes("%PDF-1.4 edited");
                    File.WriteAllBytes(file, edited);
                    // Saving checks the edited file in, so the version goes from 1.0 to 1.1 and
                    // the checkout is released.
                    command(main, "mainForm.command.saveToRepository").PerformClick();
                    NORMETORDocumentBean doc = concrete.getDocumentProperties(path);
                    Assert.Equal("1.1", doc.getActualVersion().getName());
                    Assert.False(doc.getCheckedOut());
                    Assert.Equal(edited, (byte[]) concrete.getContent(path, false));
                }
                finally
                {
                    // Removes the download even when an assertion fails, so a later run starts
                    // without it.
                    File.Delete(file);
                }
            }
        }

        [Fact]
        public void PropertyGroupCommandStoresTheFormValuesOnTheEditedDocument()
        {
            dynamic concrete = client;
            string path = Root + "/Contracts/service-contract.pdf";
            string[] choices = null;
            using (mainForm main = new mainForm(dictionary))
            {
                main.explorerButtonAccepted(path, "");
                File.Delete(main.currentPdf);

                // Both dialogs are modal: a timer accepts the first group, then fills in its form
                // and presses Add.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    // The last visible form other than main is the dialog on top, whichever of the
                    // two modal forms is open.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != main && f.Visible);
                    if (dialog is AddPropertyGroupForm)
                    {
                        timer.Stop();
                        // On 6.4.6 the form opens empty after the error, and is cancelled.
                        if (Program.webservice is Webservice_646)
                        {
                            find<Button>(dialog, "buttonCancel").PerformClick();
                            return;
                        }
                        find<TextBox>(dialog, "okp:scan.title").Text = "Service contract";
                        find<CheckBox>(dialog, "okp:scan.reviewed").Checked = true;
                        find<Button>(dialog, "buttonAdd").PerformClick();
                    }
                    else if (dialog != null && choices == null)
                    {
                        choices = texts(dialog.Controls.OfType<ComboBox>().Single().Items.Cast<object>());
                        ((Button) dialog.AcceptButton).PerformClick();
                    }
                };
                timer.Start();
                command(main, "mainForm.command.propertyGroups").PerformClick();

                // 6.4.6 has no group form: its error is logged, and the window and its commands stay.
                Program.webservice = WebserviceFactory.getInstance(host, "scanner", "secret", 646);
                // The log is deleted first so the assertion below only sees what this second
                // command writes.
                string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.log");
                File.Delete(log);
                choices = null;
                timer.Start();
                command(main, "mainForm.command.propertyGroups").PerformClick();
                timer.Dispose();
                Assert.Contains("ERROR Webservices not supported", File.ReadAllText(log));
                Assert.False(main.IsDisposed);
                command(main, "mainForm.command.explorer").PerformClick();
                // The explorer still opens after the error, showing the main window's commands
                // keep working.
                using (ExplorerForm explorer = Application.OpenForms.OfType<ExplorerForm>().Single()) Assert.True(explorer.Visible);
            }
            // Index 4 was never typed into the form, so its value comes from what the server
            // already had for the document; the entries at indexes 1 and 2 are not checked.
            Assert.Equal(new[] { "Scan data" }, choices);
            NORMETORFormElementBean[] stored = concrete.getProperties(path, "okg:scan");
            Assert.Equal("Service contract", stored[0].getValue());
            Assert.Equal("True", stored[3].getValue());
            Assert.Equal("invoice", stored[4].getValue());
        }
    }
}

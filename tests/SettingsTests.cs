/*
 * Drives ConfigForm the way a user would, on top of Program's static state that start builds from
 * config.xml. Each test saves config.xml's bytes first and writes them back in finally, since
 * Accept rewrites the file. Accepting must save host, version and language, retranslate the main
 * form and swap in a new client of the chosen version; cancelling must leave file, client and
 * title as they were.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.quasato;
using com.quasato.bean;
using com.quasato.gui.form;
using com.quasato.util;
using com.quasato.ws;
using Xunit;

// These tests rewrite the config.xml beside the test assembly and set Program's static fields,
// which other tests read, so no two tests run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORMETORScanner.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Sets up Program's static fields the way Main does, without enabling message boxes.
        /// </summary>
        private static void start()
        {
            Program.configXML.ReadConfig();
            // Translations come from the embedded resource for the language config.xml names.
            Program.dictionary.loadDictionary(translations(Program.configXML.getLanguage()), Program.utf_8);
            // languages is static and outlives one test, and adding a key twice throws, so the
            // entries are added only once.
            if (!Program.languages.ContainsKey("enGB"))
            {
                Program.languages.Add("enGB", "English");
                Program.languages.Add("ptBR", "Português do Brasil");
                Program.languages.Add("esES", "Spanish");
            }
            // The version text must parse as an int; int.Parse throws FormatException otherwise,
            // the case the start tests log.
            Program.webservice = WebserviceFactory.getInstance(Program.configXML.getHost(), Program.configXML.getUser(),
                Program.configXML.getPassword(), int.Parse(Program.configXML.getVersion()));
            Program.mainForm = new mainForm(Program.dictionary);
        }

        private static Stream translations(string language)
        {
            // The resource name carries the language code, for example ptBR gives
            // translations-ptBR.properties.
            return typeof(Program).Assembly.GetManifestResourceStream(
                "NORMETORScanner.Resources.translations-" + language + ".properties");
        }

        private static string translation(string language, string key)
        {
            // A separate helper so looking up expected text leaves Program.dictionary untouched.
            DictionaryHelper dictionary = new DictionaryHelper();
            dictionary.loadDictionary(translations(language), Program.utf_8);
            return dictionary.getTranslation(key);
        }

        private static T find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single fails unless the name matches exactly one
            // control.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void select(ComboBox combo, string value)
        {
            // Items are ComboboxItem objects, matched by their Value rather than their shown text.
            combo.SelectedItem = combo.Items.Cast<object>().Single(item => ((ComboboxItem)item).Value == value);
        }

        [Fact]
        public void AcceptSavesAndReloadChangesLanguageAndClient()
        {
            byte[] saved = File.ReadAllBytes(ConfigXML.getConfigFile());
            try
            {
                start();
                // Always a language other than the current one, so the title must change after
                // Accept.
                string language = Program.configXML.getLanguage() == "ptBR" ? "esES" : "ptBR";
                int current = int.Parse(Program.configXML.getVersion());
                // Another listed version when there is one; with only one the client must still be new.
                int version = Program.getVersions().Keys.Where(v => v != current).DefaultIfEmpty(current).First();
                string host = "http://127.0.0.1:8089/QuasaTo";
                Webservice before = Program.webservice;
                string titleBefore = Program.mainForm.Text;

                using (ConfigForm form = new ConfigForm(Program.dictionary))
                {
                    form.Show();
                    Assert.Equal(Program.configXML.getHost(), find<TextBox>(form, "textBoxHost").Text);
                    find<TextBox>(form, "textBoxHost").Text = host;
                    select(find<ComboBox>(form, "comboBoxVersion"), version.ToString());
                    select(find<ComboBox>(form, "comboBoxLanguage"), language);
                    // Accept saves the form's values and reloads language and client before the
                    // form is disposed.
                    find<Button>(form, "buttonAccept").PerformClick();
                }

                // A new ConfigXML reads the file again, proving the values were written and not
                // only held in memory.
                ConfigXML config = new ConfigXML();
                Assert.Equal(host, config.getHost());
                Assert.Equal(version.ToString(), config.getVersion());
                Assert.Equal(language, config.getLanguage());

                Assert.NotEqual(titleBefore, Program.mainForm.Text);
                Assert.Equal(translation(language, "mainForm.title"), Program.mainForm.Text);
                Assert.Contains(Program.mainForm.MainMenuStrip.Items.Cast<ToolStripItem>(),
                    item => item.Text == translation(language, "mainForm.command.settings"));

                Assert.NotSame(before, Program.webservice);
                // The client's type name ends in the chosen version number.
                Assert.Equal("Webservice_" + version, Program.webservice.GetType().Name);
            }
            finally
            {
                // The old file is written back and reread so Program.configXML matches it for
                // later tests.
                File.WriteAllBytes(ConfigXML.getConfigFile(), saved);
                Program.configXML.ReadConfig();
                Program.mainForm?.Dispose();
            }
        }

        [Fact]
        public void CancelChangesNothing()
        {
            byte[] saved = File.ReadAllBytes(ConfigXML.getConfigFile());
            try
            {
                start();
                Webservice before = Program.webservice;
                string titleBefore = Program.mainForm.Text;

                using (ConfigForm form = new ConfigForm(Program.dictionary))
                {
                    form.Show();
                    find<TextBox>(form, "textBoxHost").Text = "http://127.0.0.1:8089/QuasaTo";
                    select(find<ComboBox>(form, "comboBoxLanguage"), "esES");
                    find<Button>(form, "buttonCancel").PerformClick();
                }

                // Byte-for-byte equal: Cancel did not write the file at all.
                Assert.Equal(saved, File.ReadAllBytes(ConfigXML.getConfigFile()));
                Assert.Same(before, Program.webservice);
                Assert.Equal(titleBefore, Program.mainForm.Text);
            }
            finally
            {
                File.WriteAllBytes(ConfigXML.getConfigFile(), saved);
                Program.mainForm?.Dispose();
            }
        }
    }
}

/*
 * Starts the Windows Forms scanner client and holds the state the rest of the program reads
 * through static fields. Main sets up the logger, then builds the webservice from the host, user,
 * password and version in configXML. It then loads translations from an embedded resource chosen
 * by the configured language code and registers the known language names. Only after that does it
 * create and run mainForm. reload repeats the config, webservice and dictionary steps in the same
 * order and finally calls mainForm.reload, so the form sees the refreshed state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using com.quasato.bean;
using com.quasato.gui.form;
using com.quasato.util;
using com.quasato.ws;

namespace com.quasato
{
    internal static class Program
    {
        /// <summary>
        /// The form gets this same instance when it is built, and reload refills it in place, so
        /// the form's copy picks up new translations without being rebuilt.
        /// </summary>
        public static DictionaryHelper dictionary = new DictionaryHelper();
        public static ConfigXML configXML = new ConfigXML();
        public static mainForm mainForm;
        public static Webservice webservice;
        /// <summary>
        /// Used to decode the translation resources in both Main and reload.
        /// </summary>
        public static Encoding utf_8 = Encoding.GetEncoding("utf-8");
        public static Dictionary<string, string> languages = new Dictionary<string, string>();

        [STAThread]
        private static void Main()
        {
            try
            {
                // The logger is set up before anything else so that later messages go to the named
                // log.
                try
                {
                    Logger.Instance.changeLogName(@"NORMETORScanner");
                    Logger.Instance.changeLogLevel(3);
                    Logger.Instance.enableMessageBox(true);
                }
                catch (Exception)
                {
                    Application.Exit();
                }

                Logger.Instance.info("Application started");
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // int.Parse throws on a non-numeric version, and the outer catch logs it, so the
                // form is never shown.
                int version = int.Parse(configXML.getVersion());

                webservice = WebserviceFactory.getInstance(configXML.getHost(), configXML.getUser(),
                    configXML.getPassword(), version);

                // Load dictionary resource
                try
                {
                    // The language code becomes part of the resource name. For example, "ptBR"
                    // gives "NORMETORScanner.Resources.translations-ptBR.properties". The keys in
                    // languages use the same codes.
                    string resource = "NORMETORScanner.Resources.translations-" + configXML.getLanguage() + ".properties";
                    // GetManifestResourceStream returns null when no embedded resource matches the
                    // built name, for example with an unknown language code.
                    Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource);
                    dictionary.loadDictionary(resourceStream, utf_8);
                }
                catch (Exception)
                {
                    Logger.Instance.error("Error loading resource system dictionary");
                    Application.Exit();
                }

                // LOAD LANGUAGES
                languages.Add("enGB", "English");
                // These keys are the same codes that get put into the translation resource name.
                languages.Add("ptBR", "Português do Brasil");
                languages.Add("esES", "Spanish");

                // The form is created only after the webservice and dictionary are set, so it can
                // use both.
                mainForm = new mainForm(dictionary);
                // Blocks on the message loop until the main form closes.
                Application.Run(mainForm);
            }
            catch (Exception ex)
            {
                // Logs any exception that escapes startup or the message loop.
                Logger.Instance.error(ex.Message, ex);
            }
        }

        public static void reload()
        {
            // The config is re-read first because every later step in reload takes its values from
            // it.
            configXML.ReadConfig();
            int version = int.Parse(configXML.getVersion());

            webservice = WebserviceFactory.getInstance(configXML.getHost(), configXML.getUser(),
                configXML.getPassword(), version);
            // Host and credentials are passed again to the returned instance.
            webservice.refreshConfiguration(configXML.getHost(), configXML.getUser(), configXML.getPassword());

            string resource = "NORMETORScanner.Resources.translations-" + configXML.getLanguage() + ".properties";
            Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource);
            dictionary.loadDictionary(resourceStream, utf_8);

            // This needs Main to have assigned mainForm already; before that it throws.
            mainForm.reload();
        }

        public static Dictionary<string, string> getLanguages()
        {
            // The shared map itself is returned, so callers that change it change it for everyone.
            return languages;
        }

        public static Dictionary<int, string> getVersions()
        {
            return WebserviceFactory.getVersions();
        }

        public static ConfigBean getActualConfigBean()
        {
            ConfigBean config = new ConfigBean();
            // This local ConfigXML hides the static field, so the bean holds whatever this new
            // instance reads.
            ConfigXML configXML = new ConfigXML();

            config.Host = configXML.getHost();
            config.User = configXML.getUser();
            config.Password = configXML.getPassword();
            config.Version = int.Parse(configXML.getVersion());
            config.Language = configXML.getLanguage();

            return config;
        }
    }
}

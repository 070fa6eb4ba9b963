/*
 * Checks the steps of startup one at a time: reading config.xml, making the client for its
 * version, loading the Portuguese translations, refusing a version the factory lacks, and Main's
 * handling of a version that is not a number. The last test runs a copy of the program under mono
 * in a temporary folder with its own config.xml and waits for its log to report the error.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using com.quasato;
using com.quasato.util;
using com.quasato.ws;
using Xunit;

namespace NORMETORScanner.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartReadsConfigurationAndMakesClientAndDictionary()
        {
            ConfigXML config = new ConfigXML();
            // Expects the host in the config.xml shipped beside the tests.
            Assert.Equal("http://localhost:8080/QuasaTo", config.getHost());
            int version = int.Parse(config.getVersion());

            Webservice client = WebserviceFactory.getInstance(config.getHost(), config.getUser(), config.getPassword(), version);
            Assert.Equal("Webservice_" + version, client.GetType().Name);

            DictionaryHelper dictionary = new DictionaryHelper();
            Stream resource = typeof(Program).Assembly.GetManifestResourceStream(
                "NORMETORScanner.Resources.translations-ptBR.properties");
            dictionary.loadDictionary(resource, Program.utf_8);
            Assert.Equal("Aceitar", dictionary.getTranslation("button.accept"));
        }

        [Fact]
        public void UnknownVersionIsRefused()
        {
            // 7 is not a key in the factory's version map.
            Assert.Throws<WebserviceException>(() => WebserviceFactory.getInstance("http://localhost:1", "u", "p", 7));
        }

        /// <summary>
        /// Main with a version that is not a number logs the FormatException and opens no window.
        /// Main shows the error in a message box, so the program runs in its own process here.
        /// </summary>
        [Fact]
        public void MainLogsAVersionThatIsNotANumber()
        {
            // A folder of its own, so the broken config.xml never touches the one the other tests
            // read.
            string dir = Path.Combine(Path.GetTempPath(), "normetor-start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = typeof(Program).Assembly.Location;
            File.Copy(exe, Path.Combine(dir, Path.GetFileName(exe)));
            File.WriteAllText(Path.Combine(dir, "config.xml"),
                Regex.Replace(File.ReadAllText(ConfigXML.getConfigFile()), "<version>.*</version>", "<version>ten</version>"));
            string log = Path.Combine(dir, "NORMETORScanner.log");

            Process program = Process.Start(new ProcessStartInfo("mono", Path.Combine(dir, Path.GetFileName(exe))) { UseShellExecute = false });
            try
            {
                // Polls every 100 ms, at most 300 times, about 30 seconds, until the log holds an
                // ERROR line.
                for (int i = 0; i < 300 && !(File.Exists(log) && File.ReadAllText(log).Contains("ERROR")); i++) Thread.Sleep(100);
                Assert.Contains("FormatException", File.ReadAllText(log));
            }
            finally
            {
                // The message box keeps the program running, so it is killed before its folder is
                // deleted.
                if (!program.HasExited) program.Kill();
                program.WaitForExit();
                Directory.Delete(dir, true);
            }
        }
    }
}

using System;
using System.IO;
using System.Xml;

namespace com.quasato.util
{
    /// <summary>
    /// The connection and language settings, kept in config.xml beside the executable.
    /// </summary>
    public class ConfigXML
    {
        private XmlDocument document = new XmlDocument();

        public ConfigXML()
        {
            ReadConfig();
        }

        public static string getConfigFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
        }

        public void ReadConfig()
        {
            XmlDocument read = new XmlDocument();
            read.Load(getConfigFile());
            document = read;
        }

        private string get(string name)
        {
            XmlNode node = document.DocumentElement.SelectSingleNode(name);
            return node == null ? "" : node.InnerText;
        }

        public string getHost() { return get("host"); }
        public string getUser() { return get("user"); }
        public string getPassword() { return get("password"); }
        public string getVersion() { return get("version"); }
        public string getLanguage() { return get("language"); }
    }
}

/*
 * Reads config.xml from the executable's folder when constructed and keeps the parsed document in
 * memory. The getters look up a child element of the root by name and give an empty string when it
 * is absent. saveConfig writes the values into that same in-memory document, adding any missing
 * elements, and then saves the whole document over the file. Other elements therefore keep the
 * content they had when the file was read.
 */
using System;
using System.IO;
using System.Xml;
using com.quasato.bean;

namespace com.quasato.util
{
    /// <summary>
    /// The connection and language settings, kept in config.xml beside the executable.
    /// </summary>
    public class ConfigXML
    {
        /// <summary>
        /// Replaced by each successful ReadConfig; saveConfig writes this copy back to disk.
        /// </summary>
        private XmlDocument document = new XmlDocument();

        public ConfigXML()
        {
            // If Load fails, for example because the file is missing or is not well-formed XML,
            // the exception leaves the constructor and no object is made.
            ReadConfig();
        }

        public static string getConfigFile()
        {
            // BaseDirectory is the executable's folder, which may differ from the working
            // directory.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
        }

        public void ReadConfig()
        {
            XmlDocument read = new XmlDocument();
            read.Load(getConfigFile());
            // The swap happens only after Load succeeds, so a failed reload keeps the previous
            // settings.
            document = read;
        }

        private string get(string name)
        {
            // A bare name selects the first child element of the root with that name; for
            // <config><host>h</host></config>, "host" gives "h".
            XmlNode node = document.DocumentElement.SelectSingleNode(name);
            return node == null ? "" : node.InnerText;
        }

        public string getHost() { return get("host"); }
        public string getUser() { return get("user"); }
        public string getPassword() { return get("password"); }
        public string getVersion() { return get("version"); }
        public string getLanguage() { return get("language"); }

        /// <summary>
        /// Writes config into config.xml; a missing element is added.
        /// </summary>
        public void saveConfig(ConfigBean config)
        {
            set("host", config.Host);
            set("user", config.User);
            set("password", config.Password);
            set("version", config.Version.ToString());
            set("language", config.Language);
            document.Save(getConfigFile());
        }

        private void set(string name, string value)
        {
            XmlNode node = document.DocumentElement.SelectSingleNode(name);
            // The new element goes last under the root.
            if (node == null) node = document.DocumentElement.AppendChild(document.CreateElement(name));
            node.InnerText = value;
        }
    }
}

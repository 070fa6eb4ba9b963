using System.Collections.Generic;
using System.IO;
using System.Text;

namespace com.quasato.util
{
    /// <summary>
    /// The texts of one language, read from a .properties resource (key=value lines, # comments).
    /// </summary>
    public class DictionaryHelper
    {
        private Dictionary<string, string> translations = new Dictionary<string, string>();

        public void loadDictionary(Stream stream, Encoding encoding)
        {
            Dictionary<string, string> loaded = new Dictionary<string, string>();
            using (StreamReader reader = new StreamReader(stream, encoding))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    int separator = line.IndexOf('=');
                    if (line.StartsWith("#") || separator <= 0) continue;
                    loaded[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                }
            }
            translations = loaded;
        }

        /// <summary>
        /// A key with no translation comes back as itself.
        /// </summary>
        public string getTranslation(string key)
        {
            string text;
            return translations.TryGetValue(key, out text) ? text : key;
        }
    }
}

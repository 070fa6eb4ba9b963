using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using com.quasato.util;

namespace com.quasato.gui.form
{
    /// <summary>
    /// The main window: a menu of the program's commands.
    /// </summary>
    public class mainForm : Form
    {
        private DictionaryHelper dictionary;
        private MenuStrip menu = new MenuStrip();
        private Dictionary<ToolStripMenuItem, string> commands = new Dictionary<ToolStripMenuItem, string>();

        public mainForm(DictionaryHelper dictionary)
        {
            this.dictionary = dictionary;
            MainMenuStrip = menu;
            Controls.Add(menu);
            ClientSize = new Size(640, 400);
            reload();
        }

        /// <summary>
        /// Adds a command to the menu; its text is the translation of key.
        /// </summary>
        private ToolStripMenuItem addCommand(string key, EventHandler onClick)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(dictionary.getTranslation(key), null, onClick);
            commands.Add(item, key);
            menu.Items.Add(item);
            return item;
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
        }
    }
}

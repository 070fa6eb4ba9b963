/*
 * Edits the connection and language configuration in a fixed dialog. The constructor lays out the
 * controls, gives them translated texts, and fills them from Program's saved ConfigBean and its
 * offered versions and languages. Accept builds a new ConfigBean from the fields, writes it with
 * ConfigXML and asks Program to reload. Enter maps to Accept and Escape to Cancel.
 */
namespace com.quasato.gui.form
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using com.quasato.bean;
    using com.quasato.util;

    /// <summary>
    /// Dialog for the server, user, server version and language, read from and saved to
    /// config.xml. Accept saves and reloads the program; Cancel closes without saving.
    /// </summary>
    public class ConfigForm : Form
    {
        DictionaryHelper dictionary;

        private Label labelHost;
        private Label labelUser;
        private Label labelPassword;
        private Label labelVersion;
        private Label labelLanguage;
        private TextBox textBoxHost;
        private TextBox textBoxUser;
        private TextBox textBoxPassword;
        private ComboBox comboBoxVersion;
        private ComboBox comboBoxLanguage;
        private Button buttonAccept;
        private Button buttonCancel;

        public ConfigForm(DictionaryHelper dictionary)
        {
            this.dictionary = dictionary;
            // The controls must exist before langRefresh sets their texts, and fill adds items to
            // the combos made here.
            this.InitializeComponent();
            this.langRefresh();
            this.fill();
        }

        public void langRefresh()
        {
            this.Text = dictionary.getTranslation("configForm.title");
            this.labelHost.Text = dictionary.getTranslation("configForm.label.host");
            this.labelUser.Text = dictionary.getTranslation("configForm.label.user");
            this.labelPassword.Text = dictionary.getTranslation("configForm.label.password");
            this.labelVersion.Text = dictionary.getTranslation("configForm.label.version");
            this.labelLanguage.Text = dictionary.getTranslation("configForm.label.language");
            this.buttonAccept.Text = dictionary.getTranslation("button.accept");
            this.buttonCancel.Text = dictionary.getTranslation("button.cancel");
        }

        /// <summary>
        /// Shows the saved configuration; the combos list what Program offers.
        /// </summary>
        private void fill()
        {
            ConfigBean config = Program.getActualConfigBean();
            this.textBoxHost.Text = config.Host;
            this.textBoxUser.Text = config.User;
            this.textBoxPassword.Text = config.Password;
            // Each combo item keeps the display text and its key as a string, and the version key
            // goes back to an int on Accept.
            foreach (KeyValuePair<int, string> version in Program.getVersions())
            {
                ComboboxItem item = new ComboboxItem();
                item.Text = version.Value;
                item.Value = version.Key.ToString();
                this.comboBoxVersion.Items.Add(item);
                // When the saved version is not among the offered ones, no item is selected, and
                // Accept saves nothing until the user picks one.
                if (version.Key == config.Version) this.comboBoxVersion.SelectedItem = item;
            }
            foreach (KeyValuePair<string, string> language in Program.getLanguages())
            {
                ComboboxItem item = new ComboboxItem();
                item.Text = language.Value;
                item.Value = language.Key;
                this.comboBoxLanguage.Items.Add(item);
                // Language keys are compared exactly, so a saved "EN" does not select an "en"
                // entry.
                if (language.Key == config.Language) this.comboBoxLanguage.SelectedItem = item;
            }
        }

        private void buttonAccept_Click(object sender, EventArgs e)
        {
            // Nothing is saved until a version and a language are chosen.
            if (this.comboBoxVersion.SelectedItem == null || this.comboBoxLanguage.SelectedItem == null) return;
            ConfigBean config = new ConfigBean();
            config.Host = this.textBoxHost.Text;
            config.User = this.textBoxUser.Text;
            config.Password = this.textBoxPassword.Text;
            // The value came from an int key in fill, so it parses back; for example, version 4 is
            // stored as "4" and reads as 4.
            config.Version = int.Parse(((ComboboxItem)this.comboBoxVersion.SelectedItem).Value);
            config.Language = ((ComboboxItem)this.comboBoxLanguage.SelectedItem).Value;
            try
            {
                new ConfigXML().saveConfig(config);
                // Reload runs only when saveConfig returned without throwing.
                Program.reload();
            }
            catch (Exception ex)
            {
                Logger.Instance.error("Error saving the configuration", ex);
            }
            // The dialog closes even after a failed save, which is logged above.
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Label i and field i share a row 28 pixels below the one before. The password row (i = 2)
        /// puts its label at y 71 and its field at y 68. The fields take tab stops 0 to 4, ahead of
        /// the buttons' 5 and 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHost = new Label();
            this.labelUser = new Label();
            this.labelPassword = new Label();
            this.labelVersion = new Label();
            this.labelLanguage = new Label();
            this.textBoxHost = new TextBox();
            this.textBoxUser = new TextBox();
            this.textBoxPassword = new TextBox();
            this.comboBoxVersion = new ComboBox();
            this.comboBoxLanguage = new ComboBox();
            this.buttonAccept = new Button();
            this.buttonCancel = new Button();
            base.SuspendLayout();
            Label[] labels = { this.labelHost, this.labelUser, this.labelPassword, this.labelVersion, this.labelLanguage };
            Control[] fields = { this.textBoxHost, this.textBoxUser, this.textBoxPassword, this.comboBoxVersion, this.comboBoxLanguage };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new Point(12, 15 + i * 28);
                labels[i].AutoSize = true;
                fields[i].Location = new Point(140, 12 + i * 28);
                fields[i].Size = new Size(250, 20);
                fields[i].TabIndex = i;
                base.Controls.Add(labels[i]);
                base.Controls.Add(fields[i]);
            }
            this.textBoxHost.Name = "textBoxHost";
            this.textBoxUser.Name = "textBoxUser";
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.comboBoxVersion.Name = "comboBoxVersion";
            this.comboBoxVersion.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.buttonAccept.Location = new Point(140, 160);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new Size(75, 23);
            this.buttonAccept.TabIndex = 5;
            this.buttonAccept.UseVisualStyleBackColor = true;
            this.buttonAccept.Click += new EventHandler(this.buttonAccept_Click);
            this.buttonCancel.Location = new Point(221, 160);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            base.AcceptButton = this.buttonAccept;
            base.CancelButton = this.buttonCancel;
            base.ClientSize = new Size(402, 195);
            base.Controls.Add(this.buttonAccept);
            base.Controls.Add(this.buttonCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ConfigForm";
            base.StartPosition = FormStartPosition.CenterParent;
            base.ResumeLayout(false);
        }
    }
}

/*
 * Builds a dialog from a property group's form description fetched from the web service, stacking
 * one drawn control per element, and on Add sends the entered values to the service once for every
 * node path it was given. The same PaintControls instance draws the controls on load and reads
 * them back on Add, so it has to live for the whole form.
 */
using com.quasato.util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;

using com.quasato.ws.bean;

namespace com.quasato.gui.form
{
    public partial class AddPropertyGroupForm : Form
    {
        private DictionaryHelper dictionary;
        private PaintControls paintControls;

        List<String> nodePathList;
        String groupName;

        public AddPropertyGroupForm(DictionaryHelper dictionary, List<String> nodePathList, String groupName)
        {
            InitializeComponent();
            this.dictionary = dictionary;
            paintControls = new PaintControls();
            this.nodePathList = nodePathList;
            this.groupName = groupName;
        }

        public void langRefresh()
        {

            this.Text = dictionary.getTranslation("addPropertyGroupForm.caption");
            buttonAdd.Text = dictionary.getTranslation("addPropertyGroupForm.button.add");
            buttonCancel.Text = dictionary.getTranslation("replaceFile.button.cancel");

        }

        private void AddPropertyGroupForm_Load(object sender, EventArgs e)
        {
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            langRefresh();
            Refresh();

            int x = 10;
            int y = 0;

            NORMETORFormElementBean[] groupList = Program.webservice.getPropertyGroupForm(groupName);
            foreach (NORMETORFormElementBean element in groupList)
            {
                // Each element sits 25 pixels below the last, and a TextArea adds another 80 after
                // it. For example, a field, a TextArea and a field land at y 25, 50 and 155, and
                // the buttons at 180.
                y = y + 25;
                paintControls.paint(element, this, x, y);

                if (element.getObjClass().ToString().Equals("com.quasato.bean.form.TextArea"))
                {
                    y = y + 80;
                }
            }

            buttonAdd.Location = new System.Drawing.Point(140, y + 25);
            buttonCancel.Location = new System.Drawing.Point(225, y + 25);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // The button stays disabled and the form closes, so one dialog submits only once.
            buttonAdd.Enabled = false;

            List<Control> list = paintControls.getControlList();
            Dictionary<String, String> values = new Dictionary<String, String>();

            foreach (Control control in list)
            {
                // Control names become dictionary keys, so Dictionary.Add throws an
                // ArgumentException if two painted controls share a name.
                values.Add(control.Name, paintControls.getValueControl(control));
            }

            foreach (String nodePath in nodePathList)
            {
                // The same value map is sent to every selected node, one service call each.
                Program.webservice.setPropertiesSimple(nodePath, groupName, values);
            }

            Close();
        }
    }
}

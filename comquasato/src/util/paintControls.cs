/*
 * Builds Windows Forms input controls from form-element beans, placing each one on a form at
 * caller-given coordinates, and reads the values entered in them back as strings. paint picks the
 * control kind from the bean's class name, adds it and its caption to the form, and records only
 * the value-bearing control in controlList. That list builds up across paint calls on one
 * instance, so getControlList returns every input created so far. getValueControl then turns each
 * listed control's state into a string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using com.quasato.ws.bean;
using com.quasato.bean;

namespace com.quasato.util {
    public class PaintControls {
        /// <summary>
        /// Holds the input controls created by paint, in creation order; caption labels are not
        /// added, and nothing here removes entries.
        /// </summary>
        private List<Control> controlList = null;

        public PaintControls() {
            controlList = new List<Control>();
        }

        /// <summary>
        /// (x, y) is the caption's top-left corner; the input goes 65 pixels right of it, just past
        /// the 60-pixel-wide label. A class name matching no case adds nothing to the form or the
        /// list.
        /// </summary>
        public void paint(NORMETORFormElementBean obj, Form form, int x, int y) {
            int tabIndex = 0;
            // Compares against the bean class's full type name, so a renamed or moved bean class
            // falls through every case.
            switch (obj.getObjClass().ToString()) {
                case "com.quasato.bean.form.Input":
                    TextBox textBox = new TextBox();
                    Label labelInput = new Label();

                    // Only the exact, case-sensitive type "date" gets a date picker; any other
                    // type string gets a plain TextBox.
                    if (!obj.getType().Equals("date")) {
                        textBox.Text = "";
                        // Size strings may carry units. Their digits are extracted first, so
                        // "150px" becomes "150" and then 150. A string with no digits yields ""
                        // and int.Parse throws FormatException.
                        textBox.Width = int.Parse(getNumberFromString(obj.getWidth()));
                        textBox.Height = int.Parse(getNumberFromString(obj.getHeight()));
                        textBox.Name = obj.getName();
                        textBox.Location = new Point(x + 65, y);
                        textBox.TabIndex = tabIndex++;
                        form.Controls.Add(textBox);
                        controlList.Add(textBox);
                    } else {
                        // The picker receives no TabIndex here, unlike the other inputs.
                        DateTimePicker picker = new DateTimePicker();
                        picker.Width = int.Parse(getNumberFromString(obj.getWidth()));
                        picker.Height = int.Parse(getNumberFromString(obj.getHeight()));
                        picker.Name = obj.getName();
                        picker.Location = new Point(x + 65, y);
                        picker.Format = DateTimePickerFormat.Short;
                        form.Controls.Add(picker);
                        controlList.Add(picker);
                    }

                    labelInput.Text = obj.getLabel();
                    labelInput.Location = new Point(x, y);
                    labelInput.BackColor = Color.Transparent;
                    // The fixed 60x25 caption size keeps captions from running into inputs placed
                    // at x + 65.
                    labelInput.Size = new Size(60, 25);
                    form.Controls.Add(labelInput);
                    break;
                case "com.quasato.bean.form.TextArea":
                    TextBox textBoxArea = new TextBox();
                    Label labelTextArea = new Label();

                    // Multiline must be on for the Height set below to take effect, because a
                    // single-line TextBox takes its height from its font.
                    textBoxArea.Multiline = true;
                    textBoxArea.Text = "";
                    textBoxArea.Width = int.Parse(getNumberFromString(obj.getWidth()));
                    textBoxArea.Height = int.Parse(getNumberFromString(obj.getHeight()));
                    textBoxArea.Name = obj.getName();
                    textBoxArea.Location = new Point(x + 65, y);
                    textBoxArea.TabIndex = tabIndex++;

                    labelTextArea.Text = obj.getLabel();
                    labelTextArea.Location = new Point(x, y);
                    labelTextArea.BackColor = Color.Transparent;
                    labelTextArea.Size = new Size(60, 25);
                    form.Controls.Add(labelTextArea);
                    form.Controls.Add(textBoxArea);
                    controlList.Add(textBoxArea);
                    y += 50;
                    break;
                case "com.quasato.bean.form.CheckBox":
                    CheckBox checkBox = new CheckBox();
                    checkBox.Name = obj.getName();
                    checkBox.Location = new Point(x, y);
                    checkBox.Checked = false;
                    checkBox.Text = obj.getLabel();
                    checkBox.TabIndex = tabIndex++;
                    // The check box shows its own label text with the box to the right, so it
                    // needs no separate Label and sits at x rather than x + 65.
                    checkBox.CheckAlign = ContentAlignment.MiddleRight;
                    checkBox.BackColor = Color.Transparent;
                    checkBox.AutoSize = true;

                    form.Controls.Add(checkBox);
                    controlList.Add(checkBox);
                    break;
                case "com.quasato.bean.form.Select":
                    ComboBox comboSelect = new ComboBox();
                    Label labelSelect = new Label();
                    comboSelect.Name = obj.getName();
                    comboSelect.Width = int.Parse(getNumberFromString(obj.getWidth()));
                    comboSelect.Height = int.Parse(getNumberFromString(obj.getHeight()));
                    comboSelect.Location = new Point(x + 65, y);
                    comboSelect.TabIndex = tabIndex++;

                    NORMETOROptionBean[] options = obj.getOptions();

                    List<ComboboxItem> items = new List<ComboboxItem>();

                    // Each option becomes a ComboboxItem, keeping the option's label for display
                    // and its value for retrieval.
                    foreach (NORMETOROptionBean option in options) {
                        ComboboxItem item = new ComboboxItem();
                        item.Text = option.getLabel();
                        item.Value = option.getValue();
                        items.Add(item);
                    }
                    // Binding through DataSource, with DisplayMember "Text" and ValueMember
                    // "Value", makes SelectedValue return the option's value. Those strings must
                    // match ComboboxItem's property names.
                    comboSelect.DataSource = items;
                    comboSelect.DisplayMember = "Text";
                    comboSelect.ValueMember = "Value";
                    // DropDownList stops free typing, so only listed option values can be
                    // selected.
                    comboSelect.DropDownStyle = ComboBoxStyle.DropDownList;
                    labelSelect.Text = obj.getLabel();
                    labelSelect.Location = new Point(x, y);
                    labelSelect.BackColor = Color.Transparent;
                    labelSelect.Size = new Size(60, 25);
                    form.Controls.Add(labelSelect);
                    form.Controls.Add(comboSelect);
                    controlList.Add(comboSelect);
                    break;
            }
        }

        /// <summary>
        /// Joins every digit character in order, wherever it appears, so "10.5em" gives "105"
        /// rather than 10.
        /// </summary>
        private String getNumberFromString(String texto) {
            char[] chars = texto.ToCharArray();
            String number = "";
            foreach (char c in chars) {
                if (Char.IsDigit(c)) {
                    number = number + c;
                }
            }
            return number;
        }

        /// <summary>
        /// Returns the instance's own list, so changes a caller makes to it also change what this
        /// object holds.
        /// </summary>
        public List<Control> getControlList() {
            return controlList;
        }

        public string getValueControl(Control control) {
            if (control is TextBox) {
                return control.Text;
            } else if (control is DateTimePicker) {
                DateTimePicker date = (DateTimePicker) control;
                // Produces a 14-digit string of year, month, day, hour, minute and second, in the
                // picker's local time.
                return date.Value.ToString("yyyyMMddHHmmss");
            } else if (control is ComboBox) {
                ComboBox select = (ComboBox) control;
                return select.SelectedValue.ToString();
            } else if (control is RadioButton) {
                RadioButton radioButton = (RadioButton) control;
                // Both button cases return bool.ToString(), so a ticked control gives "True" and
                // an unticked one gives "False".
                return radioButton.Checked.ToString();
            } else if (control is CheckBox) {
                CheckBox checkBox = (CheckBox) control;
                return checkBox.Checked.ToString();
            } else {
                // Any other control type, a Label for example, yields an empty string.
                return "";
            }
        }
    }
}

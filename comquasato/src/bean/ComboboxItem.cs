/*
 * Pairs a display string with a separate value string, marked serializable, and shows only the
 * text when printed.
 */
namespace com.quasato.bean
{
    using System;

    [Serializable]
    internal class ComboboxItem
    {
        private String text;
        public String Text
        {
            get { return text; }
            set { text = value; }
        }
        private String value;
        public String Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Returns Text as is, so an item whose Text was never set gives null.
        /// </summary>
        public override String ToString()
        {
            return Text;
        }
    }
}

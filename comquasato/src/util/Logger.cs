/*
 * One shared instance appends timestamped lines to the log file beside the executable. info writes
 * only at level 3 or higher, and error writes at level 1 or higher. The level, the file name and
 * the message box switch can be changed at any time, and each change applies from the next call.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace com.quasato.util
{
    /// <summary>
    /// Writes the program's log file beside the executable. Level 1 keeps errors, 3 adds
    /// information. With message boxes enabled, an error and its exception's message are also shown.
    /// </summary>
    public class Logger
    {
        private static readonly Logger instance = new Logger();
        private string logName = "log";
        /// <summary>
        /// With the default of 3, both info and error lines are written.
        /// </summary>
        private int logLevel = 3;
        private bool messageBox = false;

        public static Logger Instance
        {
            get { return instance; }
        }

        public void changeLogName(string logName)
        {
            this.logName = logName;
        }

        public void changeLogLevel(int logLevel)
        {
            this.logLevel = logLevel;
        }

        public void enableMessageBox(bool messageBox)
        {
            this.messageBox = messageBox;
        }

        private string getLogFile()
        {
            // Changing logName sends later lines to a different file, for example "log" gives
            // log.log.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, logName + ".log");
        }

        public void info(string message)
        {
            if (logLevel >= 3) write("INFO", message);
        }

        public void error(string message)
        {
            error(message, null);
        }

        public void error(string message, Exception e)
        {
            // The file gets the exception's full ToString text, while the box shows only its
            // Message. At a level below 1, nothing is written, but the box can still appear.
            if (logLevel >= 1) write("ERROR", e == null ? message : message + "\n" + e);
            if (messageBox) MessageBox.Show(e == null ? message : message + "\n" + e.Message, logName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void write(string level, string message)
        {
            // The lock lets only one thread append at a time; the message box is shown outside it.
            lock (this)
            {
                // AppendAllText creates the file if it is missing; the timestamp uses local time.
                File.AppendAllText(getLogFile(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + message + Environment.NewLine);
            }
        }
    }
}

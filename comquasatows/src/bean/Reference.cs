/*
 * Holds two plain data records in private fields that are reached only through paired get and set
 * methods. One is a dashboard entry that ties a document to a date and a visited flag; the other
 * is an application version split into five string parts. No method validates, converts or links
 * values, and each setter stores its argument as given.
 */
namespace com.quasato.ws.bean {
    using System.Xml.Serialization;
    public class NORMETORDashboardDocumentResultBean {
        /// <summary>
        /// Until setDate is called this holds the default DateTime value.
        /// </summary>
        private System.DateTime date;
        /// <summary>
        /// Kept apart from date, and setDate leaves it unchanged, so callers must set it themselves
        /// to mark the date as present.
        /// </summary>
        private bool dateSpecified;
        private NORMETORDocumentBean document;
        private bool visited;
        public void setDate(System.DateTime date) {
            this.date = date;
        }
        public void setDateSpecified(bool dateSpecified) {
            this.dateSpecified = dateSpecified;
        }
        public void setDocument(NORMETORDocumentBean document) {
            this.document = document;
        }
        public void setVisited(bool visited) {
            this.visited = visited;
        }
        public System.DateTime getDate() {
            return this.date;
        }
        public bool getDateSpecified() {
            return this.dateSpecified;
        }
        public NORMETORDocumentBean getDocument() {
            return this.document;
        }
        public bool getVisited() {
            return this.visited;
        }
    }
    /// <summary>
    /// Each part is stored as text and never parsed, so no numeric ordering between versions exists
    /// here.
    /// </summary>
    public class NORMETORAppVersionBean {
        private string build;
        private string extension;
        private string maintenance;
        private string major;
        private string minor;
        public void setBuild(string build) {
            this.build = build;
        }
        public void setExtension(string extension) {
            this.extension = extension;
        }
        public void setMaintenance(string maintenace) {
            this.maintenance = maintenace;
        }
        public void setMajor(string major) {
            this.major = major;
        }
        public void setMinor(string minor) {
            this.minor = minor;
        }
        public string getBuild() {
            return this.build;
        }
        public string getExtension() {
            return this.extension;
        }
        public string getMaintenance() {
            return this.maintenance;
        }
        public string getMajor() {
            return this.major;
        }
        public string getMinor() {
            return this.minor;
        }
    }
}

/*
 * Runs each repository operation of the real client against an in-process DocumentServer, once for
 * every version key the factory lists. Each theory first calls Connect, which picks a free
 * loopback port, starts a server there with fixed credentials and returns the factory's client for
 * that version; Dispose stops the server the test started. The theories cover login and edition
 * checks, browsing, name search, versioned editing with checkout and locks, and property groups
 * stored per node. Their expected paths, permissions, MIME types and counts all come from the
 * content the server starts with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using com.quasato.ws;
using com.quasato.ws.bean;
using StandIn;
using Xunit;

namespace NORMETORScanner.Tests
{
    /// <summary>
    /// The repository jobs through the real client of every server version, against the stand-in
    /// server (stubs/server) started in-process on a free loopback port. Client methods outside the
    /// Webservice interface are called through dynamic on the concrete client.
    /// </summary>
    public class RepositoryTests : IDisposable
    {
        /// <summary>
        /// The server is built with User and Password, so a client made with any other password is
        /// refused at login, as the wrong-password check shows.
        /// </summary>
        private const string User = "scanner";
        private const string Password = "secret";
        /// <summary>
        /// Expected path of the root folder and prefix of every child path the assertions build.
        /// </summary>
        private const string Root = "/okm:root";
        private const string Group = "okg:scan";
        /// <summary>
        /// server and host are set by Connect and read by Dispose and by tests that build a second
        /// client; xUnit makes a new instance for each test, so each test has its own server.
        /// </summary>
        private DocumentServer server;
        private string host;

        /// <summary>
        /// One theory case per key of the factory's version map, so every version the factory knows
        /// is run through every theory.
        /// </summary>
        public static IEnumerable<object[]> Versions()
        {
            return WebserviceFactory.getVersions().Keys.Select(version => new object[] { version });
        }

        /// <summary>Starts the stand-in; only this test code ever sets it to the professional edition.</summary>
        private dynamic Connect(int version, bool professional = true, string password = Password)
        {
            // Port 0 makes the system pick a free port; the probe is stopped right away so the
            // server can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint) probe.LocalEndpoint).Port;
            probe.Stop();
            // The client gets the host without a trailing slash while the server gets it with one.
            host = "http://127.0.0.1:" + port + "/QuasaTo";
            server = new DocumentServer(host + "/", User, Password);
            // Set before Start; tests can still change it on the running server, as the login test
            // does.
            server.Professional = professional;
            server.Start();
            // Returned as dynamic so callers can reach login, documentExists and other calls
            // outside the Webservice interface.
            return WebserviceFactory.getInstance(host, User, password, version);
        }

        public void Dispose()
        {
            // server is still null if Connect was never reached or failed before assigning it.
            if (server != null) server.Stop();
        }

        [Theory]
        [MemberData(nameof(Versions))]
        public void LoginNeedsTheProfessionalEditionAndTheRightPassword(int version)
        {
            // With the edition flag off, login fails with a message naming the edition, and an
            // interface call is refused too.
            dynamic client = Connect(version, professional: false);
            Exception refused = Assert.ThrowsAny<WebserviceException>(() => { client.login(); });
            Assert.Contains("Only works with QuasaTo Professional Version", refused.Message);
            Assert.ThrowsAny<WebserviceException>(() => { ((Webservice) client).getRootFolder(); });

            // The flag is turned on in the running server, and the same client object then logs
            // in.
            server.Professional = true;
            string token = client.login();
            Assert.False(string.IsNullOrEmpty(token));
            client.logout(token);
            // After logout the token is no longer valid, so a second logout with it is refused.
            Assert.ThrowsAny<WebserviceException>(() => { client.logout(token); });

            // A second client on the same host with another password; its login must fail.
            dynamic wrong = WebserviceFactory.getInstance(host, User, "wrong", version);
            Assert.ThrowsAny<WebserviceException>(() => { wrong.login(); });
        }

        [Theory]
        [MemberData(nameof(Versions))]
        public void BrowseAreasFoldersAndDocuments(int version)
        {
            // Connect's dynamic result is converted to Webservice here, so these calls bind to the
            // interface.
            Webservice client = Connect(version);
            Assert.Equal(Root, client.getRootFolder().getPath());
            Assert.Equal("/okm:templates", client.getTemplatesFolder().getPath());
            Assert.Equal("/okm:personal", client.getPersonalFolder().getPath());

            NORMETORFolderBean[] folders = client.getFolderChildren(Root);
            // The folder children come back in this order, so the index checks below depend on it:
            // Archive is index 0 and Invoices index 2.
            Assert.Equal(new[] { Root + "/Archive", Root + "/Contracts", Root + "/Invoices" }, folders.Select(f => f.getPath()));
            // Permissions are compared as bit sets: Archive has only 1, Invoices has 15.
            Assert.Equal(1, folders[0].getPermissions());
            Assert.Equal(15, folders[2].getPermissions());
            Assert.NotEmpty(client.getFolderChildren("/okm:templates"));
            Assert.NotEmpty(client.getDocumentChildren("/okm:personal/Scans"));

            NORMETORDocumentBean[] docs = client.getDocumentChildren(Root);
            NORMETORDocumentBean readme = docs.Single(d => d.getPath() == Root + "/readme.txt");
            NORMETORDocumentBean policy = docs.Single(d => d.getPath() == Root + "/policy.pdf");
            Assert.Equal("text/plain", readme.getMimeType());
            Assert.Equal("application/pdf", policy.getMimeType());
            Assert.Equal(User, readme.getAuthor());
            Assert.Equal("1.0", readme.getActualVersion().getName());
            Assert.False(readme.getLocked() || readme.getCheckedOut());
            Assert.NotEqual(default(DateTime), readme.getLastModified());
            // Bit 2 is set for readme and clear for policy; policy is the document whose checkout
            // the edit test expects to be refused.
            Assert.Equal(2, readme.getPermissions() & 2);
            Assert.Equal(0, policy.getPermissions() & 2);

            // documentExists is not on the interface, so it is called through dynamic.
            dynamic concrete = client;
            Assert.True((bool) concrete.documentExists(Root + "/readme.txt"));
            // A folder path gives false, so documentExists answers for documents only.
            Assert.False((bool) concrete.documentExists(Root + "/Invoices"));
            Assert.False((bool) concrete.documentExists(Root + "/missing.pdf"));
            // An unknown folder throws instead of giving an empty list.
            Assert.ThrowsAny<WebserviceException>(() => { client.getFolderChildren(Root + "/missing"); });
        }

        [Theory]
        [MemberData(nameof(Versions))]
        public void SearchByNameFindsFoldersAndDocuments(int version)
        {
            dynamic client = Connect(version);
            // The uppercase query still finds lowercase names such as the Invoices folder.
            NORMETORQueryResultBean[] results = client.findByName("INVOICE");
            Assert.Contains(results, r => r.getFolder() != null && r.getFolder().getPath() == Root + "/Invoices");
            Assert.Contains(results, r => r.getDocument() != null && r.getDocument().getPath() == Root + "/Invoices/invoice-2024-001.pdf");
            // Each result carries exactly one of folder or document, never both and never neither.
            Assert.All(results, r => Assert.True(r.getFolder() == null ^ r.getDocument() == null));
            Assert.Equal(3, results.Length);
            // No match is an answer with no results, which the client gives as null.
            Assert.Null((NORMETORQueryResultBean[]) client.findByName("no such name"));
        }

        [Theory]
        [MemberData(nameof(Versions))]
        public void EditThenSaveMakesANewVersion(int version)
        {
            dynamic client = Connect(version);
            string path = Root + "/Invoices/invoice-2024-001.pdf";

            // The true argument checks the document out while reading it, as the next assertion
            // shows.
            byte[] old = client.getContent(path, true);
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(old));
            NORMETORDocumentBean doc = client.getDocumentProperties(path);
            Assert.True(doc.getCheckedOut());

            byte[] edited = Encoding.ASCII.GetBytes("%PDF-1.4 edited");
            // Checkin stores the bytes as the next version and ends the checkout: version 1.0
            // becomes 1.1.
            client.checkin(path, edited, "edited");
            doc = client.getDocumentProperties(path);
            Assert.False(doc.getCheckedOut() || doc.getLocked());
            Assert.Equal("1.1", doc.getActualVersion().getName());
            Assert.Equal(edited, (byte[]) client.getContent(path, false));
            NORMETORVersionBean[] history = client.getVersionHistory(path);
            Assert.Equal(new[] { "1.0", "1.1" }, history.Select(v => v.getName()));
            Assert.Equal("edited", history[1].getComment());
            // The size of the new version is the byte count of its content: "%PDF-1.4 edited"
            // gives 15.
            Assert.Equal((long) edited.Length, history[1].getSize());

            // A save without a checkout, and a checkout of a read-only document, are refused.
            Assert.ThrowsAny<WebserviceException>(() => { client.checkin(path, edited, "again"); });
            Assert.ThrowsAny<WebserviceException>(() => { client.getContent(Root + "/policy.pdf", true); });

            // Checking out again and cancelling leaves the version at 1.1; no new version is made.
            client.getContent(path, true);
            client.cancelCheckout(path);
            doc = client.getDocumentProperties(path);
            Assert.False(doc.getCheckedOut());
            Assert.Equal("1.1", doc.getActualVersion().getName());

            // The lock is owned by the logged-in user and shows in the properties until unlock
            // clears it.
            NORMETORLockInfoBean lockInfo = client.documentLock(path);
            Assert.Equal(User, lockInfo.getOwner());
            Assert.True(((NORMETORDocumentBean) client.getDocumentProperties(path)).getLocked());
            client.unlock(path);
            Assert.False(((NORMETORDocumentBean) client.getDocumentProperties(path)).getLocked());
        }

        [Theory]
        [MemberData(nameof(Versions))]
        public void PropertyGroupValuesAreStoredPerNode(int version)
        {
            dynamic client = Connect(version);
            string path = Root + "/Contracts/service-contract.pdf";
            // The server offers exactly one group, so Single also checks the count.
            NORMETORPropertyGroupBean[] all = client.getAllGroups();
            Assert.Equal(Group, all.Single().getName());

            if (version == 646)
            {
                // Webservice_646 has no form call of its own and says so.
                Assert.ThrowsAny<WebserviceException>(() => { ((Webservice) client).getPropertyGroupForm(Group); });
            }
            else
            {
                NORMETORFormElementBean[] form = ((Webservice) client).getPropertyGroupForm(Group);
                // Element class names lose their package prefix; the order is title input, date
                // input, text area, checkbox and a select with three options, and the stored
                // values below are read by these same indexes.
                Assert.Equal(new[] { "Input", "Input", "TextArea", "CheckBox", "Select" },
                    form.Select(e => e.getObjClass().Replace("com.quasato.bean.form.", "")));
                Assert.Equal("date", form[1].getType());
                Assert.Equal("200px", form[0].getWidth());
                Assert.Equal(3, form[4].getOptions().Length);
            }

            Assert.False((bool) client.hasGroup(path, Group));
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "okp:scan.title", "Contract" },
                { "okp:scan.date", "20240131000000" },
                { "okp:scan.reviewed", "True" },
                { "okp:scan.kind", "contract" },
            };
            ((Webservice) client).setPropertiesSimple(path, Group, values);
            // setPropertiesSimple attaches the group itself: hasGroup was false before and is true
            // now, with no addGroup call.
            Assert.True((bool) client.hasGroup(path, Group));
            Assert.Equal(Group, ((NORMETORPropertyGroupBean[]) client.getGroups(path)).Single().getName());
            // Index 2, the text area, got no value from the simple call and is set through the
            // full call next.
            NORMETORFormElementBean[] stored = client.getProperties(path, Group);
            Assert.Equal("Contract", stored[0].getValue());
            Assert.Equal("20240131000000", stored[1].getValue());
            Assert.Equal("True", stored[3].getValue());
            Assert.Equal("contract", stored[4].getValue());
            // The select marks the option whose value matches the stored value as selected.
            Assert.True(stored[4].getOptions().Single(o => o.getValue() == "contract").getSelected());

            // The beans read back are edited and written whole with setProperties, and the change
            // survives a new read.
            stored[2].setValue("Signed copy");
            client.setProperties(path, Group, stored);
            Assert.Equal("Signed copy", ((NORMETORFormElementBean[]) client.getProperties(path, Group))[2].getValue());

            // Values belong to their node: another node gets the group empty.
            string other = Root + "/Invoices";
            // On a folder with no values set, every element of the group reads back null.
            client.addGroup(other, Group);
            Assert.True((bool) client.hasGroup(other, Group));
            Assert.All((NORMETORFormElementBean[]) client.getProperties(other, Group), e => Assert.Null(e.getValue()));
            // Adding the group to policy.pdf, whose write bit is clear, is refused.
            Assert.ThrowsAny<WebserviceException>(() => { client.addGroup(Root + "/policy.pdf", Group); });
        }
    }
}

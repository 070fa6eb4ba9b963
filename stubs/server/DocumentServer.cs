// Stand-in document server (stubs/server): SOAP 1.1 document/literal over HTTP at
// <prefix>services/<Service>, namespace http://ws.quasato.com. It answers only the operations the
// program's jobs call, for every client version, from the in-memory Repository; anything else,
// a bad token or a failed operation is a SOAP fault. It reports a non-professional edition unless
// Professional is set, which only a test's own in-process call does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace StandIn {
	public class DocumentServer {
		private const string Ns = "http://ws.quasato.com";
		private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

		private readonly string prefix;
		private readonly string user;
		private readonly string password;
		private readonly Repository repository;
		private readonly HashSet<string> tokens = new HashSet<string>();
		private HttpListener listener;
		private Thread thread;

		/// <summary>Edition reported by getAppVersion: "Professional" when set, "Community" otherwise.</summary>
		public bool Professional { get; set; }

		/// <param name="prefix">Where it listens, e.g. "http://127.0.0.1:8080/QuasaTo/".</param>
		public DocumentServer(string prefix, string user, string password) {
			this.prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
			this.user = user;
			this.password = password;
			repository = new Repository(user, GroupsFile());
		}

		private static string GroupsFile() {
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PropertyGroups.xml");
			if (!File.Exists(file)) {
				file = Path.Combine(Path.GetDirectoryName(typeof(DocumentServer).Assembly.Location), "PropertyGroups.xml");
			}
			return file;
		}

		public void Start() {
			listener = new HttpListener();
			listener.Prefixes.Add(prefix);
			listener.Start();
			thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop() {
			if (listener != null) {
				listener.Close();
				thread.Join(5000);
				listener = null;
			}
		}

		/// <summary>Answers one request at a time until the listener is closed.</summary>
		private void Serve() {
			HttpListener current = listener;
			while (true) {
				HttpListenerContext context;
				try {
					context = current.GetContext();
				} catch (Exception) {
					return;
				}
				try {
					Handle(context);
				} catch (Exception) {
					// The client went away; nothing to answer.
				}
			}
		}

		private void Handle(HttpListenerContext context) {
			byte[] reply;
			int status = 200;
			try {
				string path = context.Request.Url.AbsolutePath;
				int at = path.IndexOf("/services/");
				if (at < 0) {
					throw new Exception("No service at " + path);
				}
				string service = path.Substring(at + "/services/".Length).Trim('/');
				XmlDocument request = new XmlDocument();
				request.Load(context.Request.InputStream);
				XmlElement body = FirstChild(request.DocumentElement, "Body");
				XmlElement call = body == null ? null : FirstChild(body, null);
				if (call == null) {
					throw new Exception("No SOAP body");
				}
				reply = Respond(service, call);
			} catch (Exception e) {
				status = 500;
				reply = Fault(e.Message);
			}
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = reply.Length;
			context.Response.OutputStream.Write(reply, 0, reply.Length);
			context.Response.Close();
		}

		private static XmlElement FirstChild(XmlElement parent, string localName) {
			foreach (XmlNode child in parent.ChildNodes) {
				if (child is XmlElement && (localName == null || child.LocalName == localName)) {
					return (XmlElement) child;
				}
			}
			return null;
		}

		private static byte[] Envelope(Action<XmlWriter> writeBody) {
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = new UTF8Encoding(false);
			using (XmlWriter w = XmlWriter.Create(stream, settings)) {
				w.WriteStartElement("soapenv", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
				w.WriteStartElement("soapenv", "Body", SoapNs);
				writeBody(w);
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return stream.ToArray();
		}

		private static byte[] Fault(string message) {
			return Envelope(w => {
				w.WriteStartElement("soapenv", "Fault", SoapNs);
				w.WriteElementString("faultcode", "soapenv:Server");
				w.WriteElementString("faultstring", message);
				w.WriteEndElement();
			});
		}

		private byte[] Respond(string service, XmlElement call) {
			// The answer is written in full before anything is sent, so a failure part way becomes a fault.
			return Envelope(w => {
				w.WriteStartElement("ns", call.LocalName + "Response", Ns);
				Answer(w, service, call);
				w.WriteEndElement();
			});
		}

		private void Answer(XmlWriter w, string service, XmlElement call) {
			string op = service + "." + call.LocalName;
			if (op == "NORMETORAuth.login") {
				if (Arg(call, "userName") != user || Arg(call, "password") != password) {
					throw new Exception("AccessDeniedException: wrong user name or password");
				}
				string newToken = Guid.NewGuid().ToString();
				tokens.Add(newToken);
				w.WriteElementString("return", newToken);
				return;
			}
			string token = Arg(call, "token");
			if (token == null || !tokens.Contains(token)) {
				throw new Exception("AccessDeniedException: invalid token");
			}
			switch (op) {
				case "NORMETORAuth.logout":
					tokens.Remove(token);
					break;
				case "NORMETORRepository.getAppVersion":
					w.WriteStartElement("return");
					w.WriteElementString("build", "1");
					w.WriteElementString("extension", Professional ? "Professional" : "Community");
					w.WriteElementString("maintenance", "9");
					w.WriteElementString("major", "6");
					w.WriteElementString("minor", "4");
					w.WriteEndElement();
					break;
				case "NORMETORRepository.getRootFolder":
					WriteFolder(w, "return", repository.Folder(Repository.RootPath));
					break;
				case "NORMETORRepository.getTemplatesFolder":
					WriteFolder(w, "return", repository.Folder(Repository.TemplatesPath));
					break;
				case "NORMETORRepository.getPersonalFolder":
					WriteFolder(w, "return", repository.Folder(Repository.PersonalPath));
					break;
				case "NORMETORRepository.hasNode":
					WriteBool(w, repository.Find(Arg(call, "path")) != null);
					break;
				case "NORMETORFolder.getChildren":
					foreach (Node folder in repository.Children(Arg(call, "fldPath"), true)) {
						WriteFolder(w, "return", folder);
					}
					break;
				case "NORMETORDocument.getChildren":
					foreach (Node doc in repository.Children(Arg(call, "docPath"), false)) {
						WriteDocument(w, "return", doc);
					}
					break;
				case "NORMETORDocument.isValid":
					Node node = repository.Find(Arg(call, "docPath"));
					WriteBool(w, node != null && !node.IsFolder);
					break;
				case "NORMETORDocument.getProperties":
					WriteDocument(w, "return", repository.Document(Arg(call, "docPath")));
					break;
				case "NORMETORDocument.getContent":
					byte[] content = repository.GetContent(Arg(call, "docPath"), Arg(call, "checkout") == "true");
					w.WriteElementString("return", Convert.ToBase64String(content));
					break;
				case "NORMETORDocument.checkin":
					repository.Checkin(Arg(call, "docPath"), Convert.FromBase64String(Arg(call, "data") ?? ""), Arg(call, "comment"));
					break;
				case "NORMETORDocument.cancelCheckout":
					repository.CancelCheckout(Arg(call, "docPath"));
					break;
				case "NORMETORDocument.getVersionHistory":
					Node versioned = repository.Document(Arg(call, "docPath"));
					foreach (Version version in versioned.History) {
						WriteVersion(w, "return", version, version == versioned.Current);
					}
					break;
				case "NORMETORDocument.lock":
					WriteLockInfo(w, "return", repository.Lock(Arg(call, "docPath")));
					break;
				case "NORMETORDocument.unlock":
					repository.Unlock(Arg(call, "docPath"));
					break;
				case "NORMETORSearch.findByName":
					foreach (Node found in repository.FindByName(Arg(call, "name"))) {
						WriteQueryResult(w, found);
					}
					break;
				case "NORMETORPropertyGroup.getAllGroups":
					foreach (PropertyGroup group in repository.PropertyGroups) {
						WriteGroup(w, group);
					}
					break;
				case "NORMETORPropertyGroup.getGroups":
					foreach (string grpName in repository.Get(Arg(call, "nodePath")).Groups.Keys) {
						WriteGroup(w, repository.Group(grpName));
					}
					break;
				case "NORMETORPropertyGroup.addGroup":
					repository.AddGroup(Arg(call, "nodePath"), Arg(call, "grpName"));
					break;
				case "NORMETORPropertyGroup.hasGroup":
					WriteBool(w, repository.Get(Arg(call, "nodePath")).Groups.ContainsKey(Arg(call, "grpName")));
					break;
				case "NORMETORPropertyGroup.getPropertyGroupForm":
					foreach (FormElement element in repository.Group(Arg(call, "grpName")).Elements) {
						WriteFormElement(w, element, null);
					}
					break;
				case "NORMETORPropertyGroup.getProperties":
					Dictionary<string, string> values = repository.Values(Arg(call, "nodePath"), Arg(call, "grpName"));
					foreach (FormElement element in repository.Group(Arg(call, "grpName")).Elements) {
						string value;
						values.TryGetValue(element.Name, out value);
						WriteFormElement(w, element, value);
					}
					break;
				case "NORMETORPropertyGroup.setPropertiesSimple":
				case "NORMETORPropertyGroup.setProperties":
					// Both send their array as repeated <properties> elements: stringPair has key and
					// value, formElementComplex has name and value.
					List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
					foreach (XmlNode item in call.ChildNodes) {
						if (item is XmlElement && item.LocalName == "properties") {
							string key = Arg((XmlElement) item, "key") ?? Arg((XmlElement) item, "name");
							pairs.Add(new KeyValuePair<string, string>(key, Arg((XmlElement) item, "value") ?? ""));
						}
					}
					repository.SetValues(Arg(call, "nodePath"), Arg(call, "grpName"), pairs);
					break;
				default:
					throw new Exception("Operation not supported by the stand-in server: " + op);
			}
		}

		/// <summary>Text of the parameter (or field) element with that name, null when absent or nil.</summary>
		private static string Arg(XmlElement parent, string name) {
			XmlElement element = FirstChild(parent, name);
			if (element == null || element.GetAttribute("nil", XsiNs) == "true") {
				return null;
			}
			return element.InnerText;
		}

		private static void WriteBool(XmlWriter w, bool value) {
			w.WriteElementString("return", value ? "true" : "false");
		}

		private static void WriteDate(XmlWriter w, string name, DateTime value) {
			w.WriteElementString(name, XmlConvert.ToString(value, XmlDateTimeSerializationMode.Local));
		}

		private void WriteFolder(XmlWriter w, string name, Node folder) {
			w.WriteStartElement(name);
			WriteFolderFields(w, folder);
			w.WriteEndElement();
		}

		private void WriteFolderFields(XmlWriter w, Node folder) {
			w.WriteElementString("author", folder.Author);
			WriteDate(w, "created", folder.Created);
			w.WriteElementString("hasChildren", repository.HasChildFolders(folder) ? "true" : "false");
			w.WriteElementString("path", folder.Path);
			w.WriteElementString("permissions", folder.Permissions.ToString());
			w.WriteElementString("uuid", folder.Uuid);
		}

		private void WriteDocument(XmlWriter w, string name, Node doc) {
			w.WriteStartElement(name);
			WriteDocumentFields(w, doc);
			w.WriteEndElement();
		}

		private void WriteDocumentFields(XmlWriter w, Node doc) {
			WriteVersion(w, "actualVersion", doc.Current, true);
			w.WriteElementString("author", doc.Author);
			w.WriteElementString("checkedOut", doc.CheckedOut ? "true" : "false");
			WriteDate(w, "created", doc.Created);
			WriteDate(w, "lastModified", doc.LastModified);
			if (doc.Locked) {
				WriteLockInfo(w, "lockInfo", doc);
			}
			w.WriteElementString("locked", doc.Locked ? "true" : "false");
			w.WriteElementString("mimeType", doc.MimeType);
			w.WriteElementString("path", doc.Path);
			w.WriteElementString("permissions", doc.Permissions.ToString());
			w.WriteElementString("uuid", doc.Uuid);
		}

		private static void WriteVersion(XmlWriter w, string name, Version version, bool actual) {
			w.WriteStartElement(name);
			w.WriteElementString("actual", actual ? "true" : "false");
			w.WriteElementString("author", version.Author);
			w.WriteElementString("checksum", Repository.Checksum(version.Content));
			w.WriteElementString("comment", version.Comment);
			WriteDate(w, "created", version.Created);
			w.WriteElementString("name", version.Name);
			w.WriteElementString("size", version.Content.Length.ToString());
			w.WriteEndElement();
		}

		private void WriteLockInfo(XmlWriter w, string name, Node doc) {
			w.WriteStartElement(name);
			w.WriteElementString("nodePath", doc.Path);
			w.WriteElementString("owner", user);
			w.WriteElementString("token", doc.Uuid);
			w.WriteEndElement();
		}

		/// <summary>
		/// ws10 reads the typed document/folder child, the later clients the polymorphic node child;
		/// both are sent and each client ignores the one it does not know.
		/// </summary>
		private void WriteQueryResult(XmlWriter w, Node node) {
			string kind = node.IsFolder ? "folder" : "document";
			w.WriteStartElement("return");
			if (node.IsFolder) {
				WriteFolder(w, "folder", node);
			} else {
				WriteDocument(w, "document", node);
			}
			w.WriteStartElement("node");
			w.WriteAttributeString("xmlns", "q", null, Ns);
			w.WriteAttributeString("type", XsiNs, "q:" + kind);
			if (node.IsFolder) {
				WriteFolderFields(w, node);
			} else {
				WriteDocumentFields(w, node);
			}
			w.WriteEndElement();
			w.WriteEndElement();
		}

		private static void WriteGroup(XmlWriter w, PropertyGroup group) {
			w.WriteStartElement("return");
			w.WriteElementString("label", group.Label);
			w.WriteElementString("name", group.Name);
			w.WriteElementString("visible", "true");
			w.WriteEndElement();
		}

		/// <summary>A form element of a group; value is the node's stored value, or none for the bare form.</summary>
		private static void WriteFormElement(XmlWriter w, FormElement element, string value) {
			w.WriteStartElement("return");
			w.WriteElementString("height", element.Height);
			w.WriteElementString("label", element.Label);
			w.WriteElementString("name", element.Name);
			w.WriteElementString("objClass", element.ObjClass);
			foreach (KeyValuePair<string, string> option in element.Options) {
				w.WriteStartElement("options");
				w.WriteElementString("label", option.Value);
				w.WriteElementString("selected", option.Key == value ? "true" : "false");
				w.WriteElementString("value", option.Key);
				w.WriteEndElement();
			}
			if (element.Type != null) {
				w.WriteElementString("type", element.Type);
			}
			if (value != null) {
				w.WriteElementString("value", value);
			}
			w.WriteElementString("width", element.Width);
			w.WriteEndElement();
		}
	}
}

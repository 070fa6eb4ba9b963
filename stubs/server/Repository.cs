// Stand-in document server (stubs/server): the in-memory repository it serves. Folders and
// documents with content, versions, lock and checkout state, permissions and property values,
// plus the property groups read from PropertyGroups.xml. Nothing is kept after the process ends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace StandIn {
	/// <summary>Permission bits as the client reads them (Edit needs Write).</summary>
	public static class Permission {
		public const int Read = 1;
		public const int Write = 2;
		public const int All = 15;
	}

	public class Version {
		public string Name;
		public string Author;
		public string Comment = "";
		public DateTime Created;
		public byte[] Content;
	}

	public class Node {
		public string Path;
		public bool IsFolder;
		public string Uuid = Guid.NewGuid().ToString();
		public string Author;
		public DateTime Created = DateTime.Now;
		public int Permissions = Permission.All;
		// Documents only.
		public string MimeType;
		public DateTime LastModified = DateTime.Now;
		public List<Version> History = new List<Version>();
		public bool Locked;
		public bool CheckedOut;
		// Property values by group name, then by property name; a group is in here once added.
		public Dictionary<string, Dictionary<string, string>> Groups = new Dictionary<string, Dictionary<string, string>>();

		public string Name { get { return Path.Substring(Path.LastIndexOf('/') + 1); } }
		public Version Current { get { return History[History.Count - 1]; } }
	}

	public class FormElement {
		public string ObjClass, Type, Name, Label, Width, Height;
		public List<KeyValuePair<string, string>> Options = new List<KeyValuePair<string, string>>(); // value, label
	}

	public class PropertyGroup {
		public string Name, Label;
		public List<FormElement> Elements = new List<FormElement>();
	}

	public class Repository {
		public const string RootPath = "/okm:root";
		public const string TemplatesPath = "/okm:templates";
		public const string PersonalPath = "/okm:personal";

		private readonly string user;
		private readonly SortedDictionary<string, Node> nodes = new SortedDictionary<string, Node>(StringComparer.Ordinal);
		public readonly List<PropertyGroup> PropertyGroups;

		public Repository(string user, string propertyGroupsFile) {
			this.user = user;
			PropertyGroups = LoadGroups(propertyGroupsFile);

			AddFolder(RootPath, Permission.All);
			AddFolder(RootPath + "/Invoices", Permission.All);
			AddDocument(RootPath + "/Invoices/invoice-2024-001.pdf", "application/pdf", Pdf("Invoice 2024-001"), Permission.All);
			AddDocument(RootPath + "/Invoices/invoice-2024-002.pdf", "application/pdf", Pdf("Invoice 2024-002"), Permission.All);
			AddFolder(RootPath + "/Contracts", Permission.All);
			AddDocument(RootPath + "/Contracts/service-contract.pdf", "application/pdf", Pdf("Service contract"), Permission.All);
			AddFolder(RootPath + "/Archive", Permission.Read);
			AddDocument(RootPath + "/Archive/old-scan.pdf", "application/pdf", Pdf("Old scan"), Permission.Read);
			AddDocument(RootPath + "/readme.txt", "text/plain", Encoding.UTF8.GetBytes("Documents of the stand-in server.\n"), Permission.All);
			AddDocument(RootPath + "/policy.pdf", "application/pdf", Pdf("Policy (read only)"), Permission.Read);

			AddFolder(TemplatesPath, Permission.All);
			AddFolder(TemplatesPath + "/Letters", Permission.All);
			AddDocument(TemplatesPath + "/Letters/letter.txt", "text/plain", Encoding.UTF8.GetBytes("Dear ...\n"), Permission.All);
			AddFolder(TemplatesPath + "/Forms", Permission.All);
			AddDocument(TemplatesPath + "/scan-cover.pdf", "application/pdf", Pdf("Scan cover sheet"), Permission.All);

			AddFolder(PersonalPath, Permission.All);
			AddFolder(PersonalPath + "/Scans", Permission.All);
			AddDocument(PersonalPath + "/Scans/scan-0001.pdf", "application/pdf", Pdf("Scan 0001"), Permission.All);
			AddFolder(PersonalPath + "/Drafts", Permission.All);
			AddDocument(PersonalPath + "/notes.txt", "text/plain", Encoding.UTF8.GetBytes("Personal notes\n"), Permission.All);
		}

		private void AddFolder(string path, int permissions) {
			nodes[path] = new Node { Path = path, IsFolder = true, Author = user, Permissions = permissions };
		}

		private void AddDocument(string path, string mimeType, byte[] content, int permissions) {
			Node doc = new Node { Path = path, Author = user, MimeType = mimeType, Permissions = permissions };
			doc.History.Add(new Version { Name = "1.0", Author = user, Created = doc.Created, Content = content });
			nodes[path] = doc;
		}

		public Node Find(string path) {
			Node node;
			return path != null && nodes.TryGetValue(path, out node) ? node : null;
		}

		public Node Get(string path) {
			Node node = Find(path);
			if (node == null) {
				throw new Exception("PathNotFoundException: " + path);
			}
			return node;
		}

		public Node Folder(string path) {
			Node node = Get(path);
			if (!node.IsFolder) {
				throw new Exception("PathNotFoundException: not a folder: " + path);
			}
			return node;
		}

		public Node Document(string path) {
			Node node = Get(path);
			if (node.IsFolder) {
				throw new Exception("PathNotFoundException: not a document: " + path);
			}
			return node;
		}

		/// <summary>The folder's direct children of one kind, in path order.</summary>
		public List<Node> Children(string fldPath, bool folders) {
			Folder(fldPath);
			List<Node> children = new List<Node>();
			foreach (Node node in nodes.Values) {
				if (node.IsFolder == folders && node.Path.StartsWith(fldPath + "/") && node.Path.IndexOf('/', fldPath.Length + 1) < 0) {
					children.Add(node);
				}
			}
			return children;
		}

		public bool HasChildFolders(Node folder) {
			return Children(folder.Path, true).Count > 0;
		}

		/// <summary>Documents and folders whose name contains the text, case-insensitive.</summary>
		public List<Node> FindByName(string text) {
			List<Node> found = new List<Node>();
			foreach (Node node in nodes.Values) {
				if (!string.IsNullOrEmpty(text) && node.Name.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0) {
					found.Add(node);
				}
			}
			return found;
		}

		public static void CheckWrite(Node node) {
			if ((node.Permissions & Permission.Write) == 0) {
				throw new Exception("AccessDeniedException: no write permission on " + node.Path);
			}
		}

		public byte[] GetContent(string docPath, bool checkout) {
			Node doc = Document(docPath);
			if (checkout) {
				CheckWrite(doc);
				if (doc.CheckedOut || doc.Locked) {
					throw new Exception("LockException: document already checked out or locked: " + docPath);
				}
				doc.CheckedOut = true;
				doc.Locked = true;
			}
			return doc.Current.Content;
		}

		/// <summary>Stores the content as the next version ("1.0" then "1.1") and ends the checkout.</summary>
		public void Checkin(string docPath, byte[] data, string comment) {
			Node doc = Document(docPath);
			CheckWrite(doc);
			if (!doc.CheckedOut) {
				throw new Exception("LockException: document not checked out: " + docPath);
			}
			string last = doc.Current.Name;
			int dot = last.LastIndexOf('.');
			string name = last.Substring(0, dot + 1) + (int.Parse(last.Substring(dot + 1)) + 1);
			doc.LastModified = DateTime.Now;
			doc.History.Add(new Version { Name = name, Author = user, Comment = comment ?? "", Created = doc.LastModified, Content = data ?? new byte[0] });
			doc.CheckedOut = false;
			doc.Locked = false;
		}

		public void CancelCheckout(string docPath) {
			Node doc = Document(docPath);
			CheckWrite(doc);
			if (!doc.CheckedOut) {
				throw new Exception("LockException: document not checked out: " + docPath);
			}
			doc.CheckedOut = false;
			doc.Locked = false;
		}

		public Node Lock(string docPath) {
			Node doc = Document(docPath);
			CheckWrite(doc);
			if (doc.Locked) {
				throw new Exception("LockException: document already locked: " + docPath);
			}
			doc.Locked = true;
			return doc;
		}

		public void Unlock(string docPath) {
			Node doc = Document(docPath);
			CheckWrite(doc);
			if (!doc.Locked || doc.CheckedOut) {
				throw new Exception("LockException: document not locked, or checked out: " + docPath);
			}
			doc.Locked = false;
		}

		public PropertyGroup Group(string grpName) {
			foreach (PropertyGroup group in PropertyGroups) {
				if (group.Name == grpName) {
					return group;
				}
			}
			throw new Exception("NoSuchGroupException: " + grpName);
		}

		public void AddGroup(string nodePath, string grpName) {
			Node node = Get(nodePath);
			CheckWrite(node);
			Group(grpName);
			if (node.Groups.ContainsKey(grpName)) {
				throw new Exception("ItemExistsException: group " + grpName + " already on " + nodePath);
			}
			node.Groups[grpName] = new Dictionary<string, string>();
		}

		public Dictionary<string, string> Values(string nodePath, string grpName) {
			Node node = Get(nodePath);
			Group(grpName);
			Dictionary<string, string> values;
			if (!node.Groups.TryGetValue(grpName, out values)) {
				throw new Exception("NoSuchGroupException: group " + grpName + " not on " + nodePath);
			}
			return values;
		}

		/// <summary>Stores the values; the group is added to the node first if it is not there yet.</summary>
		public void SetValues(string nodePath, string grpName, List<KeyValuePair<string, string>> values) {
			Node node = Get(nodePath);
			CheckWrite(node);
			PropertyGroup group = Group(grpName);
			foreach (KeyValuePair<string, string> value in values) {
				if (!group.Elements.Exists(e => e.Name == value.Key)) {
					throw new Exception("NoSuchPropertyException: " + value.Key + " in group " + grpName);
				}
			}
			if (!node.Groups.ContainsKey(grpName)) {
				node.Groups[grpName] = new Dictionary<string, string>();
			}
			foreach (KeyValuePair<string, string> value in values) {
				node.Groups[grpName][value.Key] = value.Value;
			}
		}

		public static string Checksum(byte[] content) {
			using (MD5 md5 = MD5.Create()) {
				return BitConverter.ToString(md5.ComputeHash(content)).Replace("-", "").ToLowerInvariant();
			}
		}

		private static List<PropertyGroup> LoadGroups(string file) {
			XmlDocument xml = new XmlDocument();
			xml.Load(file);
			List<PropertyGroup> groups = new List<PropertyGroup>();
			foreach (XmlElement g in xml.DocumentElement.SelectNodes("group")) {
				PropertyGroup group = new PropertyGroup { Name = g.GetAttribute("name"), Label = g.GetAttribute("label") };
				foreach (XmlElement e in g.SelectNodes("element")) {
					FormElement element = new FormElement {
						ObjClass = e.GetAttribute("objClass"), Name = e.GetAttribute("name"), Label = e.GetAttribute("label"),
						Width = e.GetAttribute("width"), Height = e.GetAttribute("height"),
						Type = e.HasAttribute("type") ? e.GetAttribute("type") : null
					};
					foreach (XmlElement o in e.SelectNodes("option")) {
						element.Options.Add(new KeyValuePair<string, string>(o.GetAttribute("value"), o.GetAttribute("label")));
					}
					group.Elements.Add(element);
				}
				groups.Add(group);
			}
			return groups;
		}

		/// <summary>A one-page PDF showing one line of text (ASCII, no parentheses).</summary>
		private static byte[] Pdf(string text) {
			string page = "BT /F1 18 Tf 72 760 Td (" + text + ") Tj ET";
			string[] objects = {
				"<< /Type /Catalog /Pages 2 0 R >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
				"<< /Length " + page.Length + " >>\nstream\n" + page + "\nendstream",
				"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
			};
			StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
			List<int> offsets = new List<int>();
			for (int i = 0; i < objects.Length; i++) {
				offsets.Add(pdf.Length);
				pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
			}
			int xref = pdf.Length;
			pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
			foreach (int offset in offsets) {
				pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
			}
			pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
			return Encoding.ASCII.GetBytes(pdf.ToString());
		}
	}
}

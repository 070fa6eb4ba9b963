/*
 * Lets the user browse a folder tree loaded from the web service and see the documents of the
 * chosen folder in a grid. The context combo picks one of three roots and rebuilds the tree.
 * Clicking a node loads its subfolders and documents, and the search dialogs call back here to
 * walk the tree to a path and select a folder or document. getChilds and getDocumentChilds both
 * read the current folder from actualNode, so every caller sets it first. Edit passes the selected
 * document's path and UUID to the handler and hides the window, while exit or a user close reports
 * a cancel.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Drawing;

using com.quasato.bean;
using com.quasato.ws.bean;
using com.quasato.ws;
using com.quasato.util;

namespace com.quasato.gui.form
{
	public class ExplorerForm : Form, SearchHandler
	{
		private bool firstTime = true;
		/// <summary>
		/// Set by tree_expandOrCollapse and cleared at the end of each node click, so an expand or
		/// collapse makes tree_NodeMouseClick skip its folder load once.
		/// </summary>
		private bool expandOrCollapseFlag = false;

		private ExplorerHandler explorerHandler = null;
		private Webservice webservice = null;
		private com.quasato.util.ImageUtil imageList = null;
		private com.quasato.util.DictionaryHelper dictionary = null;
		
		private TreeNode rootNode = null;
		/// <summary>
		/// Current folder node read by getChilds, getDocumentChilds and the permission check.
		/// Several methods reassign it, so set it before calling them.
		/// </summary>
		private TreeNode actualNode = null;
		private System.ComponentModel.ComponentResourceManager resources = null;
		
		public ExplorerForm(ExplorerHandler explorerHandler, DictionaryHelper dictionary, Webservice webservice)
		{
			this.resources = new System.ComponentModel.ComponentResourceManager(typeof(ExplorerForm));
			this.explorerHandler = explorerHandler;
				
			this.dictionary = dictionary;
			this.webservice = webservice;
			imageList = new ImageUtil();
			// Events are wired after InitializeComponent because the controls only exist from then
			// on, and the dictionary must be assigned before langRefresh reads it.
			InitializeComponent();
			tree.BeforeCollapse += new TreeViewCancelEventHandler(tree_expandOrCollapse);
			tree.BeforeExpand += new TreeViewCancelEventHandler(tree_expandOrCollapse);
			dataGridView.SelectionChanged += new EventHandler(dataGridView_SelectionChanged);
			FormClosed += new FormClosedEventHandler(TreeForm_FormClosed);
			langRefresh();

			tree.ImageList = imageList.get();
		}
		
		/// <summary>
		/// Swaps the collaborators without touching the controls, so the tree and grid keep the old
		/// service's data until the next refresh.
		/// </summary>
		public void reload(ExplorerHandler explorerHandler, DictionaryHelper dictionary, Webservice webservice)
		{
			this.explorerHandler = explorerHandler;
			this.dictionary = dictionary;
			this.webservice = webservice;
		}
		
		public void langRefresh()
        {
			this.Text = dictionary.getTranslation("form.explorer.form.name");
			// Item order must match the indexes in getRootFolder: 0 is the main root, 1 the
			// templates and 2 the personal folder. The old items go first, so a second call
			// replaces them rather than adding three more.
			context.Items.Clear();
			context.Items.AddRange(new object[] { dictionary.getTranslation("form.explorer.context.taxonomia"), dictionary.getTranslation("form.explorer.context.plantilla"),
            dictionary.getTranslation("form.explorer.context.usuario") });
			bEdit.Text = dictionary.getTranslation("form.explorer.button.edit");
			bExit.Text = dictionary.getTranslation("form.explorer.button.exit");
			bSearchFolder.Text = dictionary.getTranslation("form.explorer.button.searchFolder");
			bSearchDoc.Text = dictionary.getTranslation("form.explorer.button.searchDoc");
			// Columns 0 to 2 hold only icons, so they get empty headers.
			dataGridView.Columns[0].HeaderText = "";
			dataGridView.Columns[1].HeaderText = "";
			dataGridView.Columns[2].HeaderText = "";
			dataGridView.Columns[3].HeaderText = dictionary.getTranslation("form.explorer.dataGrid.column.name");
			dataGridView.Columns[4].HeaderText = dictionary.getTranslation("form.explorer.dataGrid.column.author");
			dataGridView.Columns[5].HeaderText = dictionary.getTranslation("form.explorer.dataGrid.column.version");
			dataGridView.Columns[6].HeaderText = dictionary.getTranslation("form.explorer.dataGrid.column.date");
			dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridView.Rows.Clear();
        }
		
		public void setFirstTime(bool firstTime)
		{
			context.Text = dictionary.getTranslation("form.explorer.context.taxonomia");
			this.firstTime = firstTime;
		}
		
		/// <summary>
		/// Rebuilds the tree for a root index, loads one level of subfolders, then fills the grid.
		/// If getRootFolder fails, it only logs, and the null node then makes the permission check
		/// throw into the catch below.
		/// </summary>
		private void refresh(int FolderIndex)
		{
			try
			{
				// BeginUpdate holds off redrawing while the nodes are cleared and rebuilt.
				tree.BeginUpdate();
				tree.Nodes.Clear();
				getRootFolder(FolderIndex);
				getChilds();
				
				tree.ExpandAll();
				tree.EndUpdate();
				refreshFolderDocuments();
				evaluateEnabledButtonByPermissions((NORMETORFolderBean)actualNode.Tag);
			}
			catch (Exception e)
			{
				Logger.Instance.error("refresh", e);
			}
		}
		
		/// <summary>
		/// Any index other than 1 or 2, such as -1 with nothing selected, falls back to the main
		/// root.
		/// </summary>
		private void getRootFolder(int folderIndex) 
		{
			try 
			{
				NORMETORFolderBean folder = null;
				switch (folderIndex) 
				{
					case 0 :
						folder = webservice.getRootFolder();
						break;
					case 1 :
						folder = webservice.getTemplatesFolder();
						break;
					case 2 :
						folder = webservice.getPersonalFolder();
						break;
					default :
						folder = webservice.getRootFolder();
						break;
				}
				
				int iIndex = imageList.selectImageIndex(folder);
				rootNode = new TreeNode(Util.getFolderName(folder), iIndex, iIndex);
				rootNode.Tag = folder;
				// The node's Name equals its last path segment, which lets Nodes.Find in recursive
				// match a path part.
				rootNode.Name = rootNode.Text;
				
				tree.Nodes.Add(rootNode);
				actualNode = rootNode;
				// Selecting the root here is what refreshFolderDocuments later reads as the
				// current folder.
				tree.SelectedNode = actualNode;
			}
			catch (Exception e)
			{
				Logger.Instance.error("getRootFolder", e);
			}
		}
		
		/// <summary>
		/// Edit is enabled only when the folder and the selected row's document both have write
		/// permission. An empty grid or a grid with no selection disables it.
		/// </summary>
		private void evaluateEnabledButtonByPermissions(NORMETORFolderBean fld)
		{
			//EDITAR
			if (Util.hasWritePermission(fld))
			{
				if (dataGridView.RowCount > 0 && dataGridView.SelectedRows.Count > 0)
				{
					// The row's Tag holds the document bean set in getDocumentChilds.
					NORMETORDocumentBean doc = (NORMETORDocumentBean) dataGridView.Rows[dataGridView.SelectedRows[0].Index].Tag;
					if (Util.hasWritePermission(doc))
					{
						bEdit.Enabled = true;
					}
					else
					{
						bEdit.Enabled = false;
					}
				}
				else
				{
					bEdit.Enabled = false;
				}
			}
			else
			{
				bEdit.Enabled = false;
			}
		}
		
		/// <summary>
		/// Edit follows the selected row. A row gets its document only after it is added, so a
		/// selection made while the grid fills is checked once the row is complete.
		/// </summary>
		void dataGridView_SelectionChanged(object sender, EventArgs e)
		{
			if (actualNode != null && dataGridView.SelectedRows.Count > 0 && dataGridView.SelectedRows[0].Tag != null)
			{
				evaluateEnabledButtonByPermissions((NORMETORFolderBean)actualNode.Tag);
			}
		}
		
		/// <summary>
		/// Replaces actualNode's children with a single level of subfolders fetched by its path. A
		/// null result leaves the node with no children.
		/// </summary>
		private void getChilds() 
		{
			try 
			{
				actualNode.Nodes.Clear();		
				NORMETORFolderBean[] children = webservice.getFolderChildren(((NORMETORFolderBean) actualNode.Tag).getPath());

				if (children != null) 
				{
					foreach (NORMETORFolderBean child in children) 
					{
						int iIndex = imageList.selectImageIndex(child);
						TreeNode tnNode = new TreeNode(Util.getFolderName(child), iIndex, iIndex);
						tnNode.Tag = child;
						tnNode.Name = tnNode.Text;
						actualNode.Nodes.Add(tnNode);
					}
				}
			}
			catch (Exception e)
			{
				Logger.Instance.error("getChilds", e);
			}
		}
		
		/// <summary>
		/// Fills one row per document of actualNode's folder. The grid is cleared first, so the
		/// counter row always equals the index of the row just appended.
		/// </summary>
		private void getDocumentChilds() 
		{
			try 
			{
				dataGridView.Rows.Clear();		
				int row = 0;
				NORMETORDocumentBean[] children = webservice.getDocumentChildren(((NORMETORFolderBean) actualNode.Tag).getPath());

				if (children != null) 
				{
					foreach (NORMETORDocumentBean child in children) 
					{
						dataGridView.Rows.Add(1);
						
						// Column 0 shows a lock only for documents locked but not checked out,
						// while column 1 shows the edit icon for any checked-out one. A document
						// that is both locked and checked out gets an empty icon in column 0 and
						// the edit icon in column 1.
						if (child.getLocked() && !child.getCheckedOut())
						{
							Stream imgLock = GetType().Assembly.GetManifestResourceStream("CalreRia.images.icons.lock.gif");
							dataGridView.Rows[row].Cells[0].Value = new Bitmap(Image.FromStream(imgLock));
							imgLock.Close();
						} 
						else
						{
							Stream imgEmpty = GetType().Assembly.GetManifestResourceStream("CalreRia.images.icons.empty.gif");
							dataGridView.Rows[row].Cells[0].Value = new Bitmap(Image.FromStream(imgEmpty));
							imgEmpty.Close();
						}
						if (child.getCheckedOut())
						{
							Stream imgEdit = GetType().Assembly.GetManifestResourceStream("CalreRia.images.icons.edit.gif");
							dataGridView.Rows[row].Cells[1].Value = new Bitmap(Image.FromStream(imgEdit));
							imgEdit.Close();
						}
						else
						{
							Stream imgEmpty = GetType().Assembly.GetManifestResourceStream("CalreRia.images.icons.empty.gif");
							dataGridView.Rows[row].Cells[1].Value = new Bitmap(Image.FromStream(imgEmpty));
							imgEmpty.Close();
						}
						
						
						// The MIME type becomes a resource name by turning slashes into dots:
						// "application/pdf" gives "CalreRia.images.mime.application.pdf.gif". A
						// type with no such resource gets the void icon.
						Stream imgMime = GetType().Assembly.GetManifestResourceStream("CalreRia.images.mime." + child.getMimeType().Replace("/", ".") + ".gif");
			            if (imgMime == null) 
			            {
			            	imgMime = GetType().Assembly.GetManifestResourceStream("CalreRia.images.mime.void.gif");
			            }
						dataGridView.Rows[row].Cells[2].Value = new Bitmap(Image.FromStream(imgMime));
						imgMime.Close();
						
						dataGridView.Rows[row].Cells[3].Value = PathUtils.getDocumentName(child.getPath());
						dataGridView.Rows[row].Cells[4].Value = child.getAuthor();
						dataGridView.Rows[row].Cells[5].Value = child.getActualVersion().getName();
						dataGridView.Rows[row].Cells[6].Value = child.getLastModified();
						// Tag is set after all cells, which is what the SelectionChanged handler
						// waits for before checking permissions.
						dataGridView.Rows[row].Tag = child;
						row++;
					}
					
					//if have rows
					if (dataGridView.RowCount > 0)
					{
						// Selecting the first row raises SelectionChanged, which sets Edit for
						// that document.
						dataGridView.Rows[0].Selected = true;
						dataGridView.CurrentCell = dataGridView.Rows[0].Cells[0];
					}
				}
			}
			catch (Exception e)
			{
				Logger.Instance.error("getDocumentChilds", e);
			}
		}
		
		private void explorerFormNORMETOR_FormClosing(object sender, FormClosingEventArgs e)
		{
			// form closing
			CloseReason closeReason = e.CloseReason;
			if (closeReason != CloseReason.UserClosing)
			{
				return;
			}
			e.Cancel = true;
			explorerHandler.explorerButtonCancelled();
		}
		
		/// <summary>
		/// The form is hidden rather than closed, so it can be shown again.
		/// </summary>
		private void bExit_Click(object sender, EventArgs e) 
		{
			explorerHandler.explorerButtonCancelled();
			Hide();
		}

		/// <summary>
		/// Runs on every BeforeExpand and BeforeCollapse. The first event after setFirstTime(true)
		/// only clears firstTime, so that one does not block the next click.
		/// </summary>
		private void tree_expandOrCollapse(object sender, TreeViewCancelEventArgs e) 
		{
			if (!firstTime)
			{
				expandOrCollapseFlag = true;
			}
			else
			{
				firstTime = false;
			}
		}
		
		/// <summary>
		/// When no expand or collapse preceded this click, the clicked node is collapsed, its
		/// children are reloaded from the service, and it is expanded with its documents listed. A
		/// failure here is rethrown rather than logged.
		/// </summary>
		private void tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) 
		{
			if (!expandOrCollapseFlag) 
			{	
				e.Node.Collapse();
				
				try
				{
					rootNode = null;
					actualNode = null;
					NORMETORFolderBean fld = (NORMETORFolderBean) e.Node.Tag;
					actualNode = e.Node;
					
					getChilds();
					actualNode.ExpandAll();
					getDocumentChilds();
					
					evaluateEnabledButtonByPermissions((NORMETORFolderBean)actualNode.Tag);
				}
				catch (Exception ex) 
				{
					// Unlike refresh, failures here are not just logged but thrown on as
					// NORMETORFormException.
					throw new NORMETORFormException("nodeMouseClick", ex);
				}
			}
			// Cleared on every click, so one expand or collapse suppresses only the following
			// click.
			expandOrCollapseFlag = false;
		}
		
		void context_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo's item order matches the root indexes in getRootFolder.
			refresh(context.SelectedIndex);
		}
		
		private void bSearch_Click(object sender, EventArgs e)
		{
			// The dialog gets this form as its SearchHandler, and the search methods below act on
			// its result.
			SearchForm search = new SearchForm(context.SelectedIndex, 2, this, dictionary, webservice);
			try
			{
				search.ShowDialog();
			}
			catch (Exception ex)
			{
				throw new NORMETORFormException("search", ex);
			}
		}
		
		/// <summary>
		/// Makes the tree's selected node the current folder, then lists its documents. With no
		/// node selected, reading actualNode.Tag throws to the caller.
		/// </summary>
		private void refreshFolderDocuments()
		{
			actualNode = null;
			actualNode = tree.SelectedNode;
			getDocumentChilds();
			evaluateEnabledButtonByPermissions((NORMETORFolderBean)actualNode.Tag);
		}
		
		private void selectFolder(String path)
		{
			// For "/a/b/c", Substring(1) drops the leading slash and gives ["a","b","c"]. The walk
			// starts at the root node with pos 1, so the first part is taken as the root and only
			// "b" and "c" are searched below it.
			String[] hierarchy = path.Substring(1).Split('/');
			tree.SelectedNode = recursive(hierarchy, 1, tree.Nodes[0]);
			// Selecting in code raises no node click, so the grid is filled here with the
			// selected folder's documents, which searchSelectedDocument then looks in.
			refreshFolderDocuments();
			tree.SelectedNode.Checked=true;
			tree.Focus();
		}
		
		/// <summary>
		/// Loads each level's children into the tree before searching it, and takes the first node,
		/// at any depth, whose name matches the segment. With ["a","b","c"], pos 1 finds b, pos 2
		/// finds c, and pos 3 equals the length, so c is returned. A missing segment leaves
		/// nextFolder empty, and indexing it throws to the caller.
		/// </summary>
		private TreeNode recursive(String[] hierarchy, int pos, TreeNode node) 
		{
			if (hierarchy.Length == 1) 
			{
				return node;
			}
			else 
			{
				if (pos < hierarchy.Length)
				{
					// Leaves actualNode at the parent of the returned node. selectFolder resets it
					// through refreshFolderDocuments.
					actualNode = node;
					getChilds();
					actualNode.ExpandAll();
					TreeNode[] nextFolder = actualNode.Nodes.Find(hierarchy[pos], true);				
					pos++;
					return recursive(hierarchy, pos, nextFolder[0]);
				}
				else return node;
			}
		}
		
		void bSearchDoc_Click(object sender, EventArgs e)
		{
			SearchForm search = new SearchForm(context.SelectedIndex, 1, this, dictionary, webservice);
			try
			{
				search.ShowDialog();
			}
			catch (Exception ex)
			{
				throw new NORMETORFormException("search", ex);
			}
		}
		
		/// <summary>
		/// Scans the rows by displayed name, and on the first match selects it and ends the loop by
		/// setting index to RowCount. With no match, the selection set by getDocumentChilds stays.
		/// </summary>
		private void selectDocument(String documentName)
		{
			int index = 0;
			while (index <= dataGridView.RowCount - 1)
			{
				if (dataGridView.Rows[index].Tag!=null && documentName.Equals(PathUtils.getDocumentName(((NORMETORDocumentBean)dataGridView.Rows[index].Tag).getPath())))
				{
					dataGridView.Rows[index].Selected = true;
					dataGridView.CurrentCell = dataGridView.Rows[index].Cells[0];
					index = dataGridView.RowCount;
				}
				else
				{
					index++;
				}
			}
			evaluateEnabledButtonByPermissions((NORMETORFolderBean)tree.SelectedNode.Tag);
		}
		
		/// <summary>
		/// Any exception is shown in a message box, and the finally block hides the window even
		/// when nothing was selected or the call failed.
		/// </summary>
		private void bEdit_Click(object sender, EventArgs e) 
		{
			try
			{
				if (dataGridView.RowCount > 0 && dataGridView.SelectedRows.Count > 0)
				{
					NORMETORDocumentBean doc = (NORMETORDocumentBean) dataGridView.Rows[dataGridView.SelectedRows[0].Index].Tag;
					explorerHandler.explorerButtonAccepted(doc.getPath(), doc.getUUID());
				}
			}
			catch (Exception ex)
			{
				String msg = "ExplorerForm - (edit_Click)\n" + ex.Message + "\n\n" + ex.StackTrace;
				MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			finally
			{
				Hide();
			}
		}
		/// <summary>
		/// Invoked when Cancel button explorer form pressed
		/// </summary>
		void ExplorerFormNORMETOR_FormClosing_1(object sender, FormClosingEventArgs e)
		{
			// Closed by the user, the window is only hidden and the handler hears of it as a
			// cancel; an application exit or shutdown closes it.
			if (e.CloseReason != CloseReason.UserClosing)
			{
				return;
			}
			e.Cancel = true;
			explorerHandler.explorerButtonCancelled();
			Hide();
		}
		void TreeForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			Hide();
		}
		/// <summary>
		/// Search dialog cancel.
		/// </summary>
		public void searchButtonCancelled()
		{
		}

		/// <summary>
		/// Invoqued when search a node and accept button pressed.
		/// </summary>
		/// <param name="nodePath">Selected node path</param>
		public void searchSelectedFolder(String nodePath, String nodeUuid)
		{
			selectFolder(nodePath);
		}
		
		/// <summary>
		/// Invoqued when search a document and accept button pressed.
		/// </summary>
		/// <param name="nodePath">Selected node path</param>
		public void searchSelectedDocument(String nodePath, String nodeUuid)
		{
			// The parent folder is opened first so the grid holds its documents before
			// selectDocument looks for the name.
			String parentPath = PathUtils.getParentPath(nodePath);
			selectFolder(parentPath);
			String documentName = PathUtils.getDocumentName(nodePath);
			selectDocument(documentName);
		}

		/// <summary>
		/// Invoqued when search a mail and accept button pressed.
		/// </summary>
		/// <param name="nodePath">Selected node path</param>
		public void searchSelectedMail(String nodePath, String nodeUuid)
		{
		}

		/// <summary>
		/// Invoqued when search a record and accept button pressed.
		/// </summary>
		/// <param name="nodePath">Selected node path</param>
		public void searchSelectedRecord(String nodePath, String nodeUuid)
		{
		}
		
		#region Windows Forms Designer generated code
		
		private SplitContainer splitContainer1;
		private SplitContainer splitContainer2;
		private ComboBox context;
		private TreeView tree;
		private SplitContainer splitContainer3;
		private DataGridView dataGridView;
		private Button bExit;
		private Button bEdit;
		private Button bSearchFolder;
		private Button bSearchDoc;
		/// <summary>
		/// Column1 to Column7 are filled by index 0 to 6 in getDocumentChilds and langRefresh. The
		/// first three are icon cells and the rest hold name, author, version and date.
		/// </summary>
		private DataGridViewImageColumn Column1;
		private DataGridViewImageColumn Column2;
		private DataGridViewImageColumn Column3;
		private DataGridViewTextBoxColumn Column4;
		private DataGridViewTextBoxColumn Column5;
		private DataGridViewTextBoxColumn Column6;
		private DataGridViewTextBoxColumn Column7;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.splitContainer1 = new SplitContainer();
			this.splitContainer2 = new SplitContainer();
			this.context = new ComboBox();
			this.tree = new TreeView();
			this.splitContainer3 = new SplitContainer();
			this.bSearchDoc = new Button();
			this.bSearchFolder = new Button();
			this.bExit = new Button();
			this.bEdit = new Button();
			this.dataGridView = new DataGridView();
			this.Column1 = new DataGridViewImageColumn();
			this.Column2 = new DataGridViewImageColumn();
			this.Column3 = new DataGridViewImageColumn();
			this.Column4 = new DataGridViewTextBoxColumn();
			this.Column5 = new DataGridViewTextBoxColumn();
			this.Column6 = new DataGridViewTextBoxColumn();
			this.Column7 = new DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer1.Size = new System.Drawing.Size(896, 582);
			this.splitContainer1.SplitterDistance = 283;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.context);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.tree);
			this.splitContainer2.Size = new System.Drawing.Size(283, 582);
			this.splitContainer2.SplitterDistance = 28;
			this.splitContainer2.TabIndex = 0;
			// 
			// context
			// 
			this.context.FormattingEnabled = true;
			this.context.Location = new System.Drawing.Point(0, 4);
			this.context.Name = "context";
			this.context.Size = new System.Drawing.Size(234, 21);
			this.context.TabIndex = 0;
			this.context.SelectedIndexChanged += new System.EventHandler(this.context_SelectedIndexChanged);
			// 
			// tree
			// 
			this.tree.Dock = DockStyle.Fill;
			this.tree.Location = new System.Drawing.Point(0, 0);
			this.tree.MaximumSize = new System.Drawing.Size(300, 1024);
			this.tree.Name = "tree";
			this.tree.Size = new System.Drawing.Size(283, 550);
			this.tree.TabIndex = 0;
			this.tree.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tree_NodeMouseClick);
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = DockStyle.Fill;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.bSearchDoc);
			this.splitContainer3.Panel1.Controls.Add(this.bSearchFolder);
			this.splitContainer3.Panel1.Controls.Add(this.bExit);
			this.splitContainer3.Panel1.Controls.Add(this.bEdit);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.dataGridView);
			this.splitContainer3.Size = new System.Drawing.Size(609, 582);
			this.splitContainer3.SplitterDistance = 28;
			this.splitContainer3.TabIndex = 0;
			// 
			// bSearchDoc
			// 
			this.bSearchDoc.Location = new System.Drawing.Point(129, 3);
			this.bSearchDoc.Name = "bSearchDoc";
			this.bSearchDoc.Size = new System.Drawing.Size(120, 23);
			this.bSearchDoc.TabIndex = 2;
			this.bSearchDoc.Text = "Search Doc";
			this.bSearchDoc.UseVisualStyleBackColor = true;
			this.bSearchDoc.Click += new System.EventHandler(this.bSearchDoc_Click);
			// 
			// bSearchFolder
			// 
			this.bSearchFolder.Location = new System.Drawing.Point(3, 3);
			this.bSearchFolder.Name = "bSearchFolder";
			this.bSearchFolder.Size = new System.Drawing.Size(120, 23);
			this.bSearchFolder.TabIndex = 1;
			this.bSearchFolder.Text = "search folder";
			this.bSearchFolder.UseVisualStyleBackColor = true;
			this.bSearchFolder.Click += new System.EventHandler(this.bSearch_Click);
			// 
			// bExit
			// 
			this.bExit.Anchor = AnchorStyles.None;
			this.bExit.Location = new System.Drawing.Point(381, 3);
			this.bExit.Name = "bExit";
			this.bExit.Size = new System.Drawing.Size(120, 23);
			this.bExit.TabIndex = 4;
			this.bExit.Text = "exit";
			this.bExit.UseVisualStyleBackColor = true;
			this.bExit.Click += new System.EventHandler(this.bExit_Click);
			// 
			// bEdit
			// 
			this.bEdit.Anchor = AnchorStyles.None;
			this.bEdit.Location = new System.Drawing.Point(255, 3);
			this.bEdit.Name = "bEdit";
			this.bEdit.Size = new System.Drawing.Size(120, 23);
			this.bEdit.TabIndex = 3;
			this.bEdit.Text = "edit";
			this.bEdit.UseVisualStyleBackColor = true;
			this.bEdit.Click += new System.EventHandler(this.bEdit_Click);
			// 
			// dataGridView
			// 
			this.dataGridView.AllowUserToAddRows = false;
			this.dataGridView.AllowUserToDeleteRows = false;
			this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7 });
			this.dataGridView.Dock = DockStyle.Fill;
			this.dataGridView.Location = new System.Drawing.Point(0, 0);
			this.dataGridView.Name = "dataGridView";
			this.dataGridView.ReadOnly = true;
			this.dataGridView.Size = new System.Drawing.Size(609, 550);
			this.dataGridView.TabIndex = 0;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Column1";
			this.Column1.MinimumWidth = 32;
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = DataGridViewTriState.False;
			this.Column1.Width = 32;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "Column2";
			this.Column2.MinimumWidth = 32;
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = DataGridViewTriState.False;
			this.Column2.Width = 32;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Column3";
			this.Column3.MinimumWidth = 32;
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = DataGridViewTriState.False;
			this.Column3.SortMode = DataGridViewColumnSortMode.Automatic;
			this.Column3.Width = 32;
			// 
			// Column4
			// 
			this.Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.Column4.HeaderText = "Column4";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			// 
			// Column5
			// 
			this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.Column5.HeaderText = "Column5";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			// 
			// Column6
			// 
			this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.Column6.HeaderText = "Column6";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			// 
			// Column7
			// 
			this.Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.Column7.HeaderText = "Column7";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			// 
			// ExplorerFormNORMETOR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(896, 582);
			this.Controls.Add(this.splitContainer1);
			this.Name = "ExplorerFormNORMETOR";
			this.Text = "ExplorerFormNORMETOR";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExplorerFormNORMETOR_FormClosing_1);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
			this.ResumeLayout(false);
	}
		#endregion
	}
}

/*
 * Runs a name search on the webservice and keeps only results of the wanted kind whose path lies
 * under the chosen area. It lists their paths, with their UUIDs as values. Accept passes the
 * selected path and UUID to the SearchHandler and closes the form. Any close without an accepted
 * item reaches the handler as a cancel through FormClosed, including Cancel, Escape and the close
 * box. Enter runs the search rather than accepting.
 */
using System;
using System.Windows.Forms;

using com.quasato.bean;
using com.quasato.ws.bean;
using com.quasato.ws;
using com.quasato.util;

namespace com.quasato.gui.form
{
	/// <summary>
	/// Finds folders (searchType 2) or documents (searchType 1) by name inside one starting area,
	/// with the explorer's indexes: 0 the main root, 1 the templates, 2 the personal folder. The
	/// accepted match goes to the handler; any other way out is a cancel.
	/// </summary>
	public class SearchForm : Form
	{
		private int contextIndex;
		private int searchType;
		/// <summary>
		/// This is set just before the handler is told of a match, so FormClosed does not also
		/// report a cancel.
		/// </summary>
		private bool accepted = false;
		
		private SearchHandler searchHandler = null;
		private Webservice webservice = null;
		private DictionaryHelper dictionary = null;
		
		public SearchForm(int contextIndex, int searchType, SearchHandler searchHandler, DictionaryHelper dictionary, Webservice webservice)
		{
			this.contextIndex = contextIndex;
			this.searchType = searchType;
			this.searchHandler = searchHandler;
			this.dictionary = dictionary;
			this.webservice = webservice;
			InitializeComponent();
			FormClosed += new FormClosedEventHandler(SearchForm_FormClosed);
			langRefresh();
		}
		
		public void langRefresh()
		{
			this.Text = dictionary.getTranslation(searchType == 2 ? "form.explorer.button.searchFolder" : "form.explorer.button.searchDoc");
			lName.Text = dictionary.getTranslation("form.search.label.name");
			bSearch.Text = dictionary.getTranslation("form.search.button.search");
			bAccept.Text = dictionary.getTranslation("button.accept");
			bCancel.Text = dictionary.getTranslation("button.cancel");
		}
		
		/// <summary>
		/// Like the explorer, any other index, such as -1 when nothing is selected, is the main root.
		/// </summary>
		private String getAreaPath()
		{
			switch (contextIndex)
			{
				case 1 :
					return webservice.getTemplatesFolder().getPath();
				case 2 :
					return webservice.getPersonalFolder().getPath();
				default :
					return webservice.getRootFolder().getPath();
			}
		}
		
		private void bSearch_Click(object sender, EventArgs e)
		{
			try
			{
				results.Items.Clear();
				// The area is fetched first, so a failing area lookup ends the search with an
				// empty list and a logged error.
				String areaPath = getAreaPath() + "/";
				NORMETORQueryResultBean[] found = webservice.findByName(tName.Text);
				if (found == null)
				{
					return;
				}
				foreach (NORMETORQueryResultBean result in found)
				{
					ComboboxItem item = new ComboboxItem();
					// A result of the other kind leaves item.Text null and is dropped by the check
					// below.
					if (searchType == 2 && result.getFolder() != null)
					{
						item.Text = result.getFolder().getPath();
						item.Value = result.getFolder().getUUID();
					}
					else if (searchType == 1 && result.getDocument() != null)
					{
						item.Text = result.getDocument().getPath();
						item.Value = result.getDocument().getUUID();
					}
					// The trailing slash keeps "/root2" out of "/root", and lets the area's own
					// folder match.
					if (item.Text != null && (item.Text + "/").StartsWith(areaPath))
					{
						// With the area "/root/", a result at "/root" becomes "/root/" and is
						// added, while "/root2/x" becomes "/root2/x/" and is not.
						results.Items.Add(item);
					}
				}
				if (results.Items.Count > 0)
				{
					// Selecting the first match lets Accept work without a click in the list.
					results.SelectedIndex = 0;
				}
			}
			catch (Exception ex)
			{
				Logger.Instance.error("search", ex);
			}
		}
		
		private void bAccept_Click(object sender, EventArgs e)
		{
			ComboboxItem item = (ComboboxItem) results.SelectedItem;
			// With nothing selected, Accept does nothing and the dialog stays open.
			if (item == null)
			{
				return;
			}
			accepted = true;
			try
			{
				if (searchType == 2)
				{
					searchHandler.searchSelectedFolder(item.Text, item.Value);
				}
				else
				{
					searchHandler.searchSelectedDocument(item.Text, item.Value);
				}
			}
			catch (Exception ex)
			{
				// A handler error is logged, and the form still closes without reporting a cancel.
				Logger.Instance.error("search", ex);
			}
			Close();
		}
		
		private void bCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		void SearchForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (!accepted)
			{
				searchHandler.searchButtonCancelled();
			}
		}
		
		#region Windows Forms Designer generated code
		
		private Label lName;
		private TextBox tName;
		private Button bSearch;
		private ListBox results;
		private Button bAccept;
		private Button bCancel;
		
		private void InitializeComponent() {
			this.lName = new Label();
			this.tName = new TextBox();
			this.bSearch = new Button();
			this.results = new ListBox();
			this.bAccept = new Button();
			this.bCancel = new Button();
			this.SuspendLayout();
			// 
			// lName
			// 
			this.lName.Location = new System.Drawing.Point(12, 15);
			this.lName.Name = "lName";
			this.lName.Size = new System.Drawing.Size(60, 13);
			this.lName.TabIndex = 0;
			// 
			// tName
			// 
			this.tName.Location = new System.Drawing.Point(78, 12);
			this.tName.Name = "tName";
			this.tName.Size = new System.Drawing.Size(300, 20);
			this.tName.TabIndex = 1;
			// 
			// bSearch
			// 
			this.bSearch.Location = new System.Drawing.Point(384, 10);
			this.bSearch.Name = "bSearch";
			this.bSearch.Size = new System.Drawing.Size(90, 23);
			this.bSearch.TabIndex = 2;
			this.bSearch.UseVisualStyleBackColor = true;
			this.bSearch.Click += new System.EventHandler(this.bSearch_Click);
			// 
			// results
			// 
			this.results.Location = new System.Drawing.Point(12, 40);
			this.results.Name = "results";
			this.results.Size = new System.Drawing.Size(462, 199);
			this.results.TabIndex = 3;
			// 
			// bAccept
			// 
			this.bAccept.Location = new System.Drawing.Point(288, 250);
			this.bAccept.Name = "bAccept";
			this.bAccept.Size = new System.Drawing.Size(90, 23);
			this.bAccept.TabIndex = 4;
			this.bAccept.UseVisualStyleBackColor = true;
			this.bAccept.Click += new System.EventHandler(this.bAccept_Click);
			// 
			// bCancel
			// 
			this.bCancel.Location = new System.Drawing.Point(384, 250);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(90, 23);
			this.bCancel.TabIndex = 5;
			this.bCancel.UseVisualStyleBackColor = true;
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// SearchForm
			// 
			this.AcceptButton = this.bSearch;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.bCancel;
			this.ClientSize = new System.Drawing.Size(486, 285);
			this.Controls.Add(this.lName);
			this.Controls.Add(this.tName);
			this.Controls.Add(this.bSearch);
			this.Controls.Add(this.results);
			this.Controls.Add(this.bAccept);
			this.Controls.Add(this.bCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SearchForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

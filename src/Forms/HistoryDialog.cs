/*
 * Shows a document's version history in a dialog. Assigning Files fills a details list with one
 * row per version (version, creator, date and time) and keeps each IFile in its row's Tag.
 * Selecting exactly one row enables View. View loads that version's data through FileSystem if it
 * has none, then opens templates in FormDesigner and other files in DocumentViewer, both with
 * Context. These service properties must be set before View is clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MinoTia.DocumentManagement.Module.Forms
{
    public class HistoryDialog : Form
    {      
        private System.Windows.Forms.Label _lblHistory;
        private System.Windows.Forms.ListView _lvwHistory;
        private System.Windows.Forms.Button _btnClose;
        private System.Windows.Forms.Button _btnView;
        private System.Windows.Forms.Button _btnDiff;
        private System.Windows.Forms.ColumnHeader _colVersion;
        private System.Windows.Forms.ColumnHeader _colUser;
        private System.Windows.Forms.ColumnHeader _colDate;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Versions being shown; this is replaced as a whole through Files, which refills the list.
        /// </summary>
        private List<IFile> _files;

        private IDocumentViewer _viewer;
        private IFormDesigner _designer;
        private IFileSystemServiceAgent _fileSystem;
        private DMContext _context;
        
        public HistoryDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Properties

        public List<IFile> Files
        {
            get { return _files; }
            // Every assignment rebuilds the rows, so later changes made inside the same list
            // object are not shown until Files is assigned again.
            set { _files = value; FillListView(); }
        }

        public IDocumentViewer DocumentViewer
        {
            get { return _viewer;  }
            set { _viewer = value; }
        }

        public IFormDesigner FormDesigner
        {
            get { return _designer; }
            set { _designer = value; }
        }

        public IFileSystemServiceAgent FileSystem
        {
            get { return _fileSystem;  }
            set { _fileSystem = value; }
        }

        /// <summary>
        /// The context a viewed version opens in.
        /// </summary>
        public DMContext Context
        {
            get { return _context; }
            set { _context = value; }
        }

        #endregion Properties

        #region Methods

        private void FillListView()
        {
            // The rows are cleared even for a null or empty list, so in that case the rows empty
            // out while the label and title keep their previous text.
            _lvwHistory.Items.Clear();

            if (this._files == null || this._files.Count == 0) return;

            _lblHistory.Text = Properties.Resources.HistoryString + " " + this._files.Count.ToString() + " " + Properties.Resources.ItemsString;

            ListViewItem listItem;
            foreach (IFile file in this._files)
            {
                listItem = new ListViewItem(file.Version.ToString());
                listItem.SubItems.Add(file.Creator);
                // Uses the current culture's short date and short time patterns, joined by a
                // space.
                listItem.SubItems.Add(file.CreationTime.ToString("d") + " " + file.CreationTime.ToString("t"));
                listItem.Tag = file;
                _lvwHistory.Items.Add(listItem);
            }

            // The title takes the name of the last file in the list, not of the selected row.
            Text = Properties.Resources.HistoryOfString + " " + this._files[this._files.Count - 1].Name;
        }

        #endregion Methods

        #region UI Event Handlers

        private void _lvwHistory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // View stays disabled for zero or several selected rows, so the click handler's read
            // of SelectedItems[0] always refers to a single row.
            _btnView.Enabled = (_lvwHistory.SelectedItems.Count == 1);
        }

        private void _btnView_Click(object sender, EventArgs e)
        {
            IFile file = _lvwHistory.SelectedItems[0].Tag as IFile;
            // Data is loaded through FileSystem only when this version has none yet, before either
            // editor receives the file.
            if (file.Data == null) _fileSystem.GetFileData(file);
            // Templates go to the form designer; every other file opens in the viewer, with null
            // as its first argument and the shared Context.
            if (file is ITemplate)
            {
                _designer.Initialize((ITemplate)file, _context);
                _designer.Edit();
            }
            else
            {
                _viewer.Initialize(null, file, _context);
                _viewer.Open();
            }
        }

        #endregion UI Event Handlers

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoryDialog));
            this._lblHistory = new System.Windows.Forms.Label();
            this._lvwHistory = new System.Windows.Forms.ListView();
            this._colVersion = new System.Windows.Forms.ColumnHeader();
            this._colUser = new System.Windows.Forms.ColumnHeader();
            this._colDate = new System.Windows.Forms.ColumnHeader();
            this._btnClose = new System.Windows.Forms.Button();
            this._btnView = new System.Windows.Forms.Button();
            this._btnDiff = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _lblHistory
            // 
            this._lblHistory.AccessibleDescription = null;
            this._lblHistory.AccessibleName = null;
            resources.ApplyResources(this._lblHistory, "_lblHistory");
            this._lblHistory.Font = null;
            this._lblHistory.Name = "_lblHistory";
            // 
            // _lvwHistory
            // 
            this._lvwHistory.AccessibleDescription = null;
            this._lvwHistory.AccessibleName = null;
            resources.ApplyResources(this._lvwHistory, "_lvwHistory");
            this._lvwHistory.BackgroundImage = null;
            this._lvwHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._colVersion,
            this._colUser,
            this._colDate});
            this._lvwHistory.Font = null;
            this._lvwHistory.FullRowSelect = true;
            this._lvwHistory.HideSelection = false;
            this._lvwHistory.Name = "_lvwHistory";
            this._lvwHistory.UseCompatibleStateImageBehavior = false;
            this._lvwHistory.View = System.Windows.Forms.View.Details;
            this._lvwHistory.SelectedIndexChanged += new System.EventHandler(this._lvwHistory_SelectedIndexChanged);
            // 
            // _colVersion
            // 
            resources.ApplyResources(this._colVersion, "_colVersion");
            // 
            // _colUser
            // 
            resources.ApplyResources(this._colUser, "_colUser");
            // 
            // _colDate
            // 
            resources.ApplyResources(this._colDate, "_colDate");
            // 
            // _btnClose
            // 
            this._btnClose.AccessibleDescription = null;
            this._btnClose.AccessibleName = null;
            resources.ApplyResources(this._btnClose, "_btnClose");
            this._btnClose.BackgroundImage = null;
            this._btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._btnClose.Font = null;
            this._btnClose.Name = "_btnClose";
            this._btnClose.UseVisualStyleBackColor = true;
            // 
            // _btnView
            // 
            this._btnView.AccessibleDescription = null;
            this._btnView.AccessibleName = null;
            resources.ApplyResources(this._btnView, "_btnView");
            this._btnView.BackgroundImage = null;
            this._btnView.Font = null;
            this._btnView.Name = "_btnView";
            this._btnView.UseVisualStyleBackColor = true;
            this._btnView.Click += new System.EventHandler(this._btnView_Click);
            // 
            // _btnDiff
            // 
            this._btnDiff.AccessibleDescription = null;
            this._btnDiff.AccessibleName = null;
            resources.ApplyResources(this._btnDiff, "_btnDiff");
            this._btnDiff.BackgroundImage = null;
            this._btnDiff.Font = null;
            this._btnDiff.Name = "_btnDiff";
            this._btnDiff.UseVisualStyleBackColor = true;
            // 
            // HistoryDialog
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this._btnClose;
            this.Controls.Add(this._btnDiff);
            this.Controls.Add(this._btnView);
            this.Controls.Add(this._btnClose);
            this.Controls.Add(this._lvwHistory);
            this.Controls.Add(this._lblHistory);
            this.Font = null;
            this.Name = "HistoryDialog";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}

/*
 * A save dialog that proposes a unique file name whenever the current folder changes and asks
 * before overwriting an existing item. Folder changes fill the name box through GetFreeName while
 * an initial name is still set; any edit to the name box clears that initial name, so later folder
 * changes leave the user's text alone. On OK, the typed name gets the selected type's extension if
 * it lacks one, is checked case-insensitively against the folder's items, and is stored in a
 * SaveReturnValue that callers read through ReturnValue.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs {
    public class SaveItemDialog : DialogBase {
        private System.ComponentModel.IContainer components;

        #region Constructors

        /// <summary>
        /// Unlike the context constructor, this one wires neither handler, so no name suggestions
        /// or initial-name clearing happen.
        /// </summary>
        protected SaveItemDialog()
            : base() {
            InitializeComponent();
        }

        public SaveItemDialog(DMContext context)
            : base(context) {

            InitializeComponent();

            CurrentFolderChanged += new EventHandler<CurrentFolderEventArgs>(SaveItemDialog_CurrentFolderChanged);
            _cmbFileName.TextChanged += new EventHandler(_cmbFileName_TextChanged);
        }

        #endregion

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveItemDialog));

            ((System.ComponentModel.ISupportInitialize)(this._bbarMain)).BeginInit();
            this.SuspendLayout();

            this._bbarMain.AccessibleDescription = null;
            this._bbarMain.AccessibleName = null;
            resources.ApplyResources(this._bbarMain, "_bbarMain");
            this._bbarMain.BackgroundImage = null;
            this._bbarMain.Font = null;

            this._lstItems.AccessibleDescription = null;
            this._lstItems.AccessibleName = null;
            resources.ApplyResources(this._lstItems, "_lstItems");
            this._lstItems.BackgroundImage = null;
            this._lstItems.Font = null;

            this._cmbFileName.AccessibleDescription = null;
            this._cmbFileName.AccessibleName = null;
            resources.ApplyResources(this._cmbFileName, "_cmbFileName");
            this._cmbFileName.BackgroundImage = null;
            this._cmbFileName.Font = null;
            this._cmbFileName.ImageList = null;

            this._cmbFileType.AccessibleDescription = null;
            this._cmbFileType.AccessibleName = null;
            resources.ApplyResources(this._cmbFileType, "_cmbFileType");
            this._cmbFileType.BackgroundImage = null;
            this._cmbFileType.Font = null;
            this._cmbFileType.ImageList = null;

            this._btnOK.AccessibleDescription = null;
            this._btnOK.AccessibleName = null;
            resources.ApplyResources(this._btnOK, "_btnOK");
            this._btnOK.BackgroundImage = null;
            this._btnOK.Font = null;

            this._btnCancel.AccessibleDescription = null;
            this._btnCancel.AccessibleName = null;
            resources.ApplyResources(this._btnCancel, "_btnCancel");
            this._btnCancel.BackgroundImage = null;
            this._btnCancel.Font = null;

            this._cmbSource.AccessibleDescription = null;
            this._cmbSource.AccessibleName = null;
            resources.ApplyResources(this._cmbSource, "_cmbSource");
            this._cmbSource.BackgroundImage = null;
            this._cmbSource.Font = null;
            this._cmbSource.ImageList = null;

            this._lblLookIn.AccessibleDescription = null;
            this._lblLookIn.AccessibleName = null;
            resources.ApplyResources(this._lblLookIn, "_lblLookIn");
            this._lblLookIn.Font = null;

            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Font = null;
            this.Icon = null;

            this.Name = "SaveItemDialog";

            ((System.ComponentModel.ISupportInitialize)(this._bbarMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region EventHandlers

        /// <summary>
        /// After this runs, folder changes stop rewriting the name box.
        /// </summary>
        void _cmbFileName_TextChanged(object sender, EventArgs e) {
            _source.InitialFileName = null;
        }

        void SaveItemDialog_CurrentFolderChanged(object sender, CurrentFolderEventArgs e) {
            if (!string.IsNullOrEmpty(_source.InitialFileName)) {
                // Detached while setting the text so the programmatic change does not clear
                // InitialFileName, keeping suggestions alive for later folder changes.
                _cmbFileName.TextChanged -= new EventHandler(_cmbFileName_TextChanged);
                _cmbFileName.Text = GetFreeName(_source.InitialFileName);
                _cmbFileName.TextChanged += new EventHandler(_cmbFileName_TextChanged);
            }
        }

        #endregion

        /// <summary>
        /// Tries "name", then "name (2)", "name (3)" and so on, comparing each with its extension
        /// added but returning it without one; folders are ignored, and the loop ends only when a
        /// free name is found.
        /// </summary>
        private string GetFreeName(string initialName) {
            int count = 1;

            IFolder folder = CurrentFolder;

            while (true) {
                string fileName = count > 1 ? string.Format("{0} ({1})", initialName, count) : initialName;

                string originalName = fileName;
                if (!HasExtension(fileName))
                    fileName = AddExtension(fileName);

                bool alreadyExists = false;
                foreach (IItem item in folder.Items) {
                    // Folders have no extension
                    if (item is IFolder)
                        continue;

                    if (item.Name.ToLower() == fileName.ToLower()) {
                        alreadyExists = true;
                        break;
                    }
                }
                if (!alreadyExists)
                    return originalName;

                count++;
            }
        }

        #region Properties

        SaveReturnValue _returnValue;
        public SaveReturnValue ReturnValue {
            get { return _returnValue; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Answering No returns before base.DoOK, leaving the dialog open and ReturnValue
        /// unchanged; the first case-insensitive match, folder or not, decides the prompt.
        /// </summary>
        protected override void DoOK(object sender, EventArgs e) {
            string fileName = GetFileName();

            IFolder folder = CurrentFolder;

            bool shouldOverwrite = false;
            bool fileExists = false;

            foreach (IItem item in CurrentFolder.Items) {
                if (item.Name.ToLower() == fileName.ToLower()) {
                    // Overwrite
                    string message = string.Format(Properties.Resources.OverwriteMessageString, item.Name);
                    DialogResult dr = MessageBox.Show(message, Properties.Resources.OverwriteCaptionString, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.No)
                        return;

                    shouldOverwrite = true;
                    fileExists = true;
                    break;
                }
            }

            _returnValue = new SaveReturnValue(folder, fileName, shouldOverwrite, fileExists);

            base.DoOK(sender, e);
        }

        private string GetFileName() {
            string fileName = _cmbFileName.Text;

            if (!HasExtension(fileName))
                fileName = AddExtension(fileName);

            return fileName;
        }

        /// <summary>
        /// Appends the extension of the selected file type to a file name.
        /// </summary>
        /// <returns>File name</returns>
        private string AddExtension(string fileName) {
            // Without a FileType selection the name is returned unchanged and a trace message is
            // written.
            FileType fileType = _cmbFileType.SelectedValue as FileType;
            if (fileType == null) {
                Trace.WriteLine("FileName Combo Value is not FileType.");
                return fileName;
            }

            // Drops the first character of the first pattern, so a pattern such as "*.txt" yields
            // ".txt".
            return fileName + fileType.Patterns[0].Substring(1);
        }

        /// <summary>
        /// "report.doc" has three characters after its last dot and counts as having an extension;
        /// "notes.text" has four and does not, so an extension is appended; "a." counts, with zero
        /// characters.
        /// </summary>
        private bool HasExtension(string fileName) {
            int index = fileName.LastIndexOf('.');
            // Extension must be found and have at most 3 characters
            if (index == -1 || fileName.Length - index - 1 > 3)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Only a non-empty name enables OK.
        /// </summary>
        protected override bool IsOkEnabled() {
            return !string.IsNullOrEmpty(_cmbFileName.Text);
        }

        #endregion
    }

    /// <summary>
    /// Carries the outcome of a confirmed save choice: target folder, final name with extension,
    /// and overwrite flags.
    /// </summary>
    public class SaveReturnValue {
        #region Properties

        private IFolder _folder;
        public IFolder Folder {
            get { return _folder; }
            set { _folder = value; }
        }

        private string _fileName;
        public string FileName {
            get { return _fileName; }
            set { _fileName = value; }
        }

        private bool _fileExists = false;
        public bool FileExists {
            get { return _fileExists; }
            set { _fileExists = value; }
        }

        private bool _shouldOverwrite;
        public bool ShouldOverwrite {
            get { return _shouldOverwrite; }
            set { _shouldOverwrite = value; }
        }

        #endregion

        #region Constructors

        public SaveReturnValue() {
        }

        /// <summary>
        /// Arguments are assigned by position: the third sets FileExists and the fourth
        /// ShouldOverwrite.
        /// </summary>
        public SaveReturnValue(IFolder folder, string fileName, bool fileExists, bool shouldOverwrite) {
            _folder = folder;
            _fileName = fileName;
            _fileExists = fileExists;
            _shouldOverwrite = shouldOverwrite;
        }

        #endregion
    }
}

/*
 * A browsing form for the open and save dialogs. SetDialogSource must be called before the form
 * loads, because OnLoad reads the source's root and options. Every way of moving (the places-bar
 * button, the folder combo, or a double-click on a folder) ends in SetComboSourceFolder. That
 * method loads the folder, rebuilds the folder chain, refills the list filtered by the selected
 * file type, and raises CurrentFolderChanged. Derived dialogs change the result through the
 * virtual DoOK, IsOkEnabled and list handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.ButtonBar;
using Janus.Windows.EditControls;
using MinoTia.DocumentManagement.Module.Controls;
using MinoTia.DocumentManagement.Module.Enums;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// The browsing part of the open and save dialogs: a places bar with the source, the chain of
	/// folders from the source's root to the current folder, the folder's items filtered by the
	/// selected file type, and the name and type boxes.
	/// </summary>
	public class DialogBase : Form
	{
		protected ButtonBar _bbarMain;
		protected Label _lblLookIn;
		protected UIComboBox _cmbSource;
		protected ListViewEx _lstItems;
		protected Label _lblFileName;
		protected UIComboBox _cmbFileName;
		protected Label _lblFileType;
		protected UIComboBox _cmbFileType;
		protected Button _btnOK;
		protected Button _btnCancel;
		private ColumnHeader _colName;
		private ColumnHeader _colVersion;
		private ColumnHeader _colCreator;
		private ColumnHeader _colDate;

		protected DialogSource _source;
		private DMContext _context;
		private IFolder _currentFolder;
		private TemplatesManager _templatesManager;
		private FileTypeCollection _fileTypes = new FileTypeCollection();
		/// <summary>
		/// True while FillSource rebuilds the folder combo, so the selection changes it causes do
		/// not start another navigation.
		/// </summary>
		private bool _fillingSource;

		/// <summary>
		/// Raised each time a folder is opened, with the folder shown before.
		/// </summary>
		public event EventHandler<CurrentFolderEventArgs> CurrentFolderChanged;

		protected DialogBase()
		{
			InitializeComponent();

			// Comparers are bound by column index 0 to 3, matching the order of the text and
			// sub-items that FillItems adds.
			_lstItems.AddColumn(_colName, ListViewEx.GetFileFolderComparer(_lstItems, 0));
			_lstItems.AddColumn(_colVersion, ListViewEx.GetIntComparer(_lstItems, 1));
			_lstItems.AddColumn(_colCreator, ListViewEx.GetCaseInsensitiveTextComparer(_lstItems, 2));
			_lstItems.AddColumn(_colDate, ListViewEx.GetDateTimeComparer(_lstItems, 3));
			_lstItems.SelectedIndexChanged += new EventHandler(_lstItems_SelectedIndexChanged);
			// OK's enabled state is re-checked on every selection change and on every edit of the
			// name box.
			_lstItems.SelectedIndexChanged += new EventHandler(UpdateOK);
			_lstItems.MouseDoubleClick += new MouseEventHandler(_lstItems_MouseDoubleClick);
			_cmbFileName.TextChanged += new EventHandler(UpdateOK);
			_cmbSource.SelectedIndexChanged += new EventHandler(_cmbSource_SelectedIndexChanged);
			_cmbFileType.SelectedIndexChanged += new EventHandler(_cmbFileType_SelectedIndexChanged);
			_btnOK.Click += new EventHandler(DoOK);
			_bbarMain.Renderer = new NoBorderRenderer();
		}

		public DialogBase(DMContext context) : this()
		{
			_context = context;
		}

		/// <summary>
		/// Layout and texts come from the form's resources; Cancel closes through its DialogResult,
		/// while OK goes through DoOK.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DialogBase));
			this._bbarMain = new ButtonBar();
			this._lblLookIn = new Label();
			this._cmbSource = new UIComboBox();
			this._lstItems = new ListViewEx();
			this._colName = new ColumnHeader();
			this._colVersion = new ColumnHeader();
			this._colCreator = new ColumnHeader();
			this._colDate = new ColumnHeader();
			this._lblFileName = new Label();
			this._cmbFileName = new UIComboBox();
			this._lblFileType = new Label();
			this._cmbFileType = new UIComboBox();
			this._btnOK = new Button();
			this._btnCancel = new Button();
			((ISupportInitialize)(this._bbarMain)).BeginInit();
			this.SuspendLayout();
			// 
			// _bbarMain
			// 
			resources.ApplyResources(this._bbarMain, "_bbarMain");
			this._bbarMain.AutoSize = false;
			this._bbarMain.Dock = DockStyle.None;
			this._bbarMain.GripStyle = ToolStripGripStyle.Hidden;
			this._bbarMain.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
			this._bbarMain.Name = "_bbarMain";
			// 
			// _lblLookIn
			// 
			resources.ApplyResources(this._lblLookIn, "_lblLookIn");
			this._lblLookIn.Name = "_lblLookIn";
			// 
			// _cmbSource
			// 
			resources.ApplyResources(this._cmbSource, "_cmbSource");
			this._cmbSource.DropDownStyle = ComboBoxStyle.DropDownList;
			this._cmbSource.Name = "_cmbSource";
			// 
			// _lstItems
			// 
			resources.ApplyResources(this._lstItems, "_lstItems");
			this._lstItems.FullRowSelect = true;
			this._lstItems.HideSelection = false;
			this._lstItems.Name = "_lstItems";
			resources.ApplyResources(this._colName, "_colName");
			resources.ApplyResources(this._colVersion, "_colVersion");
			resources.ApplyResources(this._colCreator, "_colCreator");
			resources.ApplyResources(this._colDate, "_colDate");
			// 
			// _lblFileName
			// 
			resources.ApplyResources(this._lblFileName, "_lblFileName");
			this._lblFileName.Name = "_lblFileName";
			// 
			// _cmbFileName
			// 
			resources.ApplyResources(this._cmbFileName, "_cmbFileName");
			this._cmbFileName.Name = "_cmbFileName";
			// 
			// _lblFileType
			// 
			resources.ApplyResources(this._lblFileType, "_lblFileType");
			this._lblFileType.Name = "_lblFileType";
			// 
			// _cmbFileType
			// 
			resources.ApplyResources(this._cmbFileType, "_cmbFileType");
			this._cmbFileType.DropDownStyle = ComboBoxStyle.DropDownList;
			this._cmbFileType.Name = "_cmbFileType";
			// 
			// _btnOK
			// 
			resources.ApplyResources(this._btnOK, "_btnOK");
			this._btnOK.Name = "_btnOK";
			// 
			// _btnCancel
			// 
			resources.ApplyResources(this._btnCancel, "_btnCancel");
			this._btnCancel.DialogResult = DialogResult.Cancel;
			this._btnCancel.Name = "_btnCancel";
			// 
			// DialogBase
			// 
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this._btnOK;
			this.CancelButton = this._btnCancel;
			this.Controls.Add(this._bbarMain);
			this.Controls.Add(this._lblLookIn);
			this.Controls.Add(this._cmbSource);
			this.Controls.Add(this._lstItems);
			this.Controls.Add(this._lblFileName);
			this.Controls.Add(this._cmbFileName);
			this.Controls.Add(this._lblFileType);
			this.Controls.Add(this._cmbFileType);
			this.Controls.Add(this._btnOK);
			this.Controls.Add(this._btnCancel);
			this.Name = "DialogBase";
			((ISupportInitialize)(this._bbarMain)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#region Properties

		public bool MultiSelect
		{
			get { return _lstItems.MultiSelect; }
			set { _lstItems.MultiSelect = value; }
		}

		public DMContext Context
		{
			get { return _context; }
			set { _context = value; }
		}

		public IFolder CurrentFolder
		{
			get { return _currentFolder; }
		}

		/// <summary>
		/// When set, folders load through it, so that its template cache stays in step.
		/// </summary>
		public TemplatesManager TemplatesManager
		{
			get { return _templatesManager; }
			set { _templatesManager = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// The places bar is cleared first, so it always holds one button, which reopens the
		/// current source's root.
		/// </summary>
		public void SetDialogSource(DialogSource source)
		{
			_source = source;
			_bbarMain.Items.Clear();
			ToolStripButton button = new ToolStripButton(source.DisplayName != null ? source.DisplayName : source.Name);
			if (source.Icon != null)
				button.Image = source.Icon.ToBitmap();
			button.TextImageRelation = TextImageRelation.ImageAboveText;
			button.Click += delegate { SetComboSourceFolder(_source.RootFolder); };
			_bbarMain.Items.Add(button);
		}

		/// <summary>
		/// The first type given becomes the collection's default, and the rest are added after it;
		/// with no arguments the collection stays empty.
		/// </summary>
		public void SetFileTypes(params FileType[] fileTypes)
		{
			_fileTypes = new FileTypeCollection();
			foreach (FileType fileType in fileTypes)
			{
				if (_fileTypes.Count == 0)
					_fileTypes.AddDefault(fileType);
				else
					_fileTypes.Add(fileType);
			}
			_cmbFileType.DataSource = _fileTypes;
			_cmbFileType.DisplayMember = "Representation";
		}

		/// <summary>
		/// Opens the folder: loads or refreshes its items, shows the chain from the root to it and
		/// its content, then raises CurrentFolderChanged.
		/// </summary>
		public void SetComboSourceFolder(IFolder folder)
		{
			// With a TemplatesManager set, it loads the folder so its template cache stays in
			// step; otherwise the source's context and repository refresh the items directly.
			if (_templatesManager != null)
				_templatesManager.InitFolder(folder);
			else
				new DocumentManagementUtility(_source.Context, _source.ServiceAgent).RefreshItems(folder);

			IFolder oldFolder = _currentFolder;
			_currentFolder = folder;
			// _currentFolder is set first because FillSource and FillItems both read it.
			FillSource();
			FillItems();

			if (CurrentFolderChanged != null)
				CurrentFolderChanged(this, new CurrentFolderEventArgs(oldFolder, folder));
		}

		/// <summary>
		/// Gives null for a row whose Tag is not an item.
		/// </summary>
		public IItem ItemTag(ListViewItem item)
		{
			return item.Tag as IItem;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// A null root is resolved through TemplatesManager, so a source without a root needs
			// TemplatesManager set beforehand.
			if (_source.RootFolder == null)
				_source.RootFolder = _templatesManager.GetRoot();
			if (!_source.AllowModifyFileName)
				_cmbFileName.ReadOnly = true;
			_lstItems.View = GetView(_source.ViewMode);
			// The default type is selected before the first folder opens, so the first fill is
			// already filtered by it.
			if (_fileTypes.Default != null)
				_cmbFileType.SelectedItem = _fileTypes.Default;
			SetComboSourceFolder(_source.RootFolder);
			UpdateOK(this, e);
		}

		/// <summary>
		/// Thumbnails and Icons both map to LargeIcon, and Details and any other value map to
		/// Details.
		/// </summary>
		private static View GetView(DialogViewMode mode)
		{
			switch (mode)
			{
				case DialogViewMode.Thumbnails:
				case DialogViewMode.Icons:
					return View.LargeIcon;
				case DialogViewMode.Tiles:
					return View.Tile;
				case DialogViewMode.List:
					return View.List;
				default:
					return View.Details;
			}
		}

		/// <summary>
		/// One entry per folder from the root down to the current folder, each tagged with its
		/// folder and linked to its parent entry.
		/// </summary>
		private void FillSource()
		{
			// Walks up through Parent, inserting at the front so the root ends up first. It stops
			// at the source's root by Id, or at the top if the root is never met. For a current
			// folder C under B under root A, the chain is [A, B, C].
			System.Collections.Generic.List<IFolder> chain = new System.Collections.Generic.List<IFolder>();
			for (IFolder folder = _currentFolder; folder != null; folder = folder.Parent)
			{
				chain.Insert(0, folder);
				if (_source.RootFolder != null && folder.Id == _source.RootFolder.Id)
					break;
			}

			_fillingSource = true;
			_cmbSource.Items.Clear();
			UIComboBoxItem parent = null;
			foreach (IFolder folder in chain)
			{
				// Each entry is indented by two spaces per entry already added, so A, B and C show
				// as "A", "  B" and "    C".
				UIComboBoxItem item = new UIComboBoxItem(new string(' ', 2 * _cmbSource.Items.Count) + folder.Name);
				ComboBoxTag tag = new ComboBoxTag(folder);
				tag.Parent = parent;
				item.Tag = tag;
				if (parent != null)
					((ComboBoxTag)parent.Tag).Children.Add(item);
				_cmbSource.Items.Add(item);
				parent = item;
			}
			// The last entry, the current folder, becomes selected while the guard is still on, so
			// no navigation follows.
			_cmbSource.SelectedItem = parent;
			_fillingSource = false;
		}

		private void FillItems()
		{
			// A null selection leaves the list unfiltered.
			FileType fileType = _cmbFileType.SelectedValue as FileType;
			_lstItems.BeginUpdate();
			_lstItems.Items.Clear();
			// Items must already be loaded, which SetComboSourceFolder does before calling this.
			foreach (IItem item in _currentFolder.Items)
			{
				ListViewItem listItem = new ListViewItem(item.Name);
				IFile file = item as IFile;
				if (file != null)
				{
					// Only files are filtered by the type; folders are always listed.
					if (fileType != null && !fileType.IsMatch(file.Name))
						continue;
					listItem.SubItems.Add(file.Version.ToString());
					listItem.SubItems.Add(file.Creator);
					listItem.SubItems.Add(file.CreationTime.ToString("yyyy-MM-dd HH:mm"));
				}
				else
				{
					// Folders get three empty sub-items so every row has the four columns the
					// comparers index.
					listItem.SubItems.Add("");
					listItem.SubItems.Add("");
					listItem.SubItems.Add("");
				}
				// The tag carries the item for ItemTag, the double-click handler and derived
				// dialogs.
				listItem.Tag = item;
				_lstItems.Items.Add(listItem);
			}
			_lstItems.EndUpdate();
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// A single selected file gives its name to the name box.
		/// </summary>
		protected virtual void _lstItems_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_lstItems.SelectedItems.Count == 1 && _lstItems.SelectedItems[0].Tag is IFile)
				_cmbFileName.Text = _lstItems.SelectedItems[0].Text;
		}

		/// <summary>
		/// A double-click on a folder opens it.
		/// </summary>
		protected virtual void _lstItems_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A click on empty space gives null and is ignored.
			ListViewItem item = _lstItems.GetItemAt(e.X, e.Y);
			if (item != null && item.Tag is IFolder)
				SetComboSourceFolder((IFolder)item.Tag);
		}

		protected virtual void DoOK(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Always true here; derived dialogs override it to gate OK.
		/// </summary>
		protected virtual bool IsOkEnabled()
		{
			return true;
		}

		private void UpdateOK(object sender, EventArgs e)
		{
			_btnOK.Enabled = IsOkEnabled();
		}

		private void _cmbSource_SelectedIndexChanged(object sender, EventArgs e)
		{
			UIComboBoxItem item = _cmbSource.SelectedItem as UIComboBoxItem;
			if (_fillingSource || item == null)
				return;
			IFolder folder = ((ComboBoxTag)item.Tag).Folder;
			// FillSource tags entries with the same folder objects reached through Parent, so
			// picking the current folder's own entry compares equal and reloads nothing.
			if (folder != _currentFolder)
				SetComboSourceFolder(folder);
		}

		private void _cmbFileType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skipped until a folder is open, so a type change made by binding in SetFileTypes
			// does not fill from a null folder.
			if (_currentFolder != null)
				FillItems();
		}

		#endregion
	}
}

using System;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using System.Collections.Generic;
using System.ComponentModel;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// Summary description for OpenItemDialog.
	/// </summary>
	public class OpenItemDialog : DialogBase
	{
		private OpenReturnValue _returnValue = null;
		
		protected OpenItemDialog() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes an instance of the OpenItemDialog
		/// </summary>
		/// <param name="context">The context in which to display</param>
		public OpenItemDialog(DMContext context) : base(context)
		{
			InitializeComponent();

			// The name box only mirrors the list selection and cannot be typed into.
			this._cmbFileName.ReadOnly = true;
			this.CurrentFolderChanged += new EventHandler<CurrentFolderEventArgs>(OpenItemDialog_CurrentFolderChanged);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OpenItemDialog));
			((ISupportInitialize)(this._bbarMain)).BeginInit();
			this.SuspendLayout();
			// 
			// _btnOK
			// 
			resources.ApplyResources(this._btnOK, "_btnOK");
			// 
			// _cmbSource
			// 
			this._cmbSource.ImageList = null;
			resources.ApplyResources(this._cmbSource, "_cmbSource");
			// 
			// OpenItemDialog
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "OpenItemDialog";
			((ISupportInitialize)(this._bbarMain)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		void OpenItemDialog_CurrentFolderChanged(object sender, CurrentFolderEventArgs e)
		{
			// Clears names that were picked in the previous folder.
			this._cmbFileName.Text = "";
		}
 

		/// <summary>
		/// Handle changing the combo box text
		/// </summary>
		/// <see cref="DialogBase._lstItems_SelectedIndexChanged"/>
		protected override void _lstItems_SelectedIndexChanged(object sender, System.EventArgs e)
		{			
			// Sync the _cmbName value
			if (_lstItems.SelectedItems.Count == 1 
				&& _lstItems.SelectedItems[0].Tag is IFile)
			{
				this._cmbFileName.Text = _lstItems.SelectedItems[0].Text;
			}
			else if (this.MultiSelect)
			{
				// Only files are joined, and selected folders are skipped. Example: a.txt and
				// b.txt give "a.txt;b.txt".
				StringBuilder sb = new StringBuilder();
				foreach(ListViewItem item in _lstItems.SelectedItems)
					if (item.Tag is IFile)
					{
						sb.Append(item.Text);
						sb.Append(";");
					}
				// Remove last semicolon
				if (sb.Length > 0) 
					sb.Remove(sb.Length - 1, 1);

				// Set the textbox
				this._cmbFileName.Text = sb.ToString();
			}
			else
				this._cmbFileName.Text = String.Empty;
		}

		/// <summary>
		/// Handle double clicking an item
		/// </summary>
		/// <see cref="DialogBase._lstItems_MouseDoubleClick"/>
		protected override void _lstItems_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A double-click on empty space does nothing.
			ListViewItem item = _lstItems.GetItemAt(e.X, e.Y);
			if (item == null) return;
			
			// A folder opens in place. Any other item accepts the whole current selection, not
			// only the clicked item.
			IFolder folder = item.Tag as IFolder;
			if (folder != null)
			{
				SetComboSourceFolder(folder);
			}			
			else
				DoOK(sender, e);
		}

		/// <summary>
		/// Gets the return value
		/// </summary>
		public OpenReturnValue ReturnValue
		{
			get { return _returnValue; }
		}

		/// <summary>
		/// Take over the DoOK event
		/// </summary>
		protected override void DoOK (object sender, System.EventArgs e)
		{
			// Handle a single folder selection
			if (_lstItems.SelectedItems.Count == 1)
			{
				// A lone selected folder is opened, and the dialog stays open; a selection of
				// several items is returned as it is.
				ListViewItem item = _lstItems.SelectedItems[0];
				IFolder folder = item.Tag as IFolder;
				if (folder != null)
				{
					SetComboSourceFolder(folder);
					return;
				}
			}

			// With nothing selected, the return value holds an empty list.
			List<IItem> selectedItems = new List<IItem>();
			foreach(ListViewItem item in _lstItems.SelectedItems)
			{
				selectedItems.Add(this.ItemTag(item));
			}

			// Set before base.DoOK so ReturnValue is already filled during that call.
			_returnValue = new OpenReturnValue(selectedItems);
			base.DoOK (sender, e);
		}

		
	}
}

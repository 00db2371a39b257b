/*
 * Holds a folder together with links to a parent combo box item and its child items, so combo box
 * entries can be arranged as a tree.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Janus.Windows.EditControls;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// Tag data for a folder entry in the source combo box.
	/// </summary>
	public class ComboBoxTag
	{
		private IFolder _folder;
		private UIComboBoxItem _parent;
		
		public IFolder Folder
		{
			get { return _folder; }
			set { _folder = value; }
		}

		public UIComboBoxItem Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		public List<UIComboBoxItem> Children
		{
			get { return _children; }
			set { _children = value; }
		}

		/// <summary>
		/// Starts as an empty list, so Children is non-null unless the setter assigns null.
		/// </summary>
		private List<UIComboBoxItem> _children = new List<UIComboBoxItem>();
		
		public ComboBoxTag()
		{}

		public ComboBoxTag(IFolder folder)
		{
			_folder = folder;
		}
	}
}

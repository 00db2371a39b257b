using System.Drawing;
using MinoTia.DocumentManagement.Module.Enums;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// Where an open or save dialog browses: a root folder of a repository, how it is shown and
	/// the name it proposes.
	/// </summary>
	public class DialogSource
	{
		private string _name;
		private string _displayName;
		private Icon _icon;
		private IFileSystemServiceAgent _serviceAgent;
		private DMContext _context;
		private IFolder _rootFolder;
		private string _initialFileName;
		private bool _allowModifyFileName = true;
		private DialogViewMode _viewMode = DialogViewMode.Details;

		public DialogSource()
		{}

		public DialogSource(IFolder root)
		{
			_rootFolder = root;
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// The text of the source's button in the places bar; Name when not set.
		/// </summary>
		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}

		public Icon Icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		public IFileSystemServiceAgent ServiceAgent
		{
			get { return _serviceAgent; }
			set { _serviceAgent = value; }
		}

		public DMContext Context
		{
			get { return _context; }
			set { _context = value; }
		}

		/// <summary>
		/// The folder the dialog opens first; when null, the dialog asks its TemplatesManager.
		/// </summary>
		public IFolder RootFolder
		{
			get { return _rootFolder; }
			set { _rootFolder = value; }
		}

		/// <summary>
		/// The name a save dialog proposes, made free in each folder it opens.
		/// </summary>
		public string InitialFileName
		{
			get { return _initialFileName; }
			set { _initialFileName = value; }
		}

		public bool AllowModifyFileName
		{
			get { return _allowModifyFileName; }
			set { _allowModifyFileName = value; }
		}

		public DialogViewMode ViewMode
		{
			get { return _viewMode; }
			set { _viewMode = value; }
		}
	}
}

using System;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// Provides data for the <see cref="DialogBase.CurrentFolderChanged"/> event.
	/// </summary>
	public class CurrentFolderEventArgs : EventArgs
	{
		private IFolder _oldFolder;
		private IFolder _newFolder;

		/// <summary>
		/// Gets the previously selected folder.
		/// </summary>
		public IFolder OldFolder
		{
			get { return _oldFolder; }
			set { _oldFolder = value; }
		}
	
		/// <summary>
		/// Gets the newly selected folder.
		/// </summary>
		public IFolder NewFolder
		{
			get { return _newFolder; }
			set { _newFolder = value; }
		}
		
		/// <summary>
		/// Stores both folders as given, without checks; handlers can still replace either one
		/// through the setters.
		/// </summary>
		public CurrentFolderEventArgs(IFolder oldFolder, IFolder newFolder)
		{
			_oldFolder = oldFolder;
			_newFolder = newFolder;
		}
	}
}

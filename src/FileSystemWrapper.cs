using MinoTia.DocumentManagement;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module
{
    /// <summary>
    /// Keeps a folder's in-memory Items list in step with the service, loading it on first use and
    /// merging on later refreshes.
    /// </summary>
    public class FileSystemWrapper
    {
        private DMContext _context;
        private IFileSystemServiceAgent _serviceAgent;


        public FileSystemWrapper(DMContext context, IFileSystemServiceAgent serviceAgent)
        {
            _context = context;
            _serviceAgent = serviceAgent;
        }

        private void LoadItems(MinoTia.DocumentManagement.IFolder folder)
        {
            // A non-null Items list counts as loaded, so this never refetches; RefreshItems does
            // the merge.
            if (folder.Items != null) return;
            folder.Items = this.GetItems(folder);
        }
        public void RefreshItems(MinoTia.DocumentManagement.IFolder folder)
        {
            if (folder.Items == null)
            {
                LoadItems(folder);
                return;
            }
            // Items are matched by Id only, so an item renamed on the service side stays as the
            // in-memory object.
            List<IItem> dbItems = this.GetItems(folder);
            List<MinoTia.DocumentManagement.IItem> toAdd = new List<MinoTia.DocumentManagement.IItem>();
            // Starts as every in-memory item; each one matched by Id is taken out, leaving those
            // no longer returned by the service.
            List<MinoTia.DocumentManagement.IItem> toRemove = new List<MinoTia.DocumentManagement.IItem>(folder.Items);
            bool found = false;
            foreach (MinoTia.DocumentManagement.IItem item in dbItems)
            {
                found = false;
                foreach (MinoTia.DocumentManagement.IItem memItem in folder.Items)
                {
                    if (memItem.Id == item.Id)
                    {
                        found = true;
                        toRemove.Remove(memItem);
                        break;
                    }
                }
                if (!found)
                {
                    toAdd.Add(item);
                }
            }
            // Adds and removals are applied after the scan so folder.Items is not changed while it
            // is being enumerated.
            foreach (MinoTia.DocumentManagement.IItem item in toAdd)
            {
                folder.Items.Add(item);
            }
            foreach (MinoTia.DocumentManagement.IItem item in toRemove)
            {
                folder.Items.Remove(item);
            }
            
        }
        private List<MinoTia.DocumentManagement.IItem> GetItems(MinoTia.DocumentManagement.IFolder folder)
        {
            List<MinoTia.DocumentManagement.IItem> items = new List<MinoTia.DocumentManagement.IItem>();
            // Subfolders come before files in the returned list; only files with status "ACT" are
            // included.
            List<MinoTia.DocumentManagement.IFolder> folders = _serviceAgent.GetFolders(_context, folder);
            List<MinoTia.DocumentManagement.IFile> files = _serviceAgent.GetFiles(_context, folder, "ACT");
            foreach (MinoTia.DocumentManagement.IFolder fol in folders)
            {
                items.Add(fol);
            }
            foreach (MinoTia.DocumentManagement.IFile file in files)
            {
                items.Add(file);
            }
            return items;
        }
    }
}

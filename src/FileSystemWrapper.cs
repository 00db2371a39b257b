/*
 * Keeps a folder's in-memory Items list filled from the service agent. The first request loads the
 * list whole, and later refreshes reconcile it by Id with a fresh listing. GetItems asks the agent
 * for subfolders and files through the shared context and returns folders first, then files.
 */
using MinoTia.DocumentManagement;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module
{
    public class FileSystemWrapper
    {
        private DMContext _context;
        private IFileSystemServiceAgent _serviceAgent;


        public FileSystemWrapper(DMContext context, IFileSystemServiceAgent serviceAgent)
        {
            _context = context;
            _serviceAgent = serviceAgent;
        }

        private void LoadItems(IFolder folder)
        {
            // A non-null Items list marks the folder as already loaded, so this method never
            // fetches a loaded folder again.
            if (folder.Items != null) return;
            folder.Items = this.GetItems(folder);
        }
        public void RefreshItems(IFolder folder)
        {
            if (folder.Items == null)
            {
                LoadItems(folder);
                return;
            }
            List<IItem> dbItems = this.GetItems(folder);
            List<IItem> toAdd = new List<IItem>();
            // This starts as a copy of every in-memory item, and each item matched by Id is struck
            // off. Whatever remains has vanished from the fresh listing, while matched items keep
            // their existing objects.
            List<IItem> toRemove = new List<IItem>(folder.Items);
            bool found = false;
            foreach (IItem item in dbItems)
            {
                found = false;
                foreach (IItem memItem in folder.Items)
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
            // Adds and removes run after the scan because changing folder.Items inside its own
            // foreach would invalidate the enumerator.
            foreach (IItem item in toAdd)
            {
                folder.Items.Add(item);
            }
            foreach (IItem item in toRemove)
            {
                folder.Items.Remove(item);
            }
            
        }
        private List<IItem> GetItems(IFolder folder)
        {
            List<IItem> items = new List<IItem>();
            List<IFolder> folders = _serviceAgent.GetFolders(_context, folder);
            List<IFile> files = _serviceAgent.GetFiles(_context, folder, "ACT");
            foreach (IFolder fol in folders)
            {
                items.Add(fol);
            }
            foreach (IFile file in files)
            {
                items.Add(file);
            }
            return items;
        }
    }
}

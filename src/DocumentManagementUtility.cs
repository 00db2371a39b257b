/*
 * Loads and refreshes folder contents through a file-system service agent and caches them on each
 * folder's Items list. GetItems asks the agent for a folder's subfolders and for its files,
 * passing the status "ACT", and returns the folders ahead of the files. LoadItems fills Items only
 * once. RefreshItems merges a fresh listing into the existing list by Id. GetRoot searches the
 * top-level listing, which is requested with a null folder.
 */
using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module
{
    public class DocumentManagementUtility
    {
        DMContext _context;
        IFileSystemServiceAgent _serviceAgent;

        public DocumentManagementUtility(DMContext context, IFileSystemServiceAgent serviceAgent)
        {
            _context = context;
            _serviceAgent = serviceAgent;
        }

        public void LoadItems(IFolder folder)
        {
            // Once Items is set it is not re-read here; use RefreshItems to pick up changes.
            if (folder.Items != null)
                return;
            folder.Items = GetItems(folder);
        }

        public void RefreshItems(IFolder folder)
        {
            if (folder.Items == null)
                LoadItems(folder);
            else
            {
                List<IItem> newItems = GetItems(folder);
                List<IItem> addedItems = new List<IItem>();

                // Starts as a copy of every old item; each old item whose Id reappears is taken
                // out, so what is left is what has disappeared. For example, old Ids {1,2} and new
                // Ids {2,3} add 3 and remove 1, and the existing object for 2 is kept rather than
                // replaced.
                List<IItem> removedItems = new List<IItem>(folder.Items);

                bool exist;
                foreach (IItem newItem in newItems)
                {
                    exist = false;
                    foreach (IItem oldItem in folder.Items)
                    {
                        if (oldItem.Id == newItem.Id)
                        {
                            exist = true;
                            removedItems.Remove(oldItem);
                            break;
                        }
                    }
                    if (!exist)
                        addedItems.Add(newItem);
                }
                // Adds and removals are applied only after both loops finish, because changing
                // folder.Items while it is being enumerated would throw.
                foreach (IItem addedItem in addedItems)
                {
                    folder.Items.Add(addedItem);
                }
                foreach (IItem removedItem in removedItems)
                {
                    folder.Items.Remove(removedItem);
                }
            }
        }

        public void  LoadFileData(IFile file)
        {
            _serviceAgent.GetFileData(file);
        }

        public IFolder GetRoot(string name)
        {
            List<IItem> items = GetItems(null);
            foreach (IItem item in items)
                if (item.Name == name)
                    return item as IFolder;

            return null;
        }

        public List<IItem> GetItems(IFolder folder)
        {
            List<IItem> list = new List<IItem>();

            List<IFolder> folders = _serviceAgent.GetFolders(_context, folder);
            List<IFile> files = _serviceAgent.GetFiles(_context, folder, "ACT");
            
            foreach (IFolder item in folders)
                list.Add(item);

            foreach (IFile item in files)
                list.Add(item);
            
            return list;
        }
    }
}

// Stand-in for the document repository server and its client, which cannot be had here: an
// in-memory IFileSystemServiceAgent that holds only what was inserted. Folders are handed out as
// the stored objects; files as fresh copies, their content loaded by GetFileData.
using System;
using System.Collections.Generic;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.ServiceAgent.Exceptions;
using RLUS.DataTypes.Metadata;

namespace Stubs.Services
{
    public class InMemoryRepository : IFileSystemServiceAgent
    {
        private class Entry
        {
            public IItem Item;
            public string ParentId;
            public byte[] Data;
            public string SetId;
            public bool Active;
        }

        private readonly List<Entry> _entries = new List<Entry>();
        private readonly Folder _documents = new Folder { Id = Guid.NewGuid().ToString(), Name = "Documents" };
        private readonly Folder _templates = new Folder { Id = Guid.NewGuid().ToString(), Name = "Templates" };

        public IFolder GetRoot(DMContext context, RecordTargetType target)
        {
            return target == RecordTargetType.SOURCE ? _templates : _documents;
        }

        public List<IFolder> GetFolders(DMContext context, IFolder folder)
        {
            if (folder == null)
                return new List<IFolder> { _documents, _templates };
            List<IFolder> list = new List<IFolder>();
            foreach (Entry entry in _entries)
                if (entry.ParentId == folder.Id && entry.Item is IFolder)
                    list.Add((IFolder)entry.Item);
            return list;
        }

        public List<IFile> GetFiles(DMContext context, IFolder folder, string status)
        {
            List<IFile> list = new List<IFile>();
            foreach (Entry entry in _entries)
                if (folder != null && entry.ParentId == folder.Id && entry.Item is IFile && (entry.Active || status != "ACT"))
                    list.Add(Copy(entry));
            return list;
        }

        public void Refresh(DMContext context, IFolder folder)
        {
            folder.Items = new DocumentManagementUtility(context, this).GetItems(folder);
        }

        public IFile GetFile(string id)
        {
            Entry entry = Find(id);
            return entry == null || !(entry.Item is IFile) ? null : Copy(entry);
        }

        public IFile GetFileBySetId(string setId)
        {
            foreach (Entry entry in _entries)
                if (entry.SetId == setId && entry.Active)
                    return Copy(entry);
            return null;
        }

        public IFile GetLatestVersion(IFile file)
        {
            return GetFileBySetId(Get(file.Id).SetId);
        }

        public void GetFileData(IFile file)
        {
            file.Data = (byte[])Get(file.Id).Data.Clone();
        }

        public void Insert(DMContext context, IItem item, IFolder folder)
        {
            Entry entry = new Entry { ParentId = folder.Id, Active = true };
            item.Id = Guid.NewGuid().ToString();
            item.Parent = folder;
            IFile file = item as IFile;
            if (file != null)
            {
                file.Creator = Environment.UserName;
                file.CreationTime = DateTime.Now;
                file.Version = 1;
                entry.SetId = Guid.NewGuid().ToString();
                file.Properties["setId"] = new GUID { Value = entry.SetId };
                entry.Data = file.Data == null ? new byte[0] : (byte[])file.Data.Clone();
                entry.Item = Copy(file, null);
            }
            else
                entry.Item = item;
            _entries.Add(entry);
            if (folder.Items != null)
                folder.Items.Add(item);
        }

        public IItem Update(DMContext context, IItem item)
        {
            Entry old = Get(item.Id);
            IFolder folder = old.Item as IFolder;
            if (folder != null)
            {
                folder.Name = item.Name;
                folder.Attributes = ((IFolder)item).Attributes;
                return folder;
            }
            IFile file = (IFile)item;
            Entry entry = new Entry { ParentId = old.ParentId, SetId = old.SetId, Active = true };
            entry.Data = file.Data == null ? new byte[0] : (byte[])file.Data.Clone();
            IFile stored = Copy(file, null);
            stored.Id = Guid.NewGuid().ToString();
            foreach (Entry version in _entries)
                if (version.SetId == old.SetId)
                {
                    stored.Version = Math.Max(stored.Version, ((IFile)version.Item).Version + 1);
                    version.Active = false;
                }
            stored.Creator = Environment.UserName;
            stored.CreationTime = DateTime.Now;
            entry.Item = stored;
            _entries.Add(entry);
            IFile result = Copy(entry);
            result.Data = (byte[])entry.Data.Clone();
            return result;
        }

        public void Delete(IItem item)
        {
            Entry entry = Get(item.Id);
            if (entry.Item is IFolder)
            {
                foreach (Entry child in _entries.ToArray())
                    if (child.ParentId == entry.Item.Id && _entries.Contains(child))
                        Delete(child.Item);
                _entries.Remove(entry);
            }
            else
                _entries.RemoveAll(e => e.SetId == entry.SetId);
        }

        public List<IFile> GetHistory(IFile file)
        {
            string setId = Get(file.Id).SetId;
            List<IFile> list = new List<IFile>();
            foreach (Entry entry in _entries)
                if (entry.SetId == setId)
                    list.Add(Copy(entry));
            return list;
        }

        private Entry Find(string id)
        {
            return _entries.Find(e => e.Item.Id == id);
        }

        private Entry Get(string id)
        {
            Entry entry = Find(id);
            if (entry == null)
                throw new ServiceAgentException("The repository holds no item " + id + ".");
            return entry;
        }

        private IFile Copy(Entry entry)
        {
            IFolder parent = entry.ParentId == _documents.Id ? _documents : entry.ParentId == _templates.Id ? _templates : (IFolder)Find(entry.ParentId).Item;
            return Copy((IFile)entry.Item, parent);
        }

        /// <summary>
        /// A new object of the same kind with the file's fields, less its content.
        /// </summary>
        private static IFile Copy(IFile file, IFolder parent)
        {
            IFile copy;
            if (file is ITemplate)
                copy = new Template { ClassCode = ((ITemplate)file).ClassCode };
            else
                copy = new Document();
            copy.Id = file.Id;
            copy.Name = file.Name;
            copy.Parent = parent;
            copy.Version = file.Version;
            copy.Creator = file.Creator;
            copy.CreationTime = file.CreationTime;
            copy.TemplateId = file.TemplateId;
            copy.Properties["setId"] = file.Properties["setId"];
            return copy;
        }
    }
}

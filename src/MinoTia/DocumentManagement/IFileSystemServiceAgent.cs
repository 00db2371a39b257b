using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    /// <summary>
    /// Client of the document repository. A null folder stands for the top level, which holds the
    /// stores' root folders.
    /// </summary>
    public interface IFileSystemServiceAgent
    {
        IFolder GetRoot(DMContext context, RecordTargetType target);
        List<IFolder> GetFolders(DMContext context, IFolder folder);
        /// <summary>
        /// status "ACT" gives only the active (current) version of each file.
        /// </summary>
        List<IFile> GetFiles(DMContext context, IFolder folder, string status);
        /// <summary>
        /// Fills folder.Items: sub-folders first, then active files.
        /// </summary>
        void Refresh(DMContext context, IFolder folder);
        IFile GetFile(string id);
        IFile GetFileBySetId(string setId);
        IFile GetLatestVersion(IFile file);
        /// <summary>
        /// Fills file.Data from the stored content of file.Id.
        /// </summary>
        void GetFileData(IFile file);
        /// <summary>
        /// Stores the item under the folder and gives it its Id.
        /// </summary>
        void Insert(DMContext context, IItem item, IFolder folder);
        /// <summary>
        /// Returns the stored item; for a file, its new version.
        /// </summary>
        IItem Update(DMContext context, IItem item);
        void Delete(IItem item);
        /// <summary>
        /// Every version of the file, oldest first.
        /// </summary>
        List<IFile> GetHistory(IFile file);
    }
}

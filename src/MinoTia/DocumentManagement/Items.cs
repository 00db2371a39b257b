using System;
using System.Collections;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    /// <summary>
    /// An entry of the document repository: a folder or a file.
    /// </summary>
    public interface IItem
    {
        string Id { get; set; }
        string Name { get; set; }
        IFolder Parent { get; set; }
        /// <summary>
        /// Extra values by name; a missing name gives null.
        /// </summary>
        Hashtable Properties { get; }
    }

    /// <summary>
    /// One version of a stored file, with its content.
    /// </summary>
    public interface IFile : IItem
    {
        byte[] Data { get; set; }
        int Version { get; set; }
        string Creator { get; set; }
        DateTime CreationTime { get; set; }
        string TemplateId { get; set; }
    }

    /// <summary>
    /// A form template; ClassCode is the plugin id of the form designer that edits it.
    /// </summary>
    public interface ITemplate : IFile
    {
        string ClassCode { get; set; }
    }

    public interface IFolder : IItem
    {
        /// <summary>
        /// Null until the folder's content has been loaded.
        /// </summary>
        List<IItem> Items { get; set; }
        FileAttributes Attributes { get; set; }
    }

    [Flags]
    public enum FileAttributes
    {
        None = 0,
        ReadOnly = 1,
    }

    /// <summary>
    /// The repository's stores: the default one holds the documents, SOURCE the templates.
    /// </summary>
    public enum RecordTargetType
    {
        TARGET = 0,
        SOURCE = 1,
    }

    public class DMContext
    {
        private string _eisDomainID;

        public string EisDomainID
        {
            get { return _eisDomainID; }
            set { _eisDomainID = value; }
        }
    }
}

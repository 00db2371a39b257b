// Part of the viewer plugins' stand-ins (see Viewers.cs): the file that a viewer creates for a
// document; the real viewers are other products with file types of their own.
using System;
using System.Collections;
using MinoTia.DocumentManagement;

namespace Stubs.Services
{
    public class Document : IFile
    {
        private readonly Hashtable _properties = new Hashtable();

        public string Id { get; set; }
        public string Name { get; set; }
        public IFolder Parent { get; set; }
        public Hashtable Properties { get { return _properties; } }
        public byte[] Data { get; set; }
        public int Version { get; set; }
        public string Creator { get; set; }
        public DateTime CreationTime { get; set; }
        public string TemplateId { get; set; }
    }
}

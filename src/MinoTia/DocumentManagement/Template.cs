/*
 * A plain implementation of ITemplate. It keeps every IFile field plus ClassCode in backing
 * fields, with no checks or defaults beyond the language's own.
 */
using System;
using System.Collections;

namespace MinoTia.DocumentManagement
{
    public class Template : ITemplate
    {
        private string _id;
        private string _name;
        private IFolder _parent;
        /// <summary>
        /// Created with the instance and exposed without a setter, so callers add and read entries
        /// in place; a missing key reads as null, as Hashtable does.
        /// </summary>
        private Hashtable _properties = new Hashtable();
        private byte[] _data;
        /// <summary>
        /// Zero until a loader or the repository sets it.
        /// </summary>
        private int _version;
        private string _creator;
        /// <summary>
        /// DateTime.MinValue until set; DialogBase shows it as yyyy-MM-dd HH:mm.
        /// </summary>
        private DateTime _creationTime;
        private string _templateId;
        /// <summary>
        /// Matched against a form designer's plugin id, per ITemplate's own comment.
        /// </summary>
        private string _classCode;

        public Template()
        {
        }

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public IFolder Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public Hashtable Properties
        {
            get { return _properties; }
        }

        public byte[] Data
        {
            get { return _data; }
            set { _data = value; }
        }

        public int Version
        {
            get { return _version; }
            set { _version = value; }
        }

        public string Creator
        {
            get { return _creator; }
            set { _creator = value; }
        }

        public DateTime CreationTime
        {
            get { return _creationTime; }
            set { _creationTime = value; }
        }

        public string TemplateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }

        public string ClassCode
        {
            get { return _classCode; }
            set { _classCode = value; }
        }
    }
}

/*
 * A plain implementation of IFolder. Every property is a stored field with no checks, and
 * Properties is a Hashtable created with each instance and never replaced.
 */
using System.Collections;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public class Folder : IFolder
    {
        private string _id;
        private string _name;
        private IFolder _parent;
        private Hashtable _properties = new Hashtable();
        /// <summary>
        /// Left null by the constructor; code that lists a folder must load it first, as
        /// DialogBase.SetComboSourceFolder does before FillItems.
        /// </summary>
        private List<IItem> _items;
        private FileAttributes _attributes;

        public Folder()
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

        public List<IItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        public FileAttributes Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }
    }
}

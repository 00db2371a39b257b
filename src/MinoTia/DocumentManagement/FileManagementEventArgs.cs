/*
 * Carries a string id and a file to handlers of file events; both are set once in the constructor
 * and can only be read afterwards.
 */
using System;

namespace MinoTia.DocumentManagement
{
    public class FileManagementEventArgs : EventArgs
    {
        private string _id;
        private IFile _file;

        public FileManagementEventArgs(string id, IFile file)
        {
            _id = id;
            _file = file;
        }

        public string Id
        {
            get { return _id; }
        }

        public IFile File
        {
            get { return _file; }
        }
    }
}

/*
 * Holds a bindable list of file types with one marked as default; the setter rejects a type not in
 * the list, while AddDefault adds and marks in one step.
 */
using System;
using System.ComponentModel;
using MinoTia.Imaging;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
    public class FileTypeCollection : BindingList<FileType>
    {
        FileType _default;
        public FileType Default
        {
            get { return _default; }
            set
            {
                if (!Contains(value)) throw new Exception("Default value not in collection.");
                _default = value;
            }
        }

        public void AddDefault(FileType ft)
        {
            Add(ft);
            _default = ft;
        }
    }
}

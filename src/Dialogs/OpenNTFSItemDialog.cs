/*
 * Lets the user pick files from disk and turns each into a document item. ShowDialog builds an
 * OpenFileDialog filter from the configured file types, falling back to all files, and reads each
 * chosen file into memory. A file whose name matches a form designer becomes a template; the
 * others become files through a document viewer. The items are stored in ReturnValue, which is
 * replaced only when the dialog closes with OK.
 */
using System.IO;
using System.Windows.Forms;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.Module.Properties;
using System.Drawing.Imaging;
using System.Text;

namespace MinoTia.DocumentManagement.Module.Dialogs
{
    public class OpenNTFSItemDialog : IShowDialog
    {
        #region class data

        private FileType[] _fileTypes;
        private EditorManager _editorManager;
        private OpenReturnValue _returnValue;
        private bool _multiselect;
        private DMContext _context;
        #endregion

        #region public methods

        public OpenNTFSItemDialog()
        {
        }

        /// <summary>
        /// The parameterless constructor leaves both fields null. ShowDialog then uses
        /// EditorManager.Instance, while a null context is passed to viewers as is.
        /// </summary>
        public OpenNTFSItemDialog(EditorManager editorManager, DMContext context)
        {
            this._editorManager = editorManager;
            this._context = context;
        }

        public void SetFileTypes(params FileType[] fileTypes)
        {
            this._fileTypes = fileTypes;
        }


        public OpenReturnValue ReturnValue
        {
            get
            {
                return _returnValue;
            }
        }

        public bool Multiselect
        {
            get
            {
                return this._multiselect;
            }
            set
            {
                this._multiselect = value;
            }
        }
        #endregion

        #region IShowDialog Members

        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (this._editorManager == null)
                this._editorManager = EditorManager.Instance;

            if (_fileTypes == null || _fileTypes.Length == 0)
                InitFileTypes();

            StringBuilder sb = new StringBuilder();

            // Example: a type named Images with patterns *.png and *.jpg adds "Images
            // (*.png;*.jpg)|*.png;*.jpg;", and each later type is joined with "|". The Remove
            // drops the last semicolon from the display part only.
            foreach (FileType type in _fileTypes)
            {
                if (sb.Length > 0)
                    sb.Append("|");

                sb.Append(type.Name);
                sb.Append(" (");

                foreach (string pattern in type.Patterns)
                {
                    sb.Append(pattern);
                    sb.Append(";");
                }

                sb.Remove(sb.Length - 1, 1);

                sb.Append(")|");

                foreach (string pattern in type.Patterns)
                {
                    sb.Append(pattern);
                    sb.Append(";");
                }
            }

            OpenFileDialog dialog = new OpenFileDialog();

            dialog.Title = Resources.InsertFileString;
            dialog.Filter = sb.ToString();
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.Multiselect = this._multiselect;
            DialogResult res = dialog.ShowDialog(owner);
            // FileNames is read before Dispose, since the dialog is not used after that.
            string[] fileNames = dialog.FileNames;
            dialog.Dispose();

            // On any result other than OK, _returnValue keeps whatever it held before.
            if (res != DialogResult.OK)
                return res;

            _returnValue = new OpenReturnValue();

            foreach (string f in fileNames)
            {
                string name = System.IO.Path.GetFileName(f);
                // Each file is read whole into memory. A read failure throws out of ShowDialog,
                // leaving the items gathered so far in the new return value.
                byte[] data = File.ReadAllBytes(f);

                // A form designer matched by file name takes precedence. Only when none matches is
                // a viewer used, and it is initialized with the dialog's context before it creates
                // the file.
                IFormDesigner designer = _editorManager.GetFormDesignerByName(name);
                if (designer != null)
                {
                    _returnValue.Items.Add(designer.CreateTemplate(data, name));
                }
                else
                {
                    IDocumentViewer viewer = _editorManager.GetDocumentViewerByName(name);
                    viewer.Initialize(null, null, _context);
                    _returnValue.Items.Add(viewer.CreateFile(data, name));
                }
            }

            return res;
        }

        private void InitFileTypes()
        {
            _fileTypes = new FileType[] { FileType.AllFiles };
        }
        #endregion
    }    
}

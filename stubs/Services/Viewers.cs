// Stand-ins for the document viewer and form designer plugins that documentManagement.config
// names; the real ones are other products. Each shows a plain window on the bytes: the text in an
// editable box, or the image. Closing the window raises the discard event, and an edit is then in
// the file's or template's Data.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;

namespace Stubs.Services
{
    /// <summary>
    /// The plain window of the stand-ins.
    /// </summary>
    public class EditorWindow : Form
    {
        private readonly TextBox _text = new TextBox();
        private readonly string _original;

        public EditorWindow(string title, byte[] data, bool image)
        {
            Text = title;
            ClientSize = new Size(480, 360);
            if (image)
            {
                PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
                picture.Image = Image.FromStream(new MemoryStream(data));
                Controls.Add(picture);
                return;
            }
            _original = Encoding.UTF8.GetString(data ?? new byte[0]);
            _text.Name = "_text";
            _text.Multiline = true;
            _text.Dock = DockStyle.Fill;
            _text.Text = _original;
            Controls.Add(_text);
        }

        public bool Changed
        {
            get { return _original != null && _text.Text != _original; }
        }

        public byte[] Data
        {
            get { return Encoding.UTF8.GetBytes(_text.Text); }
        }

        /// <summary>
        /// Shows the window modally; gives the edited bytes, or null when nothing changed.
        /// </summary>
        public static byte[] Edit(string title, byte[] data, bool image)
        {
            using (EditorWindow window = new EditorWindow(title, data, image))
            {
                window.ShowDialog();
                return window.Changed ? window.Data : null;
            }
        }
    }

    public abstract class ViewerBase : IDocumentViewer
    {
        private ITemplate _template;
        private IFile _file;

        public abstract string DisplayName { get; }
        public abstract string FilterPattern { get; }
        public virtual string TemplateFilterPattern { get { return null; } }
        public virtual bool AllowNew { get { return false; } }
        public virtual bool EncounterBound { get { return false; } }
        public Icon Icon { get { return SystemIcons.Application; } }
        protected virtual bool ShowsImage { get { return false; } }

        public event ViewerDiscardedEventHandler ViewerDiscarded;

        public virtual bool CanHandleFile(IFile file)
        {
            return new FileType(DisplayName, FilterPattern.Split(',')).IsMatch(file.Name.ToLower());
        }

        public void Initialize(ITemplate template, IFile file, DMContext context)
        {
            _template = template;
            _file = file;
        }

        public IFile CreateFile(byte[] data, string name)
        {
            return new Document { Name = name, Data = data, TemplateId = _template == null ? null : _template.Id };
        }

        public void Open()
        {
            byte[] edited = EditorWindow.Edit(_file.Name, _file.Data, ShowsImage);
            if (edited != null)
                _file.Data = edited;
            if (ViewerDiscarded != null)
                ViewerDiscarded(this, new ViewerDiscardedEventArgs(edited != null));
        }

        /// <summary>
        /// A signing device's stand-in: asks, and gives the answer.
        /// </summary>
        public bool Sign()
        {
            return MessageBox.Show("Sign " + _file.Name + "?", "Sign", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public IFile GetFile()
        {
            return _file;
        }
    }

    /// <summary>
    /// The fallback viewer: any file, shown as text.
    /// </summary>
    public class UnknownViewer : ViewerBase
    {
        public override string DisplayName { get { return "All Files"; } }
        public override string FilterPattern { get { return "*.*"; } }
        public override bool CanHandleFile(IFile file) { return true; }
    }

    public class ImageViewer : ViewerBase
    {
        public override string DisplayName { get { return "Images"; } }
        public override string FilterPattern { get { return "*.tif,*.tiff,*.png,*.jpg,*.bmp"; } }
        protected override bool ShowsImage { get { return true; } }
    }

    /// <summary>
    /// Text notes, written from "*.tpl" templates; they belong to an encounter.
    /// </summary>
    public class TextViewer : ViewerBase
    {
        public override string DisplayName { get { return "Text Documents"; } }
        public override string FilterPattern { get { return "*.txt"; } }
        public override string TemplateFilterPattern { get { return "*.tpl"; } }
        public override bool AllowNew { get { return true; } }
        public override bool EncounterBound { get { return true; } }
    }

    /// <summary>
    /// Notes of any kind, also written from "*.tpl" templates; they belong to no encounter.
    /// </summary>
    public class NoteViewer : TextViewer
    {
        public override string DisplayName { get { return "Notes"; } }
        public override string FilterPattern { get { return "*.txt,*.md"; } }
        public override bool EncounterBound { get { return false; } }
    }

    public class TextFormDesigner : IFormDesigner
    {
        /// <summary>
        /// This designer's plugin id in documentManagement.config.
        /// </summary>
        public const string Id = "TEXTFORM";

        private ITemplate _template;

        public string DisplayName { get { return "Text Templates"; } }
        public string FilterPattern { get { return "*.tpl"; } }
        public Icon Icon { get { return SystemIcons.Application; } }

        public event DesignerDiscardedEventHandler DesignerDiscarded;

        public ITemplate CreateTemplate(byte[] data, string name)
        {
            return new Template { Name = name, Data = data, ClassCode = Id };
        }

        public void Initialize(ITemplate template, DMContext context)
        {
            _template = template;
        }

        public void New()
        {
            _template = CreateTemplate(new byte[0], null);
            Edit();
        }

        public void Edit()
        {
            byte[] edited = EditorWindow.Edit(_template.Name ?? DisplayName, _template.Data, false);
            if (edited != null)
                _template.Data = edited;
            if (DesignerDiscarded != null)
                DesignerDiscarded(this, new DesignerDiscardedEventArgs(edited != null));
        }

        public ITemplate GetTemplate()
        {
            return _template;
        }
    }
}

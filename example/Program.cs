/*
 * A small Windows Forms host for the document module: it creates one context and one repository,
 * registers that repository with FileSystemServiceAgentFactory, and builds a TemplatesManager and
 * a DocumentManager on top of them. Each button runs one module action. Template actions pick
 * their target through TemplatesManager.SelectTemplate. Document actions pick a file through an
 * OpenItemDialog rooted at the repository's document store.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.ServiceAgent;
using Stubs.Services;

namespace Example
{
    /// <summary>
    /// The host's part: a context, the repository (here the in-memory stand-in) and one button per
    /// action of the module.
    /// </summary>
    public class Program : Form
    {
        private readonly DMContext _context = new DMContext { EisDomainID = "example" };
        /// <summary>
        /// Held as the interface so the same object can be registered with the factory, passed to
        /// the DocumentManager actions and given to the dialog source.
        /// </summary>
        private readonly IFileSystemServiceAgent _repository = new InMemoryRepository();
        private readonly TemplatesManager _templates;
        private readonly DocumentManager _documents;
        /// <summary>
        /// Labels and buttons stack in the order AddLabel and AddButton are called, which is the
        /// order in the constructor.
        /// </summary>
        private readonly FlowLayoutPanel _panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Program());
        }

        public Program()
        {
            // The factory is set before the managers are built, so anything in them that reads
            // FileSystemServiceAgentFactory gets the same repository that the Documents buttons
            // pass explicitly.
            FileSystemServiceAgentFactory.ServiceAgent = _repository;
            _templates = TemplatesManager.GetInstance(_context);
            _documents = new DocumentManager(_context);
            Text = "Document management";
            ClientSize = new System.Drawing.Size(300, 440);
            Controls.Add(_panel);

            AddLabel("Templates");
            // The root is loaded with InitFolder before a folder is created under it, since a
            // folder's Items stay null until its content is loaded.
            AddButton("New folder", delegate { _templates.InitFolder(_templates.GetRoot()); _templates.CreateFolder(_templates.GetRoot()); });
            AddButton("Attach", delegate { _templates.Attach(_templates.GetRoot()); });
            // Uses the first form designer in the returned collection; with none, indexing [0]
            // throws.
            AddButton("New template", delegate { _templates.CreateTemplate(EditorManager.Instance.GetFormDesigners()[0]); });
            AddButton("Open", delegate { WithTemplate(_templates.OpenTemplate); });
            AddButton("History", delegate { WithTemplate(_templates.ShowHistory); });
            // SetPermissions takes a list and Delete takes an array, so the single chosen template
            // is wrapped to match each.
            AddButton("Permissions", delegate { WithTemplate(t => _templates.SetPermissions(new List<IItem> { t })); });
            AddButton("Delete", delegate { WithTemplate(t => _templates.Delete(new IItem[] { t })); });

            AddLabel("Documents");
            AddButton("Attach", delegate { _documents.Attach(_repository, DocumentsRoot); });
            AddButton("Scan", delegate { _documents.Scan(_repository); });
            AddButton("Open", delegate { WithDocument(_documents.Open); });
            AddButton("Sign", delegate { WithDocument(_documents.Sign); });
            AddButton("Delete", delegate { WithDocument(d => _documents.Delete(new List<IItem> { d })); });
        }

        /// <summary>
        /// Asked of the repository on every use; default(RecordTargetType) is TARGET, the store
        /// that holds the documents.
        /// </summary>
        private IFolder DocumentsRoot
        {
            get { return _repository.GetRoot(_context, default(RecordTargetType)); }
        }

        private void AddLabel(string text)
        {
            _panel.Controls.Add(new Label { Text = text, AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) });
        }

        /// <summary>
        /// The handler is attached before the button is added, so it is live as soon as the button
        /// shows.
        /// </summary>
        private void AddButton(string text, EventHandler click)
        {
            Button button = new Button { Text = text, Width = 200 };
            button.Click += click;
            _panel.Controls.Add(button);
        }

        /// <summary>
        /// When SelectTemplate gives null, the action is skipped.
        /// </summary>
        private void WithTemplate(Action<ITemplate> action)
        {
            ITemplate template = _templates.SelectTemplate(null, false);
            if (template != null)
                action(template);
        }

        private void WithDocument(Action<IFile> action)
        {
            OpenItemDialog dialog = new OpenItemDialog(_context);
            DialogSource source = new DialogSource(DocumentsRoot);
            source.DisplayName = "Documents";
            source.ServiceAgent = _repository;
            source.Context = _context;
            dialog.SetDialogSource(source);
            dialog.SetFileTypes(FileType.AllFiles);
            // The action runs only on OK with at least one item chosen, and only when the first
            // chosen item is a file; a chosen folder does nothing.
            if (dialog.ShowDialog(this) == DialogResult.OK && dialog.ReturnValue.Items.Count > 0 && dialog.ReturnValue.Items[0] is IFile)
                action((IFile)dialog.ReturnValue.Items[0]);
        }
    }
}

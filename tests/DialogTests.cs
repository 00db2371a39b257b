/*
 * Exercises the item dialogs against an in-memory repository by driving their forms directly. Each
 * test fills the repository, builds a dialog, and hands its modal call to Ui.Run together with
 * handlers. The handlers act on the forms that open during the call, reading and changing the
 * dialog's private controls by field name. When the dialog closes, the test checks its result and
 * ReturnValue. The open, save and history dialogs read a DialogSource or repository, while the
 * file-system picker reads real files written to a temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module.Controls;
using MinoTia.DocumentManagement.Module.Dialogs;
using MinoTia.DocumentManagement.Module.Forms;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using Stubs.Services;
using Xunit;

namespace DocumentManagement.Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test starts with its own context,
    /// repository and root folder.
    /// </summary>
    public class DialogTests
    {
        private readonly DMContext _context = new DMContext();
        private readonly InMemoryRepository _repository = new InMemoryRepository();
        private readonly IFolder _root;

        public DialogTests()
        {
            // Each test works in the SOURCE root, and the dialogs start browsing from there.
            _root = _repository.GetRoot(_context, RecordTargetType.SOURCE);
        }

        private T Insert<T>(T item, IFolder folder) where T : IItem
        {
            _repository.Insert(_context, item, folder);
            return item;
        }

        /// <summary>
        /// Builds a template for the text form designer, with the text stored as UTF-8 bytes; with
        /// the default text, Data is an empty array rather than null.
        /// </summary>
        private static Template File(string name, string text = "")
        {
            return new Template { Name = name, Data = Encoding.UTF8.GetBytes(text), ClassCode = TextFormDesigner.Id };
        }

        private DialogSource Source()
        {
            // The source starts at the root folder and uses the same repository and context the
            // test inserts through, so the dialog lists exactly the items the test inserted.
            DialogSource source = new DialogSource(_root);
            source.ServiceAgent = _repository;
            source.Context = _context;
            return source;
        }

        /// <summary>
        /// Raises the list's private double-click handler through reflection, because it is not
        /// reachable from outside the form.
        /// </summary>
        private static void DoubleClick(Form dialog, string name)
        {
            ListViewEx list = Ui.Field<ListViewEx>(dialog, "_lstItems");
            // If no row has this text, FindItemWithText returns null and the next line throws, so
            // the name must be one the list shows.
            ListViewItem item = list.FindItemWithText(name);
            // The click point is two pixels inside the row's bounds, so a hit test at those
            // coordinates lands on that row; the click count is 2 for a double-click.
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 2, item.Bounds.X + 2, item.Bounds.Y + 2, 0);
            dialog.GetType().GetMethod("_lstItems_MouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { list, click });
        }

        [Fact]
        public void OpenDialogBrowsesFiltersAndReturnsTheFiles()
        {
            IFolder sub = Insert(new Folder { Name = "Sub" }, _root);
            Insert(File("inner.tpl"), sub);
            Insert(File("a.tpl"), _root);
            Insert(File("b.tpl"), _root);
            Insert(File("c.txt"), _root);

            OpenItemDialog dialog = new OpenItemDialog(_context);
            dialog.SetDialogSource(Source());
            // The *.tpl filter hides c.txt, so the list shows only the folder and the two
            // templates.
            dialog.SetFileTypes(new FileType("Templates", "*.tpl"));
            dialog.MultiSelect = true;
            DialogResult result = DialogResult.None;
            Ui.Run(() => result = dialog.ShowDialog(), delegate(Form form)
            {
                Assert.Equal("&Open", Ui.Field<Button>(form, "_btnOK").Text);
                Assert.Equal(new[] { "Sub", "a.tpl", "b.tpl" }, Ui.Shown(form));
                Ui.Select(form, "a.tpl", "b.tpl");
                // With multi-select, the two selected names are joined with ';' into the file-name
                // box.
                Assert.Equal("a.tpl;b.tpl", Ui.Field<UIComboBox>(form, "_cmbFileName").Text);

                DoubleClick(form, "Sub");
                Assert.Same(sub, dialog.CurrentFolder);
                Assert.Equal(new[] { "inner.tpl" }, Ui.Shown(form));
                UIComboBox source = Ui.Field<UIComboBox>(form, "_cmbSource");
                // After entering Sub, the source box holds two entries, root and Sub, and choosing
                // entry 0 takes the dialog back to the root.
                Assert.Equal(2, source.Items.Count);
                source.SelectedIndex = 0;
                Assert.Same(_root, dialog.CurrentFolder);

                Ui.Select(form, "Sub");
                // With a folder selected, OK opens that folder instead of closing the form, so the
                // form is still visible and the current folder is Sub.
                Ui.Field<Button>(form, "_btnOK").PerformClick();
                Assert.True(form.Visible);
                Assert.Same(sub, dialog.CurrentFolder);
                Ui.Select(form, "inner.tpl");
                Ui.Field<Button>(form, "_btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            // Only the file selected at the final OK is returned, not the files selected earlier
            // at the root.
            Assert.Equal("inner.tpl", Assert.Single(dialog.ReturnValue.Items).Name);
        }

        [Fact]
        public void SaveDialogProposesAFreeNameAndAsksBeforeOverwriting()
        {
            // Because "Report {1}.tpl" already exists, the dialog proposes "Report {1} (2)" in
            // place of the initial name; the braces are kept as literal text.
            Insert(File("Report {1}.tpl"), _root);
            SaveItemDialog dialog = new SaveItemDialog(_context);
            dialog.SetFileTypes(new FileType("Templates", "*.tpl"));
            DialogSource source = Source();
            source.InitialFileName = "Report {1}";
            dialog.SetDialogSource(source);
            DialogResult result = DialogResult.None;
            Ui.Run(() => result = dialog.ShowDialog(), delegate(Form form)
            {
                UIComboBox name = Ui.Field<UIComboBox>(form, "_cmbFileName");
                Button ok = Ui.Field<Button>(form, "_btnOK");
                Assert.Equal("&Save", ok.Text);
                Assert.Equal("Report {1} (2)", name.Text);
                // An empty name disables OK, and any non-empty name enables it again.
                name.Text = "";
                Assert.False(ok.Enabled);
                name.Text = "report {1}";
                Assert.True(ok.Enabled);
                // "report {1}" differs only in case, yet it still counts as the existing file. The
                // first click is answered No at the overwrite prompt, so the form stays open. The
                // second click is answered Yes, so the dialog closes with OK.
                ok.PerformClick();
                Assert.True(form.Visible);
                ok.PerformClick();
            }, Ui.Answer(DialogResult.No, "'Report {1}.tpl' already exists"), Ui.Answer(DialogResult.Yes));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("report {1}.tpl", dialog.ReturnValue.FileName);
            Assert.Same(_root, dialog.ReturnValue.Folder);
            // FileExists is true and the name keeps the case the user typed, with the extension
            // added.
            Assert.True(dialog.ReturnValue.FileExists);
        }

        [Fact]
        public void HistoryListsTheVersionsAndViewsOne()
        {
            Template first = Insert(File("form.tpl", "one"), _root);
            // Updating a template carrying the first version's id stores a second version of the
            // same file, so the history holds two entries.
            Template second = (Template)_repository.Update(_context, File("form.tpl", "two").With(first.Id));
            HistoryDialog dialog = new HistoryDialog();
            dialog.Files = _repository.GetHistory(second);
            dialog.FileSystem = _repository;
            dialog.FormDesigner = new TextFormDesigner();
            // The title and the count label are set from Files before the dialog is shown.
            Assert.Equal("History of form.tpl", dialog.Text);
            Assert.Equal("History: 2 items", Ui.Field<Label>(dialog, "_lblHistory").Text);
            Ui.Run(() => dialog.ShowDialog(), delegate(Form form)
            {
                ListView rows = Ui.Field<ListView>(form, "_lvwHistory");
                Assert.Equal("1", rows.Items[0].Text);
                // Diff stays disabled while no row is selected.
                Assert.False(Ui.Field<Button>(form, "_btnDiff").Enabled);
                rows.Items[0].Selected = true;
                // Viewing the selected row opens an editor form, handled by the second delegate,
                // which shows the text of version 1, "one", not the latest text.
                Ui.Field<Button>(form, "_btnView").PerformClick();
                form.Close();
            }, delegate(Form editor)
            {
                Assert.Equal("one", Ui.Find<TextBox>(editor).Text);
                editor.Close();
            });
        }

        [Fact]
        public void PickFilesBuildsTheFilterAndMakesTemplatesOrFiles()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string[] paths = new string[] { "form.tpl", "note.txt", "data.bin" };
            for (int i = 0; i < paths.Length; i++)
                System.IO.File.WriteAllText(paths[i] = Path.Combine(folder, paths[i]), "x");

            OpenNTFSItemDialog dialog = new OpenNTFSItemDialog(EditorManager.Instance, _context);
            dialog.SetFileTypes(new FileType("Images", "*.png", "*.jpg"), FileType.AllFiles);
            dialog.Multiselect = true;
            Ui.Run(() => dialog.ShowDialog(null), delegate(Form form)
            {
                // The filter box is found as the drop-down list with two entries, the given Images
                // type followed by AllFiles. Several patterns are joined with ';' in the label.
                ComboBox types = Ui.Find<ComboBox>(form, c => c.DropDownStyle == ComboBoxStyle.DropDownList && c.Items.Count == 2);
                Assert.Equal("Images (*.png;*.jpg)", types.Items[0].ToString());
                Ui.PickFiles(paths)(form);
            });
            List<IItem> items = dialog.ReturnValue.Items;
            // The .tpl file becomes a Template for the text form designer and note.txt becomes a
            // Document. The names come back in the order they were picked.
            Assert.Equal(TextFormDesigner.Id, Assert.IsType<Template>(items[0]).ClassCode);
            Assert.IsType<Document>(items[1]);
            Assert.Equal(new[] { "form.tpl", "note.txt", "data.bin" }, items.ConvertAll(i => i.Name).ToArray());

            OpenNTFSItemDialog plain = new OpenNTFSItemDialog();
            Ui.Run(() => plain.ShowDialog(null), delegate(Form form)
            {
                // Without file types, the picker offers only the all-files filter.
                Assert.NotNull(Ui.Find<ComboBox>(form, c => c.Items.Count == 1 && c.Items[0].ToString() == "All Files (*.*)"));
                form.Close();
            });
            Directory.Delete(folder, true);
        }
    }

    internal static class TemplateExtensions
    {
        /// <summary>
        /// The template, with the id of the stored version it edits.
        /// </summary>
        public static Template With(this Template template, string id)
        {
            // Changes the given instance and returns it, so it can be used inline inside an Update
            // call.
            template.Id = id;
            return template;
        }
    }
}

/*
 * Tests TemplatesManager against an InMemoryRepository that is installed as
 * FileSystemServiceAgentFactory.ServiceAgent, with a new singleton built for each test. The
 * helpers write templates and new versions straight into the repository, without going through the
 * manager, so each test can check how the manager's folders and cache catch up. Calls that open
 * windows run under Ui.Run, where each handler answers the next modal window in order: designer,
 * save-as, picker or message box. FolderItemsChanged notifications are recorded so that tests can
 * assert exactly which folders were reported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.Module.Controls;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.ServiceAgent;
using RLUS.DataTypes.Metadata;
using Stubs.Services;
using Xunit;

namespace DocumentManagement.Tests
{
    public class TemplatesManagerTests
    {
        /// <summary>
        /// The domain "clinic" shows up again as the second column of every permission row checked
        /// in the SetPermissions test.
        /// </summary>
        private readonly DMContext _context = new DMContext { EisDomainID = "clinic" };
        private readonly InMemoryRepository _repository = new InMemoryRepository();
        private readonly TemplatesManager _manager;
        private readonly IFolder _root;
        /// <summary>
        /// Holds each folder reported by FolderItemsChanged; tests compare it with exactly [_root]
        /// to prove one notification for the right folder.
        /// </summary>
        private readonly List<IFolder> _changed = new List<IFolder>();

        public TemplatesManagerTests()
        {
            // A new manager over a new repository for each test.
            typeof(TemplatesManager).GetField("_manager", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            // The repository is installed before GetInstance, so the new manager is created while
            // this test's repository is the factory's agent.
            FileSystemServiceAgentFactory.ServiceAgent = _repository;
            _manager = TemplatesManager.GetInstance(_context);
            _manager.FolderItemsChanged += delegate(object sender, EventArgs<IFolder> e) { _changed.Add(e.Data); };
            // Taken from the repository itself; the first test asserts that the manager's GetRoot
            // returns this same instance.
            _root = _repository.GetRoot(_context, RecordTargetType.SOURCE);
        }

        /// <summary>
        /// Inserts directly into the repository, so the manager only learns of the template when a
        /// folder is loaded or refreshed; the folder defaults to the root.
        /// </summary>
        private Template Insert(string name, string text, IFolder folder = null)
        {
            Template template = new Template { Name = name, Data = Encoding.UTF8.GetBytes(text), ClassCode = TextFormDesigner.Id };
            _repository.Insert(_context, template, folder ?? _root);
            return template;
        }

        /// <summary>
        /// An update with the file's Id adds a version to the same set; after one call the tests
        /// expect version 2, and after two calls a history of 3.
        /// </summary>
        private Template NewVersion(IFile file, string text)
        {
            return (Template)_repository.Update(_context, new Template { Id = file.Id, Name = file.Name, ClassCode = TextFormDesigner.Id, Data = Encoding.UTF8.GetBytes(text) });
        }

        private static string Text(IFile file)
        {
            return Encoding.UTF8.GetString(file.Data);
        }

        /// <summary>
        /// Handler for the designer window: puts the text into its first TextBox and closes it,
        /// which in OpenTemplate leads to the save question.
        /// </summary>
        private static Action<Form> Edit(string text)
        {
            return delegate(Form editor)
            {
                Ui.Find<TextBox>(editor).Text = text;
                editor.Close();
            };
        }

        /// <summary>
        /// Fills the dialog's private name box and clicks its private OK button by reflection;
        /// "Letter" ends up stored as "Letter.tpl".
        /// </summary>
        private static Action<Form> SaveAs(string name)
        {
            return delegate(Form dialog)
            {
                Ui.Field<UIComboBox>(dialog, "_cmbFileName").Text = name;
                Ui.Field<Button>(dialog, "_btnOK").PerformClick();
            };
        }

        private static Action<Form> Pick(string name)
        {
            return delegate(Form dialog)
            {
                Ui.Select(dialog, name);
                Ui.Field<Button>(dialog, "_btnOK").PerformClick();
            };
        }

        [Fact]
        public void FoldersLoadOnceAndTheCacheFollowsThem()
        {
            Assert.Same(_root, _manager.GetRoot());
            Template stored = Insert("a.tpl", "A");
            _manager.InitFolder(_root);
            ITemplate listed = (ITemplate)Assert.Single(_root.Items);
            Insert("b.tpl", "B");
            // RemoveAt(1) only works because the repository's Insert also appended b.tpl to
            // _root.Items; removing it lets the second InitFolder prove that it does not reload an
            // already loaded folder.
            _root.Items.RemoveAt(1);
            _manager.InitFolder(_root);
            Assert.Single(_root.Items);

            // The cache hands back the very object that InitFolder listed, with its data already
            // filled in.
            Assert.Same(listed, _manager.GetTemplateAndData(stored.Id));
            Assert.Equal("A", Text(listed));
            _manager.RefreshFolder(_root);
            Assert.Equal(2, _root.Items.Count);
            // After a refresh the folder holds new objects, and the cache now returns the new one
            // rather than the one listed before.
            Assert.Same(_root.Items[0], _manager.GetTemplateAndData(stored.Id));

            // The setId GUID is shared by all versions, so a lookup by set gives "A2" even though
            // the manager never saw the update.
            string setId = ((GUID)stored.Properties["setId"]).Value;
            NewVersion(stored, "A2");
            Assert.Equal("A2", Text(_manager.GetTemplateAndDataBySetId(setId)));
            // An unknown id gives null rather than an exception.
            Assert.Null(_manager.GetTemplateAndData("missing"));
        }

        [Fact]
        public void GetFileDataMovesToTheLatestVersion()
        {
            Template stored = Insert("a.tpl", "one");
            _manager.RefreshFolder(_root);
            ITemplate old = (ITemplate)_root.Items[0];
            Template latest = NewVersion(stored, "two");

            // Passed the stale version 1 object, GetFileData returns the latest version, swaps it
            // into the folder, caches it and reports the root once; passing the latest again
            // returns it unchanged.
            ITemplate result = _manager.GetFileData(old);
            Assert.Equal(latest.Id, result.Id);
            Assert.Equal("two", Text(result));
            Assert.Same(result, Assert.Single(_root.Items));
            Assert.Same(result, _manager.GetTemplateAndData(latest.Id));
            Assert.Equal(new[] { _root }, _changed);
            Assert.Same(result, _manager.GetFileData(result));
        }

        [Fact]
        public void AttachInsertsThePickedFilesAsTemplates()
        {
            // A unique temporary folder keeps the picked file named exactly letter.tpl; it is
            // deleted before the checks, so the content must already be stored.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "letter.tpl");
            File.WriteAllText(path, "Dear");
            Ui.Run(() => _manager.Attach(_root), Ui.PickFiles(path));
            Directory.Delete(folder, true);

            ITemplate attached = (ITemplate)Assert.Single(_root.Items);
            Assert.Same(_root, attached.Parent);
            Assert.Equal("Dear", Text(_repository.GetFileBySetId(((GUID)attached.Properties["setId"]).Value).WithData(_repository)));
            Assert.Same(attached, _manager.GetTemplateAndData(attached.Id));
            Assert.Equal(new[] { _root }, _changed);
        }

        [Fact]
        public void CreateFolderTakesAFreeNameAndRefusesAReadOnlyParent()
        {
            _manager.InitFolder(_root);
            // A second folder created in the same parent takes the next free name, "New Folder
            // (2)".
            Assert.Equal("New Folder", _manager.CreateFolder(_root).Name);
            IFolder second = _manager.CreateFolder(_root);
            Assert.Equal("New Folder (2)", second.Name);
            // Exactly one folder of that name exists in the repository, so the name was really
            // stored, not only set on the returned object.
            Assert.Single(_repository.GetFolders(_context, second.Parent), f => f.Name == "New Folder (2)");

            // A separate Folder object with the same Id is passed, yet second.Name changes, so the
            // manager applies the update to the instance it already holds.
            _manager.UpdateFolder(new Folder { Id = second.Id, Name = "Letters", Attributes = MinoTia.DocumentManagement.FileAttributes.ReadOnly });
            Assert.Equal("Letters", second.Name);
            second.Items = new List<IItem>();
            // Starting from a non-null value lets the null check prove that CreateFolder returned
            // null rather than never assigning.
            IFolder refused = second;
            Ui.Run(() => refused = _manager.CreateFolder(second), Ui.Answer(DialogResult.OK, "Cannot create a new folder. The folder 'Letters' is read-only."));
            Assert.Null(refused);
            Assert.Empty(_repository.GetFolders(_context, second));
        }

        [Fact]
        public void CreateTemplateSavesTheDesignedTemplate()
        {
            // The designer gets "Hello" and closes, then the save-as dialog names the template;
            // with no folder chosen it lands in the root.
            Ui.Run(() => _manager.CreateTemplate(TextFormDesigner.Id), Edit("Hello"), SaveAs("Letter"));
            ITemplate created = (ITemplate)Assert.Single(_root.Items);
            Assert.Equal("Letter.tpl", created.Name);
            Assert.Equal(TextFormDesigner.Id, created.ClassCode);
            Assert.Equal("Hello", Text(_repository.GetFile(created.Id).WithData(_repository)));
            Assert.Same(created, _manager.GetTemplateAndData(created.Id));
            Assert.Equal(new[] { _root }, _changed);
        }

        [Fact]
        public void SelectTemplateFiltersByTypeAndGivesTheLatestVersion()
        {
            Template first = Insert("a.tpl", "one");
            // b.txt differs from a.tpl only in name and content, so it is left out of the "TEXT"
            // listing by its name.
            Insert("b.txt", "text");
            NewVersion(first, "two");
            ITemplate selected = null;
            string[] shown = null;
            Ui.Run(() => selected = _manager.SelectTemplate("TEXT", false), delegate(Form dialog)
            {
                shown = Ui.Shown(dialog);
                Pick("a.tpl")(dialog);
            });
            Assert.Equal(new[] { "a.tpl" }, shown);
            // a.tpl was picked from the listing, yet the result is version 2, the latest.
            Assert.Equal(2, selected.Version);
            Assert.Equal("two", Text(selected));

            // With no type, the filter shows all templates; closing the dialog without OK yields
            // null.
            Ui.Run(() => selected = _manager.SelectTemplate(null, true), delegate(Form dialog)
            {
                Assert.Equal("All Templates (*.tpl)", Ui.Field<UIComboBox>(dialog, "_cmbFileType").Text);
                dialog.Close();
            });
            Assert.Null(selected);
        }

        [Fact]
        public void OpenTemplateEditsTheLatestAndStoresANewVersion()
        {
            Template first = Insert("a.tpl", "one");
            _manager.RefreshFolder(_root);
            ITemplate old = (ITemplate)_root.Items[0];
            NewVersion(first, "two");
            // The editor opens on the stale version 1 object but shows the latest text, "two";
            // answering Yes to the save question stores "three" as version 3.
            Ui.Run(() => _manager.OpenTemplate(old), delegate(Form editor)
            {
                Assert.Equal("two", Ui.Find<TextBox>(editor).Text);
                Edit("three")(editor);
            }, Ui.Answer(DialogResult.Yes, "Do you want to save the changes to 'a.tpl'?"));

            ITemplate latest = (ITemplate)Assert.Single(_root.Items);
            Assert.Equal(3, latest.Version);
            Assert.Equal("three", Text(_repository.GetLatestVersion(first).WithData(_repository)));
            Assert.Equal(3, _repository.GetHistory(first).Count);
        }

        [Fact]
        public void DeleteAsksThenRemovesFromStoreFolderAndCache()
        {
            Insert("a.tpl", "A");
            _manager.RefreshFolder(_root);
            // A snapshot, because Delete removes the items from _root.Items.
            IItem[] items = _root.Items.ToArray();
            List<ITemplate> deleted = new List<ITemplate>();
            _manager.TemplateDeleted += delegate(object sender, EventArgs<ITemplate> e) { deleted.Add(e.Data); };

            // Answering No leaves the folder untouched and raises no event.
            Ui.Run(() => _manager.Delete(items), Ui.Answer(DialogResult.No, "delete these 1 items"));
            Assert.Single(_root.Items);
            Assert.Empty(_changed);

            // Answering Yes removes the item from the store, the folder and the cache, raises
            // TemplateDeleted for it and reports the root once.
            Ui.Run(() => _manager.Delete(items), Ui.Answer(DialogResult.Yes));
            Assert.Empty(_root.Items);
            Assert.Null(_repository.GetFile(items[0].Id));
            Assert.Null(_manager.GetTemplateAndData(items[0].Id));
            Assert.Equal(new[] { items[0] }, deleted);
            Assert.Equal(new[] { _root }, _changed);
        }

        [Fact]
        public void SetPermissionsListsOneTemplateOrAFolderWithItsChildren()
        {
            // Builds root > Sub > (a.tpl, Inner > b.tpl), so that the recursive listing can be
            // checked in order.
            IFolder sub = new Folder { Name = "Sub" };
            _repository.Insert(_context, sub, _root);
            Template top = Insert("a.tpl", "A", sub);
            IFolder inner = new Folder { Name = "Inner" };
            _repository.Insert(_context, inner, sub);
            Template deep = Insert("b.tpl", "B", inner);
            string topSet = ((GUID)top.Properties["setId"]).Value;

            Ui.Run(() => _manager.SetPermissions(new List<IItem> { top }), delegate(Form dialog)
            {
                // A template is listed by its setId, while a folder is listed by its folder Id.
                Assert.Equal(new[] { "RLUS-Template clinic " + topSet }, Rows(dialog));
                dialog.Close();
            });

            Ui.Run(() => _manager.SetPermissions(new List<IItem> { sub }), delegate(Form dialog)
            {
                Assert.Equal(new[] { "RLUS-FolderTemplate clinic " + sub.Id }, Rows(dialog));
                // With the box checked, OK expands the rows to the whole subtree, depth first with
                // each parent before its contents: Sub, a.tpl, Inner, b.tpl.
                Ui.Find<CheckBox>(dialog).Checked = true;
                Ui.Find<Button>(dialog, b => b.Text == "OK").PerformClick();
                Assert.Equal(new[] { "RLUS-FolderTemplate clinic " + sub.Id, "RLUS-Template clinic " + topSet,
                    "RLUS-FolderTemplate clinic " + inner.Id, "RLUS-Template clinic " + ((GUID)deep.Properties["setId"]).Value }, Rows(dialog));
            });
        }

        /// <summary>
        /// Joins the first three columns of each row with spaces, for example "RLUS-Template
        /// clinic" followed by the set id.
        /// </summary>
        private static string[] Rows(Form dialog)
        {
            List<string> rows = new List<string>();
            foreach (ListViewItem row in Ui.Find<ListView>(dialog).Items)
                rows.Add(row.SubItems[0].Text + " " + row.SubItems[1].Text + " " + row.SubItems[2].Text);
            return rows.ToArray();
        }

        [Fact]
        public void ShowHistoryListsEveryVersionAndViewsOne()
        {
            Template first = Insert("a.tpl", "one");
            Template second = NewVersion(first, "two");
            Ui.Run(() => _manager.ShowHistory(second), delegate(Form dialog)
            {
                ListView rows = Ui.Find<ListView>(dialog);
                Assert.Equal(2, rows.Items.Count);
                rows.Items[0].Selected = true;
                // View opens the viewer modally inside this handler; Ui.Run hands that window to
                // the next handler, and only after it closes does the history dialog close.
                Ui.Find<Button>(dialog, b => b.Text == "&View").PerformClick();
                dialog.Close();
            }, delegate(Form editor)
            {
                // The first row holds version 1, so the rows run from oldest to newest.
                Assert.Equal("one", Ui.Find<TextBox>(editor).Text);
                editor.Close();
            });
        }
    }

    internal static class FileExtensions
    {
        /// <summary>
        /// The file, with its content loaded from the repository.
        /// </summary>
        public static IFile WithData(this IFile file, IFileSystemServiceAgent repository)
        {
            // Relies on GetFileData filling the given file in place; its return value is ignored
            // and the same file is returned so that calls can be chained.
            repository.GetFileData(file);
            return file;
        }
    }
}

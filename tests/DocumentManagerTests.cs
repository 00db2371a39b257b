/*
 * Checks DocumentManager's attach, delete, open, scan and sign operations against an in-memory
 * repository, through the dialogs and prompts each operation shows. The constructor installs the
 * repository as the service agent and records every file event as text in _events. Each test can
 * then assert which events fired and in what order. Files that dialogs must pick up from disk are
 * written to a temporary folder, which Dispose deletes after each test. Prompts are answered with
 * Ui.Answer, and other forms are driven through their private controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.ServiceAgent;
using Stubs.Services;
using Xunit;

namespace DocumentManagement.Tests
{
    public class DocumentManagerTests : IDisposable
    {
        private readonly DMContext _context = new DMContext();
        private readonly InMemoryRepository _repository = new InMemoryRepository();
        private readonly DocumentManager _manager;
        private readonly IFolder _root;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly List<string> _events = new List<string>();

        public DocumentManagerTests()
        {
            // This is static and must be set before the manager is created, so that the manager
            // and everything it opens work against this test's repository.
            FileSystemServiceAgentFactory.ServiceAgent = _repository;
            _manager = new DocumentManager(_context);
            // Events are stored as "verb name" strings, so a test can compare both which events
            // fired and their order with one list.
            _manager.FileCreated += delegate(object s, FileManagementEventArgs e) { _events.Add("created " + e.File.Name); };
            _manager.FileDeleted += delegate(object s, FileManagementEventArgs e) { _events.Add("deleted " + e.File.Name); };
            _manager.FileUpdated += delegate(object s, FileManagementEventArgs e) { _events.Add("updated " + e.File.Name); };
            _manager.FileSigned += delegate(object s, FileManagementEventArgs e) { _events.Add("signed " + e.File.Name); };
            _root = _repository.GetRoot(_context, default(RecordTargetType));
            // Resets the root's item list to an empty, non-null list, so the assertions on
            // _root.Items see only what the test adds.
            _root.Items = new List<IItem>();
            Directory.CreateDirectory(_folder);
        }

        /// <summary>
        /// xUnit calls this after each test, removing the temporary folder and the files written
        /// into it.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Sets the data before inserting, so the stored version carries the text.
        /// </summary>
        private IFile Insert(IFile file, string text)
        {
            file.Data = Encoding.UTF8.GetBytes(text);
            _repository.Insert(_context, file, _root);
            return file;
        }

        private string Image(string name, Color color)
        {
            string path = Path.Combine(_folder, name);
            // Only pixel (0,0) is coloured; the scan tests use it to tell pages apart and the 7x5
            // size to check that pages are not resized.
            using (Bitmap bitmap = new Bitmap(7, 5))
            {
                bitmap.SetPixel(0, 0, color);
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        private static string Text(IFile file)
        {
            return Encoding.UTF8.GetString(file.Data);
        }

        [Fact]
        public void AttachInsertsTheViewersFilesAndTheDesignersTemplates()
        {
            string note = Path.Combine(_folder, "note.txt");
            string form = Path.Combine(_folder, "form.tpl");
            File.WriteAllText(note, "N");
            File.WriteAllText(form, "F");
            Ui.Run(() => _manager.Attach(_repository, _root), delegate(Form dialog)
            {
                // The attach picker offers an Images filter listing the five image patterns, among
                // the other filters.
                Assert.NotNull(Ui.Find<ComboBox>(dialog, c => c.Items.Contains("Images (*.tif;*.tiff;*.png;*.jpg;*.bmp)")));
                Ui.PickFiles(note, form)(dialog);
            });
            // The picked files are added in pick order: note.txt becomes a Document and form.tpl a
            // Template, and each gets the root as its parent.
            Assert.IsType<Document>(_root.Items[0]);
            Assert.IsType<Template>(_root.Items[1]);
            Assert.All(_root.Items, item => Assert.Same(_root, item.Parent));
            // Both attached files are returned when the root is queried with "ACT".
            Assert.Equal(2, _repository.GetFiles(_context, _root, "ACT").Count);
            Assert.Equal(new[] { "created note.txt", "created form.tpl" }, _events);
        }

        [Fact]
        public void DeleteAsksThenDeletesEachItemAndReportsAFailure()
        {
            IFile kept = Insert(new Document { Name = "a.txt" }, "A");
            Folder sub = new Folder { Name = "Sub" };
            _repository.Insert(_context, sub, _root);
            // Never inserted, so deleting it fails; that failure is reported in a message naming
            // the file.
            Document ghost = new Document { Id = "ghost", Name = "ghost.txt", Parent = _root };
            // The list mixes a stored file, the unstored ghost and a stored folder. With kept and
            // sub stored, the root holds two items.
            List<IItem> items = new List<IItem> { kept, ghost, sub };

            // Answering No at the confirmation leaves both stored items in place.
            Ui.Run(() => _manager.Delete(items), Ui.Answer(DialogResult.No));
            Assert.Equal(2, _root.Items.Count);

            // After Yes, each item is attempted in turn. The ghost's failure is acknowledged with
            // OK and the remaining items are still deleted, including the folder.
            Ui.Run(() => _manager.Delete(items), Ui.Answer(DialogResult.Yes), Ui.Answer(DialogResult.OK, "Could not delete 'ghost.txt'"));
            Assert.Empty(_root.Items);
            Assert.Empty(_repository.GetFiles(_context, _root, null));
            Assert.Empty(_repository.GetFolders(_context, _root));
            // Only the stored file raises an event; the folder and the failed ghost raise none.
            Assert.Equal(new[] { "deleted a.txt" }, _events);
        }

        [Fact]
        public void OpenEditsATemplateInItsDesignerAndSavesOnYes()
        {
            IFile template = Insert(new Template { Name = "form.tpl", ClassCode = TextFormDesigner.Id }, "F");
            // The file is read back from the repository, so Open gets a stored copy rather than
            // the object the test inserted.
            IFile listed = _repository.GetFile(template.Id);
            Ui.Run(() => _manager.Open(listed), delegate(Form editor)
            {
                Assert.Equal("F", Ui.Find<TextBox>(editor).Text);
                Ui.Find<TextBox>(editor).Text = "F2";
                // Closing the edited designer asks whether to save the changes to 'form.tpl'. Yes
                // stores the edit as the latest version and raises one updated event.
                editor.Close();
            }, Ui.Answer(DialogResult.Yes, "save the changes to 'form.tpl'"));
            Assert.Equal("F2", Text(_repository.GetLatestVersion(template).WithData(_repository)));
            Assert.Equal(new[] { "updated form.tpl" }, _events);
        }

        [Fact]
        public void OpenShowsADocumentWithItsTemplateAndAsksBeforeSaving()
        {
            IFile template = Insert(new Template { Name = "form.tpl", ClassCode = TextFormDesigner.Id }, "F");
            IFile document = Insert(new Document { Name = "note.txt", TemplateId = template.Id }, "N");
            Ui.Run(() => _manager.Open(_repository.GetFile(document.Id)), delegate(Form viewer)
            {
                Assert.Equal("N", Ui.Find<TextBox>(viewer).Text);
                Ui.Find<TextBox>(viewer).Text = "N2";
                viewer.Close();
            }, Ui.Answer(DialogResult.No));
            Assert.Empty(_events);

            Ui.Run(() => _manager.Open(_repository.GetFile(document.Id)), delegate(Form viewer)
            {
                Ui.Find<TextBox>(viewer).Text = "N3";
                viewer.Close();
            }, Ui.Answer(DialogResult.Yes));
            Assert.Equal("N3", Text(_repository.GetLatestVersion(document).WithData(_repository)));
            Assert.Equal(new[] { "updated note.txt" }, _events);
        }

        [Fact]
        public void ScanSavesOnePageAsATiffInTheChosenFolder()
        {
            string page = Image("page.png", Color.Red);
            // The first handler picks the page images. The second names the scan "scan" in the
            // item save dialog and confirms.
            Ui.Run(() => _manager.Scan(_repository), Ui.PickFiles(page), delegate(Form dialog)
            {
                Ui.Field<UIComboBox>(dialog, "_cmbFileName").Text = "scan";
                Ui.Field<Button>(dialog, "_btnOK").PerformClick();
            });
            IFile scan = (IFile)Assert.Single(_root.Items);
            // The scan is stored in the root with ".tiff" added to the typed name.
            Assert.Equal("scan.tiff", scan.Name);
            byte[] data = _repository.GetFile(scan.Id).WithData(_repository).Data;
            using (Image image = System.Drawing.Image.FromStream(new MemoryStream(data)))
            {
                Assert.Equal(ImageFormat.Tiff.Guid, image.RawFormat.Guid);
                Assert.Equal(1, image.GetFrameCount(FrameDimension.Page));
            }
            // The stored file is the TIFF alone, with nothing after it.
            using (Image picked = System.Drawing.Image.FromFile(page))
            using (MemoryStream tiff = new MemoryStream())
            {
                // The picked page is encoded as TIFF with the same library, and the stored data
                // must have exactly that length.
                picked.Save(tiff, ImageFormat.Tiff);
                Assert.Equal(tiff.Length, data.Length);
            }
            Assert.Equal(new[] { "created scan.tiff" }, _events);
        }

        [Fact]
        public void ScanOfTwoPagesGivesATwoFrameTiff()
        {
            string first = Image("first.png", Color.Red);
            string second = Image("second.png", Color.Blue);
            // The pages are picked in this order: red first, then blue.
            Ui.Run(() => _manager.Scan(_repository), Ui.PickFiles(first, second), delegate(Form dialog)
            {
                Ui.Field<UIComboBox>(dialog, "_cmbFileName").Text = "pages";
                Ui.Field<Button>(dialog, "_btnOK").PerformClick();
            });
            IFile scan = (IFile)Assert.Single(_root.Items);
            using (Bitmap image = new Bitmap(new MemoryStream(_repository.GetFile(scan.Id).WithData(_repository).Data)))
            {
                // Two pictures give two pages, in pick order: frame 0 keeps the red pixel and
                // frame 1 the blue one. Each page keeps its 7x5 size.
                Assert.Equal(2, image.GetFrameCount(FrameDimension.Page));
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(0, 0).ToArgb());
                image.SelectActiveFrame(FrameDimension.Page, 1);
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(0, 0).ToArgb());
                Assert.Equal(new Size(7, 5), image.Size);
            }
        }

        [Fact]
        public void SignStoresTheFileOnlyWhenSigned()
        {
            IFile document = Insert(new Document { Name = "note.txt" }, "N");
            // Declining the prompt leaves a single version in the history and raises no event.
            Ui.Run(() => _manager.Sign(_repository.GetFile(document.Id)), Ui.Answer(DialogResult.No, "Sign note.txt?"));
            Assert.Single(_repository.GetHistory(document));
            Assert.Empty(_events);

            Ui.Run(() => _manager.Sign(_repository.GetFile(document.Id)), Ui.Answer(DialogResult.Yes));
            // Confirming stores a second version and raises one signed event.
            Assert.Equal(2, _repository.GetHistory(document).Count);
            Assert.Equal(new[] { "signed note.txt" }, _events);
        }

        /// <summary>
        /// Opens the item dialog on the root with no file-type filter. It asserts that the root
        /// shows just this one item, selects it with OK and returns the picked file.
        /// </summary>
        private IFile Pick(string name)
        {
            OpenItemDialog dialog = new OpenItemDialog(_context);
            DialogSource source = new DialogSource(_root);
            source.ServiceAgent = _repository;
            source.Context = _context;
            dialog.SetDialogSource(source);
            Ui.Run(() => dialog.ShowDialog(), delegate(Form form)
            {
                Assert.Equal(new[] { name }, Ui.Shown(form));
                Ui.Select(form, name);
                Ui.Field<Button>(form, "_btnOK").PerformClick();
            });
            return (IFile)Assert.Single(dialog.ReturnValue.Items);
        }

        [Fact]
        public void OpenDialogListsTheVersionASignatureStored()
        {
            Insert(new Document { Name = "note.txt" }, "N");
            IFile first = Pick("note.txt");
            // The picked file is the first stored version.
            Assert.Equal(1, first.Version);
            Ui.Run(() => _manager.Sign(first), Ui.Answer(DialogResult.Yes));

            IFile second = Pick("note.txt");
            // After signing, the dialog lists version 2, and the earlier object is no longer among
            // the root's items.
            Assert.Equal(2, second.Version);
            Assert.DoesNotContain(first, _root.Items);
        }
    }
}

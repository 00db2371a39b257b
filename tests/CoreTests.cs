/*
 * Unit tests, run by xUnit, for the document module's helpers: file-type patterns, list view
 * sorting, read-only combo keys, folder loading and merging, proposals for new names and dotted
 * property paths. The folder tests insert items into an in-memory repository, then drive the
 * utility or wrapper under test against it and check the folder's item list. The control tests
 * reach the protected key and column-click handlers through small subclasses, so no window has to
 * be shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.Module.CDA_Reports;
using MinoTia.DocumentManagement.Module.Controls;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using Stubs.Services;
using Xunit;

namespace DocumentManagement.Tests
{
    public class CoreTests
    {
        [Fact]
        public void FileTypeMatchesItsPatternsOnly()
        {
            // Asserts that matching ignores case, that the whole name must end in one listed
            // pattern (so "form.tpl.bak" fails), that AllFiles does not match a name without a
            // dot, and that a FileType with no patterns matches nothing. SearchPattern joins the
            // patterns with ";" and Representation joins them with "; " in brackets after the
            // name.
            FileType templates = new FileType("Clinical Templates", "*.tpl", "*.adl");
            Assert.True(templates.IsMatch("form.tpl"));
            Assert.True(templates.IsMatch("form.adl"));
            Assert.True(templates.IsMatch("form.TPL"));
            Assert.False(templates.IsMatch("form.tpl.bak"));
            Assert.False(FileType.AllFiles.IsMatch("README"));
            Assert.False(new FileType().IsMatch("form.tpl"));
            Assert.Equal("*.tpl;*.adl", templates.SearchPattern);
            Assert.Equal("Clinical Templates (*.tpl; *.adl)", templates.Representation);
        }

        [Fact]
        public void FileTypeCollectionDefaultMustBeInTheList()
        {
            FileTypeCollection types = new FileTypeCollection();
            types.AddDefault(FileType.ClinicalTemplates);
            Assert.Same(FileType.ClinicalTemplates, types.Default);
            // The default must be a member of the collection: AllFiles was never added, so setting
            // it throws. Assert.Throws checks the exact type, so a subclass of Exception would
            // fail here.
            Assert.Throws<Exception>(() => types.Default = FileType.AllFiles);
        }

        [Fact]
        public void ListViewColumnSorterOrders()
        {
            ListViewItem a = new ListViewItem(new string[] { "x", "apple" });
            ListViewItem b = new ListViewItem(new string[] { "y", "Banana" });
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            sorter.SortColumn = 1;
            // With Order left at its initial value, the sorter reports the items as equal.
            Assert.Equal(0, sorter.Compare(a, b));
            sorter.Order = SortOrder.Ascending;
            // An ordinal compare would put "Banana" first, since 'B' sorts below 'a', so this
            // holds only for a compare that ignores case.
            Assert.True(sorter.Compare(a, b) < 0);
            sorter.Order = SortOrder.Descending;
            Assert.True(sorter.Compare(a, b) > 0);
        }

        [Fact]
        public void ListViewExComparers()
        {
            ListView list = new ListView();
            list.Sorting = SortOrder.Ascending;
            ListViewItem folder = new ListViewItem("zeta") { Tag = new Folder() };
            ListViewItem file = new ListViewItem("Alpha") { Tag = new Template() };
            // The folder sorts before the file on column 0 even though "zeta" is after "Alpha", so
            // folders come first before names are compared.
            Assert.True(ListViewEx.GetFileFolderComparer(list, 0).Compare(folder, file) < 0);
            // Neither item has a column 1, and the comparer then reports them as equal.
            Assert.Equal(0, ListViewEx.GetFileFolderComparer(list, 1).Compare(folder, file));
            Assert.True(ListViewEx.GetCaseInsensitiveTextComparer(list, 0).Compare(new ListViewItem("apple"), new ListViewItem("Banana")) < 0);

            // Text order would put "42 KB" first, since '4' is below '7', so the number at the
            // start is what is compared.
            IComparerCheck(ListViewEx.GetIntComparer(list, 0), "7", "42 KB");
            // Text with no number sorts below zero.
            IComparerCheck(ListViewEx.GetIntComparer(list, 0), "n/a", "0");
            // The thousands separator is read, so "1,024 KB" counts as 1024, which is above 999.
            IComparerCheck(ListViewEx.GetIntComparer(list, 0), "999", "1,024 KB");
            IComparerCheck(ListViewEx.GetIntComparer(list, 0), "3", "3.5");
            // In a month-first format, text order would put "1/2/2024" before "12/1/2023", since
            // '/' is below '2', so the dates are parsed before they are compared.
            IComparerCheck(ListViewEx.GetDateTimeComparer(list, 0), new DateTime(2023, 12, 1).ToString("d"), new DateTime(2024, 1, 2).ToString("d"));

            list.Sorting = SortOrder.Descending;
            // The comparer reads the list's Sorting when it compares, so flipping Sorting also
            // reverses the folder-first rule.
            Assert.True(ListViewEx.GetFileFolderComparer(list, 0).Compare(folder, file) > 0);
        }

        /// <summary>
        /// Wraps each string as the text of column 0 and asserts that lower sorts strictly below
        /// higher.
        /// </summary>
        private static void IComparerCheck(System.Collections.IComparer comparer, string lower, string higher)
        {
            Assert.True(comparer.Compare(new ListViewItem(lower), new ListViewItem(higher)) < 0);
        }

        /// <summary>
        /// Exposes the protected OnColumnClick, so a header click can be simulated without showing
        /// the list.
        /// </summary>
        private class ClickableList : ListViewEx
        {
            public void ClickColumn(int column)
            {
                OnColumnClick(new ColumnClickEventArgs(column));
            }
        }

        [Fact]
        public void ListViewExColumnClickSortsThenFlips()
        {
            // Details without any column registered shows no header.
            new ListViewEx().View = View.Details;

            // The versions are picked so that text order ("10", "100", "9") differs from number
            // order (9, 10, 100), and the folder's empty version shows where a value with no
            // number goes.
            ClickableList list = new ClickableList();
            list.AddColumn(new ColumnHeader() { Text = "Name" }, ListViewEx.GetFileFolderComparer(list, 0));
            list.AddColumn(new ColumnHeader() { Text = "Version" }, ListViewEx.GetIntComparer(list, 1));
            list.View = View.Details;
            Assert.Equal(2, list.Columns.Count);
            foreach (string[] row in new string[][] { new[] { "a", "10" }, new[] { "b", "9" }, new[] { "c", "100" } })
                list.Items.Add(new ListViewItem(row) { Tag = new Template() });
            list.Items.Add(new ListViewItem(new[] { "z", "" }) { Tag = new Folder() });

            // The first click, on the name column, sorts folders first.
            list.ClickColumn(0);
            Assert.Equal(new[] { "z", "a", "b", "c" }, Names(list));
            // Clicking a different column sorts it ascending: the folder's empty version comes
            // first, then 9 (b), 10 (a) and 100 (c).
            list.ClickColumn(1);
            Assert.Equal(SortOrder.Ascending, list.Sorting);
            Assert.Equal(new[] { "z", "b", "a", "c" }, Names(list));
            // A second click on the same column flips the order to descending, which reverses the
            // whole list, so the folder goes last.
            list.ClickColumn(1);
            Assert.Equal(SortOrder.Descending, list.Sorting);
            Assert.Equal(new[] { "c", "a", "b", "z" }, Names(list));
        }

        /// <summary>
        /// Collects each item's Text in the order of list.Items, which the asserts treat as the
        /// sorted order.
        /// </summary>
        private static string[] Names(ListView list)
        {
            List<string> names = new List<string>();
            foreach (ListViewItem item in list.Items)
                names.Add(item.Text);
            return names.ToArray();
        }

        private class TypingCombo : ComboBoxEx
        {
            /// <summary>
            /// Sends one key press and then a Down key through the protected handlers, and gives
            /// true only when both were marked handled.
            /// </summary>
            public bool Type(char c)
            {
                KeyPressEventArgs press = new KeyPressEventArgs(c);
                OnKeyPress(press);
                KeyEventArgs down = new KeyEventArgs(Keys.Down);
                OnKeyDown(down);
                return press.Handled && down.Handled;
            }
        }

        [Fact]
        public void ComboBoxExSwallowsKeysWhileReadOnly()
        {
            TypingCombo combo = new TypingCombo();
            // While editable, neither key is handled, so Type gives false.
            Assert.False(combo.Type('a'));
            combo.ReadOnly = true;
            Assert.True(combo.Type('a'));
        }

        [Fact]
        public void DocumentManagementUtilityLoadsAndMerges()
        {
            InMemoryRepository repository = new InMemoryRepository();
            DocumentManagementUtility utility = new DocumentManagementUtility(new DMContext(), repository);
            // GetRoot takes a root's name: "Templates" gives the repository's SOURCE root, and an
            // unknown name gives null.
            IFolder root = utility.GetRoot("Templates");
            Assert.Same(repository.GetRoot(null, RecordTargetType.SOURCE), root);
            Assert.Null(utility.GetRoot("Nothing"));
            CheckLoadAndMerge(repository, root, utility.LoadItems, utility.RefreshItems);
        }

        [Fact]
        public void FileSystemWrapperLoadsAndMerges()
        {
            InMemoryRepository repository = new InMemoryRepository();
            FileSystemWrapper wrapper = new FileSystemWrapper(new DMContext(), repository);
            // The wrapper has no separate load step, so RefreshItems does both the first load and
            // the refresh.
            CheckLoadAndMerge(repository, repository.GetRoot(null, default(RecordTargetType)), wrapper.RefreshItems, wrapper.RefreshItems);
        }

        /// <summary>
        /// Loads a folder that holds a file and a sub-folder, then refreshes it after the store
        /// lost one item and the list lost another: the list object and the kept items stay.
        /// </summary>
        private static void CheckLoadAndMerge(IFileSystemServiceAgent repository, IFolder root, Action<IFolder> load, Action<IFolder> refresh)
        {
            DMContext context = new DMContext();
            Template file = new Template { Name = "a.tpl", Data = new byte[] { 1 } };
            repository.Insert(context, file, root);
            Folder sub = new Folder { Name = "Sub" };
            repository.Insert(context, sub, root);
            Template other = new Template { Name = "b.tpl", Data = new byte[] { 2 } };
            repository.Insert(context, other, root);

            load(root);
            List<IItem> items = root.Items;
            // Sub-folders come before files, and files are ordered by name.
            Assert.Equal(new[] { "Sub", "a.tpl", "b.tpl" }, items.ConvertAll(i => i.Name).ToArray());

            // items[1] is "a.tpl", which is removed from the store only, while "Sub" is removed
            // from the list only. After the refresh, "a.tpl" must be gone and "Sub" must be back
            // at the end.
            repository.Delete(items[1]);
            IItem kept = items[2];
            items.RemoveAt(0);
            refresh(root);
            // A refresh must merge into the existing list object rather than replace it, so code
            // that holds the list keeps seeing the current items.
            Assert.Same(items, root.Items);
            Assert.Equal(new[] { "b.tpl", "Sub" }, items.ConvertAll(i => i.Name).ToArray());
            Assert.Same(kept, items[0]);
        }

        [Fact]
        public void NameProposerCountsFromTwo()
        {
            Folder folder = new Folder();
            folder.Items = new List<IItem> { new Template { Name = "Report.pdf" }, new Folder { Name = "report (2)" } };
            // "Report.pdf" clashes with "Report" and "report (2)" with the second proposal, so the
            // clash check ignores case and extension, and numbering starts at 2. The first free
            // name is therefore "Report (3)". A name that is not in use comes back unchanged.
            Assert.Equal("Report (3)", NameProposer.GetNewName(folder, "Report"));
            Assert.Equal("Memo", NameProposer.GetNewName(folder, "Memo"));
        }

        private class Patient
        {
            public Patient Mother { get; set; }
            public string Name { get; set; }
        }

        [Fact]
        public void UtilGetPropertyWalksDottedPaths()
        {
            Patient patient = new Patient { Name = "Ann", Mother = new Patient { Name = "Eve" } };
            // The path is walked one property at a time. A null along the way (Eve has no Mother)
            // gives null, while a property that does not exist ("Father") gives an empty string.
            Assert.Equal("Eve", Util.GetProperty(patient, "Mother.Name"));
            Assert.Null(Util.GetProperty(patient, "Mother.Mother.Name"));
            Assert.Equal("", Util.GetProperty(patient, "Father.Name"));
        }
    }
}

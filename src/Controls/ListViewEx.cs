/*
 * Extends the WinForms list view with column sorting and header sort arrows. Columns and their
 * comparers are registered together through AddColumn and are kept in parallel caches. The View
 * setter clears the columns on entering List view and copies them back from the cache on entering
 * Details view. A header click picks the comparer for that column and toggles or resets the sort
 * order. Through user32 SendMessage, it then clears the arrow from the previous sort column and
 * draws one on the clicked column. The comparers read the list's Sorting on every comparison and
 * negate their result unless it is Ascending.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections;

namespace MinoTia.DocumentManagement.Module.Controls
{
    public class ListViewEx : ListView
    {
        #region class data

        /// <summary>
        /// Index of the column last sorted by a header click, whose header carries the arrow. It
        /// starts at 0, so RestoreColumns draws the arrow on the first column until a click changes
        /// it.
        /// </summary>
        private int _sortColumn = 0;
        /// <summary>
        /// Parallel lists filled only by AddColumn: entry i of _comparers belongs to column i of
        /// _columnsCache. OnColumnClick indexes _comparers by the clicked column, so every shown
        /// column needs a comparer added in the same order.
        /// </summary>
        private List<ColumnHeader> _columnsCache = new List<ColumnHeader>();
        private List<IComparer> _comparers = new List<IComparer>();

        #endregion

        #region interop

        /// <summary>
        /// Two signatures for one user32 export: the IntPtr form requests the header handle, and
        /// the ref HDITEM form passes a header item for the control to apply.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessage")]
        private static extern System.IntPtr SendMessage(System.IntPtr Handle, int msg, System.IntPtr wParam, System.IntPtr lParam);

        [DllImport("user32", EntryPoint = "SendMessage")]
        private static extern System.IntPtr SendMessage(System.IntPtr Handle, int msg, System.IntPtr wParam, ref HDITEM lParam);

        #endregion

        #region constructor

        public ListViewEx()
        {
            // Double buffering reduces flicker when the list repaints after a sort.
            this.DoubleBuffered = true;
        }

        #endregion

        #region properties

        /// <summary>
        /// This property hides ListView.View instead of overriding it. The column handling below
        /// runs only when View is set through a ListViewEx reference; a ListView variable reaches
        /// the base setter directly.
        /// </summary>
        public View View
        {
            get
            {
                return base.View;
            }
            set
            {
                if (value == this.View)
                    return;

                // Columns are restored before base.View changes, so the control enters Details
                // view with its headers in place. Going to List view clears them, while the header
                // objects stay in _columnsCache for the next restore.
                if (value == View.Details)
                    RestoreColumns();

                if (value == View.List && this.Columns.Count > 0)
                    this.Columns.Clear();

                base.View = value;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Only records the column and its comparer. The column appears when RestoreColumns copies
        /// the cache into Columns, which happens when View becomes Details while Columns is empty.
        /// </summary>
        public void AddColumn(ColumnHeader column, IComparer comparer)
        {
            this._columnsCache.Add(column);
            this._comparers.Add(comparer);
        }

        /// <summary>
        /// Each factory binds a comparer to a list and a column index. The comparer reads that
        /// list's Sorting at compare time and compares the text of that column.
        /// </summary>
        public static IComparer GetFileFolderComparer(ListView lvw, int column)
        {
            return new FileFolderComparer(lvw, column);
        }

        public static IComparer GetCaseInsensitiveTextComparer(ListView lvw, int column)
        {
            return new CaseInsensitiveTextComparer(lvw, column);
        }

        public static IComparer GetIntComparer(ListView lvw, int column)
        {
            return new IntComparer(lvw, column);
        }

        public static IComparer GetDateTimeComparer(ListView lvw, int column)
        {
            return new DateTimeComparer(lvw, column);
        }
        #endregion

        #region protected methods

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            // Example: with no sorter installed, a click on column 0 gives Ascending. A second
            // click on column 0 gives Descending. A click on column 2 then gives Ascending again,
            // with column 2's comparer installed.
            SortOrder newSortOrder = SortOrder.None;

            // The first click installs a comparer even on the column that _sortColumn starts at.
            if (_sortColumn != e.Column || this.ListViewItemSorter == null)
            {
                newSortOrder = SortOrder.Ascending;
                this.ListViewItemSorter = this._comparers[e.Column];
            }
            else
                newSortOrder = (this.Sorting == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;

            // The ColumnClick event is raised before the sort, so its handlers still see the old
            // order and the old Sorting value.
            base.OnColumnClick(e);

            // Assigning a different Sorting value makes ListView re-sort, but assigning the value
            // it already has changes nothing. The explicit Sort() covers a new comparer whose
            // order matches the current one. The comparers read Sorting during the sort, so it
            // must already hold the new order.
            if (this.Sorting == newSortOrder)
                this.Sort();
            else
                this.Sorting = newSortOrder;

            // LVM_GETHEADER returns the handle of the header control. With a mask of only
            // HDI_FORMAT, HDM_SETITEM applies just the fmt field.
            IntPtr Header = SendMessage(this.Handle, Win32.LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
            HDITEM hdItem = new HDITEM();
            hdItem.mask = Win32.HDI_FORMAT;

            // Left alignment maps to HDF_LEFT, Right to HDF_RIGHT and anything else to HDF_CENTER.
            // This pass rewrites the previous sort column's format without an arrow flag, which
            // removes its arrow when another column takes over the sort.
            int align = (Columns[_sortColumn].TextAlign == HorizontalAlignment.Left) ? Win32.HDF_LEFT : (Columns[_sortColumn].TextAlign == HorizontalAlignment.Right ? Win32.HDF_RIGHT : Win32.HDF_CENTER);
            hdItem.fmt = align | Win32.HDF_STRING | Win32.HDF_BITMAP_ON_RIGHT;
            if (_sortColumn != e.Column)
                SendMessage(Header, Win32.HDM_SETITEM, new IntPtr(_sortColumn), ref hdItem);

            align = (Columns[e.Column].TextAlign == HorizontalAlignment.Left) ? Win32.HDF_LEFT : (Columns[e.Column].TextAlign == HorizontalAlignment.Right ? Win32.HDF_RIGHT : Win32.HDF_CENTER);
            hdItem.fmt = align | Win32.HDF_STRING | Win32.HDF_BITMAP_ON_RIGHT;
            // Example: a right-aligned column sorted ascending gets 1 | 0x4000 | 0x1000 | 0x0400 =
            // 0x5401.
            if (newSortOrder == SortOrder.Ascending)
                hdItem.fmt |= Win32.HDF_SORTUP;
            else
                hdItem.fmt |= Win32.HDF_SORTDOWN;

            SendMessage(Header, Win32.HDM_SETITEM, new IntPtr(e.Column), ref hdItem);

            // Updated last, because the steps above still need the previous column to clear its
            // arrow.
            _sortColumn = e.Column;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Called from the View setter on entering Details view; it re-adds the cached columns and
        /// redraws the arrow on _sortColumn.
        /// </summary>
        private void RestoreColumns()
        {
            // Restoring only into an empty collection prevents the cached columns from being added
            // twice. With no column cached there is no header to draw an arrow on.
            if (this.Columns.Count > 0 || this._columnsCache.Count == 0)
                return;

            // The cached headers are re-added in the order AddColumn received them, which keeps
            // column indexes aligned with _comparers.
            foreach (ColumnHeader column in this._columnsCache)
                this.Columns.Add(column);

            IntPtr Header = SendMessage(this.Handle, Win32.LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
            HDITEM hdItem = new HDITEM();
            hdItem.mask = Win32.HDI_FORMAT;

            int align = (Columns[_sortColumn].TextAlign == HorizontalAlignment.Left) ? Win32.HDF_LEFT : (Columns[_sortColumn].TextAlign == HorizontalAlignment.Right ? Win32.HDF_RIGHT : Win32.HDF_CENTER);
            hdItem.fmt = align | Win32.HDF_STRING | Win32.HDF_BITMAP_ON_RIGHT;
            // A Sorting of None also takes the else branch, so the header then shows a descending
            // arrow.
            if (this.Sorting == SortOrder.Ascending)
                hdItem.fmt |= Win32.HDF_SORTUP;
            else
                hdItem.fmt |= Win32.HDF_SORTDOWN;

            SendMessage(Header, Win32.HDM_SETITEM, new IntPtr(_sortColumn), ref hdItem);
        }
        #endregion
    }
    /// <summary>
    /// Windows header-control and list-view message codes and flags used with SendMessage.
    /// List-view messages count up from LVM_FIRST and header messages from HDM_FIRST.
    /// </summary>
    internal class Win32
    {
        public const int HDI_WIDTH = 0x0001;
        public const int HDI_HEIGHT = HDI_WIDTH;
        public const int HDI_TEXT = 0x0002;
        public const int HDI_FORMAT = 0x0004;
        public const int HDI_LPARAM = 0x0008;
        public const int HDI_BITMAP = 0x0010;
        public const int HDI_IMAGE = 0x0020;
        public const int HDI_DI_SETITEM = 0x0040;
        public const int HDI_ORDER = 0x0080;
        public const int HDI_FILTER = 0x0100;

        public const int HDF_LEFT = 0;
        public const int HDF_RIGHT = 1;
        public const int HDF_CENTER = 2;
        public const int HDF_JUSTIFYMASK = 0x0003;
        public const int HDF_RTLREADING = 4;
        public const int HDF_OWNERDRAW = 0x8000;
        public const int HDF_STRING = 0x4000;
        public const int HDF_BITMAP = 0x2000;
        public const int HDF_BITMAP_ON_RIGHT = 0x1000;
        public const int HDF_IMAGE = 0x0800;
        public const int HDF_SORTUP = 0x0400;
        public const int HDF_SORTDOWN = 0x0200;

        public const int LVM_FIRST = 0x1000;
        public const int LVM_GETHEADER = (LVM_FIRST + 31);

        public const int HDM_FIRST = 0x1200;
        public const int HDM_SETIMAGELIST = (HDM_FIRST + 8);
        public const int HDM_GETIMAGELIST = (HDM_FIRST + 9);
        public const int HDM_GETITEM = (HDM_FIRST + 11);
        /// <summary>
        /// 0x120C, the wide-character form of the header set-item message; HDM_GETITEM is likewise
        /// the wide-character get-item form.
        /// </summary>
        public const int HDM_SETITEM = (HDM_FIRST + 12);
    }


    #region column comparers
    /// <summary>
    /// Each comparer casts both arguments to ListViewItem and reads the owning list's Sorting on
    /// every call. Because the result is negated unless the order is Ascending, one instance serves
    /// both directions.
    /// </summary>
    internal class FileFolderComparer : IComparer
    {
        private ListView _list;
        private int _column = 0;

        public FileFolderComparer(ListView list, int column)
        {
            _list = list;
            _column = column;
        }

        public int Compare(object x, object y)
        {
            ListViewItem X = (ListViewItem)x;
            ListViewItem Y = (ListViewItem)y;

            // Only column 0 is ordered; for any other column every pair of items compares as
            // equal.
            if (_column != 0)
                return 0;

            int ret;

            // Folders come before files in ascending order and after them in descending order. Two
            // folders, two files, or tags of other types fall back to the item text, ignoring
            // case.
            if (X.Tag is IFolder && Y.Tag is IFile)
                ret = -1;
            else if (X.Tag is IFile && Y.Tag is IFolder)
                ret = 1;
            else
                ret = String.Compare(X.Text, Y.Text, true);

            return (_list.Sorting == SortOrder.Ascending) ? ret : -ret;
        }
    }

    internal class CaseInsensitiveTextComparer : IComparer
    {
        private ListView _list;
        private int _column = 0;

        public CaseInsensitiveTextComparer(ListView list, int column)
        {
            _list = list;
            _column = column;
        }

        public int Compare(object x, object y)
        {
            // Column 0 uses the item's own text, and other columns read the subitem. The SubItems
            // indexer throws when an item has fewer than _column + 1 subitems.
            string X = (_column == 0) ? ((ListViewItem)x).Text : ((ListViewItem)x).SubItems[_column].Text;
            string Y = (_column == 0) ? ((ListViewItem)y).Text : ((ListViewItem)y).SubItems[_column].Text;

            int ret = String.Compare(X, Y, true);

            return (_list.Sorting == SortOrder.Ascending) ? ret : -ret;
        }
    }

    internal class IntComparer : IComparer
    {
        private ListView _list;
        private int _column = 0;

        public IntComparer(ListView list, int column)
        {
            _list = list;
            _column = column;
        }

        public int Compare(object x, object y)
        {
            string X = (_column == 0) ? ((ListViewItem)x).Text.Trim() : ((ListViewItem)x).SubItems[_column].Text.Trim();
            string Y = (_column == 0) ? ((ListViewItem)y).Text.Trim() : ((ListViewItem)y).SubItems[_column].Text.Trim();

            int i = 0;

            // Keeps the leading run of digits, commas and periods and cuts the trimmed text at the
            // first other character: "1,024 KB" becomes "1,024", and "KB" becomes empty.
            while (i < X.Length)
            {
                if (!char.IsDigit(X[i]) && X[i] != ',' && X[i] != '.')
                {
                    X = X.Substring(0, i);
                    break;
                }

                i++;
            }

            i = 0;
            while (i < Y.Length)
            {
                if (!char.IsDigit(Y[i]) && Y[i] != ',' && Y[i] != '.')
                {
                    Y = Y.Substring(0, i);
                    break;
                }

                i++;
            }

            double x1, y1;
            // The prefix is read as the current culture writes numbers, so "1,024" is 1024 and
            // "3.5" is 3.5 in English; a prefix that is not a number leaves 0.
            double.TryParse(X, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out x1);
            double.TryParse(Y, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out y1);

            // An empty prefix becomes -1, so cells without a leading number sort before 0 in
            // ascending order. A non-empty prefix that fails to parse, such as "1.2.3" in English,
            // stays at 0.
            if (X.Length == 0)
                x1 = -1;

            if (Y.Length == 0)
                y1 = -1;

            int retval = x1.CompareTo(y1);

            return (_list.Sorting == SortOrder.Ascending) ? retval : -retval;
        }
    }


    internal class DateTimeComparer : IComparer
    {
        private ListView _list;
        private int _column = 0;

        public DateTimeComparer(ListView list, int column)
        {
            _list = list;
            _column = column;
        }

        public int Compare(object x, object y)
        {
            string X = (_column == 0) ? ((ListViewItem)x).Text : ((ListViewItem)x).SubItems[_column].Text;
            string Y = (_column == 0) ? ((ListViewItem)y).Text : ((ListViewItem)y).SubItems[_column].Text;

            // Dates in the current culture's format compare chronologically; any other text
            // compares as text, ignoring case.
            DateTime dateX, dateY;
            int ret;
            // Both texts must parse for a date comparison. If only one is a date, the pair
            // compares as text, so a date is ordered against plain text by its characters.
            if (DateTime.TryParse(X, out dateX) && DateTime.TryParse(Y, out dateY))
                ret = DateTime.Compare(dateX, dateY);
            else
                ret = String.Compare(X, Y, true);

            return (_list.Sorting == SortOrder.Ascending) ? ret : -ret;
        }
    }
    #endregion
}

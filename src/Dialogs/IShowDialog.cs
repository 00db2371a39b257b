/*
 * Lets callers show a dialog modally over a given owner window.
 */
using System.Windows.Forms;

namespace MinoTia.DocumentManagement.Module.Dialogs
{
    public interface IShowDialog
    {
        DialogResult ShowDialog(IWin32Window owner);
    }

}

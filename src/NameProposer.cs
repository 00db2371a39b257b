/*
 * Proposes a name not yet taken in a folder, ignoring case: for "Report" with "report.txt"
 * present, it tries "Report (2)", "Report (3)" and so on.
 */
using System.IO;

namespace MinoTia.DocumentManagement.Module
{
    internal static class NameProposer
    {
        internal static string GetNewName(IFolder parentFolder, string name)
        {
            string tryName = name;
            int nameIndex = 2;
            while (ContainsItemNoCase(parentFolder, tryName))
            {
                tryName = name + " (" + nameIndex.ToString() + ")";
                nameIndex = nameIndex + 1;
            }
            return tryName;
        }

        private static bool ContainsItemNoCase(IFolder folder, string name)
        {
            foreach (IItem item in folder.Items)
            {
                // Extensions are dropped from stored names only, so a candidate ending in an
                // extension won't match.
                string itemlower = Path.GetFileNameWithoutExtension(item.Name).ToLower();
                if (itemlower == name.ToLower())
                    return true;
            }
            return false;
        }
    }
}

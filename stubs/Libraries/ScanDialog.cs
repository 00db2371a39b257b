// Stand-in for the scanner dialog of the MinoTia imaging library: a scanner is a device, and it
// is not rebuilt. The user picks image files, and each one is taken as one scanned page.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MinoTia.Imaging
{
    public class ScanDialog
    {
        private List<Image> _images = new List<Image>();

        /// <summary>
        /// The scanned pages, in the order they were picked; empty after Cancel.
        /// </summary>
        public List<Image> Images
        {
            get { return _images; }
        }

        public DialogResult ShowDialog()
        {
            _images.Clear();
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Scan";
            dialog.Filter = "Images|*.tif;*.tiff;*.png;*.jpg;*.bmp";
            dialog.Multiselect = true;
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
                foreach (string fileName in dialog.FileNames)
                    _images.Add(Image.FromFile(fileName));
            return result;
        }
    }
}

// Stand-in for the scanner dialog of the MinoTia imaging library: a scanner is a device, and it
// is not rebuilt. The user picks image files, and each one is taken as one scanned page.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MinoTia.Imaging
{
    public class ScanDialog : IDisposable
    {
        private List<Image> _images = new List<Image>();
        private OpenFileDialog _dialog = new OpenFileDialog();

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
            _dialog.Title = "Scan";
            _dialog.Filter = "Images|*.tif;*.tiff;*.png;*.jpg;*.bmp";
            _dialog.Multiselect = true;
            DialogResult result = _dialog.ShowDialog();
            if (result == DialogResult.OK)
                foreach (string fileName in _dialog.FileNames)
                    _images.Add(Image.FromFile(fileName));
            return result;
        }

        /// <summary>
        /// Releases the window; the pages are the caller's to release.
        /// </summary>
        public void Dispose()
        {
            _dialog.Dispose();
        }
    }
}

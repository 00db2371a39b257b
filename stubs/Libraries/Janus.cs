// Stand-in for the Janus Windows Forms controls (a third-party library that no registry here
// serves): only the members that the module's dialogs use.
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    /// <summary>
    /// A combo box that can be made read-only, and that carries an image list.
    /// </summary>
    public class UIComboBox : ComboBox
    {
        private bool _readOnly;
        private ImageList _imageList;

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; }
        }

        public ImageList ImageList
        {
            get { return _imageList; }
            set { _imageList = value; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_readOnly && e.KeyCode != Keys.Tab)
                e.SuppressKeyPress = true;
            else
                base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_readOnly)
                e.Handled = true;
            else
                base.OnKeyPress(e);
        }
    }

    /// <summary>
    /// An entry of a UIComboBox: its text, and a value of the caller's in Tag.
    /// </summary>
    public class UIComboBoxItem
    {
        private string _text;
        private object _tag;

        public UIComboBoxItem(string text)
        {
            _text = text;
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public override string ToString()
        {
            return _text;
        }
    }
}

namespace Janus.Windows.ButtonBar
{
    /// <summary>
    /// A bar of buttons, as the dialogs' places bar.
    /// </summary>
    public class ButtonBar : ToolStrip, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

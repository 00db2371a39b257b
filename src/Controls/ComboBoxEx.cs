/*
 * Makes a ComboBox whose keyboard input can be switched off: while ReadOnly is true, each key
 * handler marks the event handled and skips the base call, so the control's own key handling and
 * the KeyDown, KeyPress and KeyUp events it raises are bypassed.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace MinoTia.DocumentManagement.Module.Controls
{
    public class ComboBoxEx : ComboBox
    {
        private bool _readOnly;

        [Browsable(true)]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _readOnly; }
            // The flag is read on every keystroke, so a change applies from the next key onward;
            // nothing else in the control changes.
            set { _readOnly = value; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_readOnly)
            {
                e.Handled = true;
            }
            else
            {
                base.OnKeyDown(e);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_readOnly)
            {
                e.Handled = true;
            }
            else
            {
                base.OnKeyPress(e);
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (_readOnly)
            {
                e.Handled = true;
            }
            else
            {
                base.OnKeyUp(e);
            }
        }

    }
}

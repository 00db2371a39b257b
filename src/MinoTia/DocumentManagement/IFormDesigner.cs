using System;
using System.Drawing;

namespace MinoTia.DocumentManagement
{
    public delegate void DesignerDiscardedEventHandler(object sender, DesignerDiscardedEventArgs e);

    public class DesignerDiscardedEventArgs : EventArgs
    {
        private bool _layoutChanged;

        public DesignerDiscardedEventArgs(bool layoutChanged)
        {
            _layoutChanged = layoutChanged;
        }

        public bool LayoutChanged
        {
            get { return _layoutChanged; }
        }
    }

    /// <summary>
    /// A plugin that creates and edits templates of its file types.
    /// </summary>
    public interface IFormDesigner
    {
        string DisplayName { get; }
        string FilterPattern { get; }
        Icon Icon { get; }
        ITemplate CreateTemplate(byte[] data, string name);
        void Initialize(ITemplate template, DMContext context);
        void New();
        void Edit();
        ITemplate GetTemplate();
        /// <summary>
        /// Raised when the designer closes.
        /// </summary>
        event DesignerDiscardedEventHandler DesignerDiscarded;
    }

    /// <summary>
    /// A plugin that sends documents by mail.
    /// </summary>
    public interface IMailSender
    {
    }
}

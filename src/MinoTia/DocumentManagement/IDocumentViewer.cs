using System;
using System.Drawing;

namespace MinoTia.DocumentManagement
{
    public delegate void ViewerDiscardedEventHandler(object sender, ViewerDiscardedEventArgs e);

    public class ViewerDiscardedEventArgs : EventArgs
    {
        private bool _documentChanged;

        public ViewerDiscardedEventArgs(bool documentChanged)
        {
            _documentChanged = documentChanged;
        }

        public bool DocumentChanged
        {
            get { return _documentChanged; }
        }
    }

    /// <summary>
    /// A plugin that shows, creates and signs documents of its file types.
    /// </summary>
    public interface IDocumentViewer
    {
        string DisplayName { get; }
        /// <summary>
        /// Comma-separated patterns such as "*.txt,*.text".
        /// </summary>
        string FilterPattern { get; }
        string TemplateFilterPattern { get; }
        bool AllowNew { get; }
        /// <summary>
        /// True for a viewer whose documents belong to an encounter.
        /// </summary>
        bool EncounterBound { get; }
        Icon Icon { get; }
        bool CanHandleFile(IFile file);
        void Initialize(ITemplate template, IFile file, DMContext context);
        IFile CreateFile(byte[] data, string name);
        void Open();
        bool Sign();
        IFile GetFile();
        /// <summary>
        /// Raised when the viewer closes.
        /// </summary>
        event ViewerDiscardedEventHandler ViewerDiscarded;
    }
}

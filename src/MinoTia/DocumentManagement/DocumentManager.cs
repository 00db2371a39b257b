/*
 * Runs the user-facing file operations of document management: attaching existing items, deleting,
 * opening, scanning and signing. Viewers and designers come from the EditorManager singleton, and
 * storage goes through a file-system service agent that is either passed in or taken from
 * FileSystemServiceAgentFactory. After each stored change the matching File event is raised. Open
 * only subscribes to the viewer's or designer's discarded event, and saving happens later in those
 * handlers. Every public method catches its own exceptions, writes them to TraceUtil and shows the
 * message in a box.
 */
using System;
using System.Windows.Forms;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.Module.Dialogs;
using MinoTia.DocumentManagement.Utilities;
using MinoTia.Imaging;
using System.Drawing.Imaging;
using System.IO;
using System.Collections.Generic;
using MinoTia.DocumentManagement.Module.Properties;
using MinoTia.DocumentManagement.ServiceAgent;
using MinoTia.DocumentManagement.ServiceAgent.Exceptions;

namespace MinoTia.DocumentManagement
{
    public class DocumentManager
    {
        /// <summary>
        /// Passed to every service-agent call, dialog and viewer this class creates.
        /// </summary>
        private DMContext _context;

        public event EventHandler<FileManagementEventArgs> FileCreated;
        public event EventHandler<FileManagementEventArgs> FileDeleted;
        public event EventHandler<FileManagementEventArgs> FileUpdated;
        public event EventHandler<FileManagementEventArgs> FileSigned;

        public DocumentManager(DMContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Lets the user pick items in a dialog filtered by the registered document viewers, then
        /// inserts each one under folder.
        /// </summary>
        public void Attach(IFileSystemServiceAgent fileSystem, IFolder folder)
        {
            try
            {
                EditorManager em = EditorManager.Instance;

                List<FileType> fileTypes = new List<FileType>();
                List<string> docViewerIds = em.GetDocumentViewers();
                IDocumentViewer viewer;
                FileType fileType;
                foreach (string id in docViewerIds)
                {
                    viewer = em.GetDocumentViewer(id);
                    // FilterPattern is split on commas, so "*.cda,*.xml" would give one FileType
                    // with two wildcards.
                    fileType = new FileType(viewer.DisplayName, viewer.FilterPattern.Split(','));
                    fileTypes.Add(fileType);
                }

                OpenNTFSItemDialog openItemDialog = new OpenNTFSItemDialog(em, _context);
                openItemDialog.SetFileTypes(fileTypes.ToArray());
                openItemDialog.Multiselect = true;
                // Cancelling returns before anything is inserted.
                if (openItemDialog.ShowDialog(null) != DialogResult.OK) return;
                foreach (IItem item in openItemDialog.ReturnValue.Items)
                {
                    // Insert runs before Parent is set and the event is raised. If it throws, the
                    // remaining items are skipped and the exception goes to the catch below.
                    fileSystem.Insert(_context, item, folder);
                    item.Parent = folder;
                    // An item that is not an IFile reaches the event as a null file.
                    OnFileCreated(item.Id, (item as IFile));
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }
        }

        public void Delete(List<IItem> items)
        {
            try
            {
                // A null or empty list returns before any prompt is shown.
                if (items == null || items.Count == 0) return;

                // One Yes/No confirmation covers the whole batch.
                DialogResult dr = MessageBox.Show(Resources.DeleteMessageString, Resources.DeleteCaptionString, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr != DialogResult.Yes) return;

                IFolder parent;
                foreach (IItem item in items)
                {
                    // Each item has its own try, so a ServiceAgentException is reported for that
                    // item and the loop continues. Any other exception ends the loop in the outer
                    // catch.
                    try
                    {
                        // The parent is read first, and the item leaves its Items only after the
                        // service call returns. A failed delete therefore leaves the in-memory
                        // tree as it was.
                        parent = item.Parent;
                        FileSystemServiceAgentFactory.ServiceAgent.Delete(item);
                        if (parent != null && parent.Items.Contains(item)) parent.Items.Remove(item);
                        // Only files raise FileDeleted. Folders are removed without an event.
                        if (item is IFile) OnFileDeleted(item.Id, (IFile)item);
                    }
                    catch (ServiceAgentException ex)
                    {
                        MessageBox.Show(string.Format(Resources.ERROR_Delete, item.Name, ex.Message), Resources.ERROR_DeleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the file's content and any template it names, then opens a template in a form
        /// designer and any other file in a document viewer.
        /// </summary>
        public void Open(IFile file)
        {
            EditorManager em = EditorManager.Instance;
            IFileSystemServiceAgent fileSystem = FileSystemServiceAgentFactory.ServiceAgent;
            try
            {
                // Content is fetched only when it is not already loaded.
                if (file.Data == null) fileSystem.GetFileData(file);
                ITemplate template = null;
                // A file that names a template gets a new Template with that Id, filled by
                // GetFileData and handed to the viewer. Otherwise the viewer receives null.
                if (!string.IsNullOrEmpty(file.TemplateId))
                {
                    template = new Template();
                    template.Id = file.TemplateId;
                    fileSystem.GetFileData(template);
                }

                if (file is ITemplate)
                {
                    string formDesignerId = em.GetFormDesignerId((ITemplate)file);

                    IFormDesigner formDesigner = em.NewFormDesigner(formDesignerId);
                    formDesigner.Initialize((ITemplate)file, _context);
                    // Lets the designer, once closed with layout changes, offer to save the
                    // template.
                    formDesigner.DesignerDiscarded += new DesignerDiscardedEventHandler(DesignerDiscardedEventHandler);
                    formDesigner.Edit();
                }
                else
                {
                    string documentViewerId = em.GetDocumentViewerId(file);
                    IDocumentViewer viewer = em.NewDocumentViewer(documentViewerId);
                    viewer.Initialize(template, file, _context);
                    viewer.ViewerDiscarded += new ViewerDiscardedEventHandler(DocumentViewerDiscardedEventHandler);
                    viewer.Open();
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Scans pages, packs them into one TIFF and stores it as a new file in a folder chosen by
        /// the user.
        /// </summary>
        public void Scan(IFileSystemServiceAgent fileSystem)
        {
            try
            {
                EditorManager em = EditorManager.Instance;
                IDocumentViewer viewer = em.GetDocumentViewer("IMAGE");
                // Scanning needs a viewer registered as "IMAGE". Without one, the method returns
                // silently.
                if (viewer == null) return;

                ScanDialog scanDlg = new ScanDialog();
                scanDlg.ShowDialog();

                if (scanDlg.Images.Count == 0) { scanDlg.Dispose(); return; }

                MemoryStream stream = null;
                // A single page is saved straight as TIFF. Several pages go through
                // TiffUtil.MakeMultiTiff into one multi-page stream.
                if (scanDlg.Images.Count == 1)
                {
                    stream = new MemoryStream();
                    scanDlg.Images[0].Save(stream, ImageFormat.Tiff);
                }
                else
                {
                    stream = TiffUtil.MakeMultiTiff(scanDlg.Images);
                }
                // The pages are in the stream now, so the dialog and its bitmaps are released.
                foreach (System.Drawing.Image image in scanDlg.Images) image.Dispose();
                scanDlg.Dispose();

                // The viewer turns the TIFF bytes into a file object. Nothing is stored until the
                // save dialog is confirmed.
                IFile newFile = viewer.CreateFile(stream.ToArray(), "");

                SaveItemDialog dlg = new SaveItemDialog(_context);
                FileType ft = new FileType(viewer.DisplayName, "*.tiff");
                dlg.SetFileTypes(ft);
                DialogSource dialogSource = new DialogSource();
                dialogSource.DisplayName = "All Folders";
                dialogSource.Name = "rlus";
                dialogSource.ServiceAgent = fileSystem;
                dialogSource.Context = _context;
                // The save dialog browses from the service agent's root, fetched with the default
                // RecordTargetType.
                dialogSource.RootFolder = dialogSource.ServiceAgent.GetRoot(dialogSource.Context, default(RecordTargetType));
                // A name already set by the viewer becomes the initial, editable file name.
                if (!string.IsNullOrEmpty(newFile.Name))
                {
                    dialogSource.InitialFileName = newFile.Name;
                    dialogSource.AllowModifyFileName = true;
                }
                dlg.SetDialogSource(dialogSource);

                // Cancelling discards the scanned file.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    newFile.Name = dlg.ReturnValue.FileName;
                    IFolder folder = dlg.ReturnValue.Folder;
                    fileSystem.Insert(_context, newFile, folder);
                    OnFileCreated(newFile.Id, newFile);
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Signs a file through its document viewer and stores it only when signing reports
        /// success.
        /// </summary>
        public void Sign(IFile file)
        {
            try
            {
                if (file.Data == null) FileSystemServiceAgentFactory.ServiceAgent.GetFileData(file);
                EditorManager em = EditorManager.Instance;
                // Unlike Open, this takes an existing viewer from GetDocumentViewer and
                // initializes it without a template.
                IDocumentViewer viewer = em.GetDocumentViewer(em.GetDocumentViewerId(file));
                viewer.Initialize(null, file, _context);
                if (viewer.Sign())
                {
                    // Update and FileSigned run only when Sign returns true.
                    FileSystemServiceAgentFactory.ServiceAgent.Update(_context, file);
                    OnFileSigned(file.Id, file);
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Runs when a designer opened by Open closes. If the layout changed, it asks whether to
        /// save, and on Yes it updates the template and raises FileUpdated.
        /// </summary>
        private void DesignerDiscardedEventHandler(object sender, DesignerDiscardedEventArgs e)
        {
            if (!e.LayoutChanged) return;
            try
            {
                IFormDesigner formDesigner = sender as IFormDesigner;
                // Detaches the handler that Open attached.
                formDesigner.DesignerDiscarded -= new DesignerDiscardedEventHandler(DesignerDiscardedEventHandler);
                ITemplate template = formDesigner.GetTemplate();
                DialogResult dr = MessageBox.Show(string.Format(Resources.SaveChangesString, template.Name), Resources.SaveCaptionString, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr != DialogResult.Yes) return;

                // The Id is captured before Update, and that captured value is what FileUpdated
                // reports.
                string id = template.Id;
                FileSystemServiceAgentFactory.ServiceAgent.Update(_context, template);
                OnFileUpdated(id, template);
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Follows the same flow as DesignerDiscardedEventHandler, for document viewers opened by
        /// Open, keyed on DocumentChanged.
        /// </summary>
        private void DocumentViewerDiscardedEventHandler(object sender, ViewerDiscardedEventArgs e)
        {
            if (!e.DocumentChanged) return;
            try
            {
                IDocumentViewer viewer = sender as IDocumentViewer;
                viewer.ViewerDiscarded -= new ViewerDiscardedEventHandler(DocumentViewerDiscardedEventHandler);
                IFile file = viewer.GetFile();
                DialogResult dr = MessageBox.Show(string.Format(Resources.SaveChangesString, file.Name), Resources.SaveCaptionString, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr != DialogResult.Yes) return;

                string id = file.Id;
                FileSystemServiceAgentFactory.ServiceAgent.Update(_context, file);
                OnFileUpdated(id, file);
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                MessageBox.Show(ex.Message);
            }

        }


        /// <summary>
        /// Each of these raisers fires its event only when at least one handler is attached.
        /// </summary>
        private void OnFileCreated(string id, IFile file)
        {
            if (FileCreated != null) FileCreated(this, new FileManagementEventArgs(id, file));
        }

        private void OnFileDeleted(string id, IFile file)
        {
            if (FileDeleted != null) FileDeleted(this, new FileManagementEventArgs(id, file));
        }

        private void OnFileSigned(string id, IFile file)
        {
            if (FileSigned != null) FileSigned(this, new FileManagementEventArgs(id, file));
        }

        private void OnFileUpdated(string id, IFile file)
        {
            if (FileUpdated != null) FileUpdated(this, new FileManagementEventArgs(id, file));
        }
    }
}

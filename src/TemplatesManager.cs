/*
 * Manages form templates stored through a file system service agent and drives the dialogs and
 * form designers used to attach, create, open, save, delete, version and secure them. GetInstance
 * hands out one shared instance, and its _templates dictionary caches every ITemplate seen in
 * refreshed folders, lookups, attachments and saves, keyed by item Id. Whenever a folder's item
 * list gains, loses or swaps a template, the cache is adjusted in the same step, so the two stay
 * aligned. Attach, Delete, UpdateTemplate, latest-version swaps and save-as raise
 * FolderItemsChanged, and Delete also raises TemplateDeleted. Designers report back through
 * DesignerDiscardedEventHandler, which either updates an existing template or runs a save-as
 * dialog.
 */
using System;
using System.Collections.Generic;
using MinoTia.DocumentManagement.Module.Properties;
using MinoTia.DocumentManagement.Module.Forms;
using MinoTia.DocumentManagement.Module.Forms.Dialogs;
using MinoTia.DocumentManagement.Module.Enums;
using MinoTia.DocumentManagement.Module.Dialogs;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Utilities;
using MinoTia.Security.ResourceSecurityProperties;
using MinoTia.DocumentManagement.ServiceAgent;

namespace MinoTia.DocumentManagement.Module
{
    public class TemplatesManager
    {
        /// <summary>
        /// Single shared instance; once created, the context passed to later GetInstance calls is
        /// ignored.
        /// </summary>
        private static TemplatesManager _manager = null;        
        /// <summary>
        /// UI culture captured when the instance is built; DesignerDiscardedEventHandler reapplies
        /// it to the thread before showing dialogs, so resource strings appear in that culture.
        /// </summary>
        private static System.Globalization.CultureInfo _ci = null;

        private DMContext _context;
        private IFolder _root;
        /// <summary>
        /// Cache of templates keyed by item Id; RefreshFolder, GetTemplateAndData, Attach, Replace,
        /// Delete and save-as add or remove entries as folder contents change.
        /// </summary>
        private Dictionary<string, ITemplate> _templates = new Dictionary<string, ITemplate>();

        private TemplatesManager(DMContext context)
        {
            _context = context;
            _ci = System.Threading.Thread.CurrentThread.CurrentUICulture;
        }

        public event EventHandler<EventArgs<IFolder>> FolderItemsChanged;
        public event EventHandler<EventArgs<ITemplate>> TemplateDeleted;

        public static System.Globalization.CultureInfo CurrentCulture
        {
            get
            {
                return _ci;
            }
        }

        /// <summary>
        /// The first caller's context is kept for the life of the instance, e.g. GetInstance(a)
        /// then GetInstance(b) both return a manager bound to a.
        /// </summary>
        public static TemplatesManager GetInstance(DMContext context)
        {            
            if (_manager == null)
            {
                _manager = new TemplatesManager(context);
            }
            return _manager;
        }

        /// <summary>
        /// Loads the SOURCE root once through the service agent and then returns the same folder
        /// object on every call.
        /// </summary>
        public IFolder GetRoot()
        {
            if (_root == null)
            {
                _root = FileSystem.GetRoot(_context, RecordTargetType.SOURCE);
            }
            return _root;
        }

        /// <summary>
        /// A null Items list means the folder was never loaded; a folder whose Items is an empty
        /// list counts as loaded and is not refreshed again.
        /// </summary>
        public void InitFolder(IFolder folder)
        {
            if (folder.Items != null)
                return;
            RefreshFolder(folder);
        }

        /// <summary>
        /// Keeps the cache in step with the folder: templates from the old list are dropped from
        /// the cache, the list is reloaded, then the new templates are cached.
        /// </summary>
        public void RefreshFolder(IFolder folder)
        {
            // throw away old cached templates
            if (folder.Items != null)
            {              
                // get cached items
                foreach (IItem item in folder.Items)
                {
                    if (item is ITemplate && _templates.ContainsKey(item.Id))
                    {
                        _templates.Remove(item.Id);
                    }
                }
            }
            // Clearing Items first means that if the refresh leaves it unset, the folder reads as
            // unloaded and nothing is cached for it.
            folder.Items = null;

            // refresh folder
            FileSystem.Refresh(_context, folder);
            // cache new items
            if (folder.Items != null)
            {
                foreach (IItem item in folder.Items)
                {
                    // Only missing ids are added, so a template with the same Id already cached
                    // from another folder keeps its existing entry.
                    if (item is ITemplate && !_templates.ContainsKey(item.Id))
                    {
                        _templates.Add(item.Id, (ITemplate)item);
                    }
                }
            }
        }

        /// <summary>
        /// Cache hit: returns the cached object, loading its data only when Data is null. Cache
        /// miss: fetches the file by id, caches it, then loads data. Both paths pass false, so the
        /// requested version is returned rather than the latest; null is returned when the id does
        /// not resolve to an ITemplate.
        /// </summary>
        public ITemplate GetTemplateAndData(string templateId)
        {
            if (_templates.ContainsKey(templateId))
            {
                ITemplate item = _templates[templateId];
                if (item.Data != null) return item;

                return GetFileData(item, false);
            }

            ITemplate template = FileSystem.GetFile(templateId) as ITemplate;
            if (template == null) return null;

            _templates.Add(template.Id, template);

            return GetFileData(template, false);
        }

        /// <summary>
        /// Looks up by set id without consulting or filling the cache, and loads data for exactly
        /// the version the service returns.
        /// </summary>
        public ITemplate GetTemplateAndDataBySetId(string setId)
        {
            ITemplate template = FileSystem.GetFileBySetId(setId) as ITemplate;
            if (template == null) return null;

            return GetFileData(template, false);
        }

        /// <summary>
        /// Public entry point that always resolves to the newest version of the template.
        /// </summary>
        public ITemplate GetFileData(ITemplate template)
        {
            return GetFileData(template, true);
        }

        /// <summary>
        /// Example: for template A whose latest version is B, B's data is loaded, B replaces A in
        /// A's parent folder and in the cache, FolderItemsChanged fires for that folder and B is
        /// returned. When no newer version exists (null or same Id), the original is returned, with
        /// data fetched only if Data is still null.
        /// </summary>
        private ITemplate GetFileData(ITemplate template, bool latestVersion)
        {
            ITemplate targetTemplate = latestVersion ? FileSystem.GetLatestVersion(template) as ITemplate : template;
            if (targetTemplate == null || targetTemplate.Id == template.Id)
            {
                if (template.Data == null)
                {
                    FileSystem.GetFileData(template);
                }
                return template;
            }

            FileSystem.GetFileData(targetTemplate);
            Replace(template, targetTemplate);

            OnFolderItemsChanged(template.Parent);
            
            return targetTemplate;
        }

        /// <summary>
        /// Ensures the destination's items are loaded so its templates are cached before new ones
        /// are added; a cancelled dialog returns without any insertion or event.
        /// </summary>
        public void Attach(IFolder destination)
        {
            bool needUpdate = false;
            
            try
            {
                if (destination.Items == null)
                    RefreshFolder(destination);

                EditorManager em = EditorManager.Instance;
                List<FileType> fileTypes = new List<FileType>();
                IFormDesigner fd = null;
                FileType fileType = null;
                foreach (string designerId in em.GetFormDesigners())
                {
                    fd = em.GetFormDesigner(designerId);
                    // Filter patterns are comma-separated, so a designer pattern of "*.a,*.b"
                    // becomes a file type with two patterns.
                    fileType = new FileType(fd.DisplayName, fd.FilterPattern.Split(new char[] { ',' }));
                    fileTypes.Add(fileType);
                }


                OpenNTFSItemDialog dlg = new OpenNTFSItemDialog(em, _context);
                dlg.SetFileTypes(fileTypes.ToArray());
                dlg.Multiselect = true;

                if (dlg.ShowDialog(null) != System.Windows.Forms.DialogResult.OK)
                    return;

                foreach (IItem item in dlg.ReturnValue.Items)
                {
                    FileSystem.Insert(_context, item, destination);
                    item.Parent = destination;

                    // Set after each successful insert, so if a later insert throws, the finally
                    // block still announces the items already added.
                    needUpdate = true;

                    if (item is ITemplate && !_templates.ContainsKey(item.Id))
                    {
                        _templates.Add(item.Id, (ITemplate)item);
                    }
                }
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {
                // Runs after both success and a caught exception, so listeners see partial
                // additions too.
                if (needUpdate) OnFolderItemsChanged(destination);
            }
        }

        /// <summary>
        /// Returns the new folder, or null when the parent is read-only or any step throws; the
        /// error is traced and shown. No FolderItemsChanged event is raised here.
        /// </summary>
        public IFolder CreateFolder(IFolder parent)
        {
            try
            {
                if ((parent.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    throw new System.Exception(string.Format(Resources.IDS_EX_NewFolder, string.Format(Resources.IDS_EX_ReadOnly, parent.Name)));
                }

                IFolder folder = new Folder();
                // NameProposer picks a name based on the parent folder and the default folder name
                // resource.
                folder.Name = NameProposer.GetNewName(parent, Resources.IDS_NewFolderName);

                FileSystem.Insert(_context, folder, parent);

                return folder;
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

            return null;
        }

        public void UpdateFolder(IFolder folder)
        {
            FileSystem.Update(_context, folder);
        }

        /// <summary>
        /// Starts a blank template in the designer registered for templateType; the result comes
        /// back later through DesignerDiscardedEventHandler.
        /// </summary>
        public void CreateTemplate(string templateType)
        {
            try
            {                
                IFormDesigner designer = EditorManager.Instance.GetFormDesigner(templateType);
                // Subscribed before New so the discard notification reaches this manager;
                // Initialize gets no template because nothing exists yet.
                designer.DesignerDiscarded += new DesignerDiscardedEventHandler(DesignerDiscardedEventHandler);
                designer.Initialize(null, _context);

                designer.New();
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Shows a single-select dialog rooted at the template root and filtered to designerType;
        /// returns null on Cancel or an empty selection, otherwise the latest version of the first
        /// selected item with its data.
        /// </summary>
        public ITemplate SelectTemplate(FileType designerType)
        {
            OpenItemDialog dlg = new OpenItemDialog(_context);

            DialogSource source = new DialogSource(GetRoot());
            source.ServiceAgent = FileSystem;
            source.Name = Resources.IDS_Template;
            source.Icon = Resources.IDI_Templates;
            dlg.TemplatesManager = this;

            dlg.SetDialogSource(source);
            dlg.MultiSelect = false;
            dlg.SetFileTypes(new FileType[] { designerType });

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.Cancel || dlg.ReturnValue.Items.Count == 0)
            {
                return null;
            }

            OpenReturnValue result = dlg.ReturnValue;
            ITemplate template = result.Items[0] as ITemplate;
            return GetFileData(template);
        }

        /// <summary>
        /// With excludeCDATemplates set, fileType is not used for filtering: the filter becomes all
        /// template extensions of the encounter-bound viewers. Otherwise the viewer for fileType
        /// supplies the pattern, and a null or empty fileType means all files.
        /// </summary>
        public ITemplate SelectTemplate(string fileType, bool excludeCDATemplates)
        {
            EditorManager em = EditorManager.Instance;
            IDocumentViewer viewer = null;
            if (!string.IsNullOrEmpty(fileType))
            {
                viewer = em.NewDocumentViewer(fileType);
            }
            FileType templateType = null;
            if (excludeCDATemplates)
            {
                templateType = new FileType(em.AllTemplatesName, em.GetAllTemplateExtensions(em.EncounterBoundViewerIds));
            }
            else
            {
                templateType = viewer == null ?
                    FileType.AllFiles : new FileType(viewer.DisplayName, new string[] { viewer.TemplateFilterPattern });
            }
            return SelectTemplate(templateType);
        }

        /// <summary>
        /// Opens the latest version, choosing the designer from that version rather than the
        /// template passed in; the discard handler is attached before Edit so closing the editor is
        /// reported back.
        /// </summary>
        public void OpenTemplate(ITemplate template)
        {
            try
            {                
                ITemplate newTemplate = GetFileData(template);
                string designerId = EditorManager.Instance.GetFormDesignerId(newTemplate);
                IFormDesigner designer = EditorManager.Instance.NewFormDesigner(designerId);
                designer.Initialize(newTemplate, _context);
                designer.DesignerDiscarded += new DesignerDiscardedEventHandler(this.DesignerDiscardedEventHandler);

                designer.Edit();
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// items must be non-empty and share one parent, which is taken from items[0] and gets both
        /// the list removals and the change event.
        /// </summary>
        public void Delete(IItem[] items)
        {
            bool needUpdate = false;
            IFolder parent = items[0].Parent;

            try
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(
                    string.Format(Resources.IDS_DeleteItems, items.Length),
                    Resources.IDS_ConfirmDelete,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question);

                if (result != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // Each item is deleted, removed from the parent's list and uncached in turn; a
                // throw stops the loop, leaving earlier deletions in place.
                foreach (IItem item in items)
                {
                    FileSystem.Delete(item);
                    parent.Items.Remove(item);
                    needUpdate = true;

                    if (item is ITemplate)
                    {
                        if (_templates.ContainsKey(item.Id))
                        {
                            _templates.Remove(item.Id);
                        }
                        OnTemplateDeleted(item as ITemplate);
                    }
                }
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {
                if (needUpdate) OnFolderItemsChanged(parent);
            }
        }

        /// <summary>
        /// Folders, several items, or no usable items use the list form of the dialog; exactly one
        /// file with one type, root and extension uses the single-resource form. Example: two files
        /// give two resource types, so the list form is used.
        /// </summary>
        public void SetPermissions(List<IItem> items)
        {
            try
            {
                SecurityProperties dlg = new SecurityProperties(items);
                // Handler expands folder contents when the user chooses to apply permissions to
                // children.
                dlg.BeforeApplyPermissions += new SecurityPropertiesEventHandler(OnBeforeApplyPermissions);

                List<string> resourceType = new List<string>();
                List<string> resourceRoot = new List<string>();
                List<string> resourceExt = new List<string>();

                bool hasFolder = false;
                foreach (IItem item in items)
                {
                    hasFolder |= item is IFolder;
                    BuildResource(item, resourceType, resourceRoot, resourceExt);
                }
                if (hasFolder || resourceType.Count != 1)
                {
                    dlg.Show(resourceType, resourceRoot, resourceExt, true);
                }
                else if(resourceType.Count == 1 && resourceRoot.Count == 1 && resourceExt.Count == 1)
                {
                    dlg.Show(resourceType[0], resourceRoot[0], resourceExt[0]);
                }
            }
            catch (Exception e)
            {
                TraceUtil.WriteException(e);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Lists the template's stored versions with a designer matching its type so versions can
        /// be opened from the history dialog.
        /// </summary>
        public void ShowHistory(ITemplate template)
        {
            try
            {
                EditorManager em = EditorManager.Instance;
                IFileSystemServiceAgent fileSystem = FileSystem;
                HistoryDialog dlg = new HistoryDialog();
                dlg.Files = fileSystem.GetHistory(template);
                dlg.FileSystem = fileSystem;
                dlg.Context = _context;
                dlg.FormDesigner = em.NewFormDesigner(em.GetFormDesignerId(template));
                dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation, then saves through the service, swaps the returned template into
        /// the parent folder and cache, and announces the change. Unlike the other UI calls,
        /// exceptions here are not caught.
        /// </summary>
        public void UpdateTemplate(ITemplate template)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(
                    string.Format(Resources.IDS_SaveChanges, template.Name),
                    Resources.IDS_Save,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question);

            if (result != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            ITemplate newTemplate = FileSystem.Update(_context, template) as ITemplate;
            Replace(template, newTemplate);

            OnFolderItemsChanged(template.Parent);
        }

        /// <summary>
        /// Fetched from the factory on every access rather than stored.
        /// </summary>
        private IFileSystemServiceAgent FileSystem
        {
            get
            {
                return FileSystemServiceAgentFactory.ServiceAgent;
            }
        }

        /// <summary>
        /// Called when a designer closes; changes to a template with an Id are saved as an update,
        /// while a new template gets a save-as dialog.
        /// </summary>
        private void DesignerDiscardedEventHandler(object sender, DesignerDiscardedEventArgs e)
        {
            IFormDesigner designer = sender as IFormDesigner;
            if (designer == null)
                return;

            // Removing a freshly built delegate works because delegates for the same target and
            // method compare equal, so each designer notifies at most once.
            designer.DesignerDiscarded -= new DesignerDiscardedEventHandler(this.DesignerDiscardedEventHandler);
            // no change, do nothing
            if (!e.LayoutChanged) return;

            System.Threading.Thread.CurrentThread.CurrentUICulture = CurrentCulture;
            try
            {
                ITemplate template = designer.GetTemplate();

                // A non-empty Id marks a template already stored; an empty Id means it was created
                // with New and needs a location and name.
                if (!string.IsNullOrEmpty(template.Id)) // update 
                {
                    UpdateTemplate(template);
                }
                else // save as
                {
                    SaveItemDialog dlg = new SaveItemDialog(_context);
                    dlg.TemplatesManager = this;
                    FileType fileType = new FileType(designer.DisplayName, designer.FilterPattern.Split(new char[] { ',' }));

                    dlg.SetFileTypes(new FileType[] { fileType });

                    DialogSource source = new DialogSource();
                    source.Context = _context;
                    source.Name = Resources.IDS_Template;
                    source.DisplayName = Resources.IDS_Templates;
                    source.ServiceAgent = FileSystem;
                    source.ViewMode = DialogViewMode.OPEN;
                    // Uses the cached root, which stays null until GetRoot has been called.
                    source.RootFolder = _root;

                    dlg.SetDialogSource(source);
                    
                    // Only an OK result inserts the template, caches it and announces the target
                    // folder; cancelling discards the new layout.
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        template.Name = dlg.ReturnValue.FileName;
                        IFolder folder = dlg.ReturnValue.Folder;

                        FileSystem.Insert(_context, template, folder);
                        if (!_templates.ContainsKey(template.Id))
                        {
                            _templates.Add(template.Id, template);
                        }
                        OnFolderItemsChanged(folder);
                    }
                }
            }
            catch (Exception ex)
            {
                TraceUtil.WriteException(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Does nothing unless permissions apply to children and the resources are an IItem list;
        /// otherwise each item is expanded recursively into the event's parallel lists.
        /// </summary>
        private void OnBeforeApplyPermissions(Object sender, SecurityPropertiesEventArgs e)
        {
            if (!e.ApplyToChildren) return;

            List<IItem> items = e.Resources as List<IItem>;
            if (items == null) return;

            foreach (IItem item in items)
            {
                BuildResourceList(item, e.ResourceTypes, e.ResourceRoots, e.ResourceExtensions);
            }
        }

        /// <summary>
        /// Adds one aligned entry to each of the three lists for a file or folder and nothing for
        /// other items. The extension is the template's setId, using the GUID value when it is one,
        /// otherwise the item Id.
        /// </summary>
        private void BuildResource(IItem root, List<string> resourceTypes, List<string> resourceRoots, List<string> resourceExts)
        {
            if (!(root is IFile) && !(root is IFolder))
            {
                return;
            }

            // Files and folders map to the resource type strings the permission dialog expects.
            resourceTypes.Add(root is IFile ? "RLUS-Template" : "RLUS-FolderTemplate");
            resourceRoots.Add(_context.EisDomainID);
            string ext = root.Id;
            if (root is ITemplate && root.Properties["setId"] != null)
            {
                ext = root.Properties["setId"] is RLUS.DataTypes.Metadata.GUID ?
                    ((RLUS.DataTypes.Metadata.GUID)root.Properties["setId"]).Value : root.Properties["setId"].ToString();
            }
            resourceExts.Add(ext);
        }

        /// <summary>
        /// Recursive form of BuildResource: a file adds one entry; a folder adds itself, its files,
        /// then each subfolder in turn.
        /// </summary>
        private void BuildResourceList(IItem root, List<string> resourceTypes, List<string> resourceRoots, List<string> resourceExts)
        {
            IFileSystemServiceAgent fileSystem = FileSystem;
            if (root is IFile)
            {
                // A file whose Id is already present in resourceExts is skipped, so files named
                // directly by the caller are not appended again.
                if (resourceExts.Contains(root.Id)) return;
                resourceTypes.Add("RLUS-Template");
                resourceRoots.Add(_context.EisDomainID);
                string ext = root.Id;
                if (root is ITemplate && root.Properties["setId"] != null)
                {
                    ext = root.Properties["setId"] is RLUS.DataTypes.Metadata.GUID ?
                        ((RLUS.DataTypes.Metadata.GUID)root.Properties["setId"]).Value : root.Properties["setId"].ToString();
                }
                resourceExts.Add(ext);
                return;
            }

            if (root is IFolder)
            {
                // Files are listed with the "ACT" filter, and each is appended without the
                // duplicate check used for a lone file.
                List<IFile> files = fileSystem.GetFiles(_context, (IFolder)root, "ACT");

                // The folder itself is added only when its Id is not already present, since the
                // caller may have included it already.
                if (!resourceExts.Contains(root.Id))
                {
                    resourceTypes.Add("RLUS-FolderTemplate");
                    resourceRoots.Add(_context.EisDomainID);
                    resourceExts.Add(root.Id);
                }

                foreach (IFile file in files)
                {
                    resourceTypes.Add("RLUS-Template");
                    resourceRoots.Add(_context.EisDomainID);
                    string ext = file.Id;
                    if (file is ITemplate && file.Properties["setId"] != null)
                    {
                        ext = file.Properties["setId"] is RLUS.DataTypes.Metadata.GUID ?
                            ((RLUS.DataTypes.Metadata.GUID)file.Properties["setId"]).Value : file.Properties["setId"].ToString();
                    }
                    resourceExts.Add(ext);
                }

                // Subfolders are walked depth-first, so the lists end with the deepest folders'
                // entries.
                List<IFolder> folders = fileSystem.GetFolders(_context, (IFolder)root);
                foreach (IFolder folder in folders)
                {
                    BuildResourceList(folder, resourceTypes, resourceRoots, resourceExts);
                }
            }
        }

        /// <summary>
        /// Raises the event only when there are subscribers.
        /// </summary>
        private void OnFolderItemsChanged(IFolder folder)
        {
            if (this.FolderItemsChanged != null)
            {
                FolderItemsChanged(this, new EventArgs<IFolder>(folder));
            }
        }

        /// <summary>
        /// Raises the event only when there are subscribers.
        /// </summary>
        private void OnTemplateDeleted(ITemplate template)
        {
            if (this.TemplateDeleted != null)
            {
                TemplateDeleted(this, new EventArgs<ITemplate>(template));
            }
        }

        /// <summary>
        /// If the parent's items were never loaded, neither the list nor the cache is changed.
        /// Otherwise the first entry with the old Id is removed, the new template is appended at
        /// the end, and the cache entry moves from the old Id to the new one.
        /// </summary>
        private void Replace(ITemplate oldTemplate, ITemplate newTemplate)
        {
            IFolder folder = oldTemplate.Parent;
            if (folder.Items == null) return;
            for (int i = 0; i < folder.Items.Count; i++)
            {
                if (folder.Items[i].Id == oldTemplate.Id)
                {
                    folder.Items.RemoveAt(i);
                    break;
                }
            }
            folder.Items.Add(newTemplate);

            if (_templates.ContainsKey(oldTemplate.Id))
            {
                _templates.Remove(oldTemplate.Id);
            }
            if (!_templates.ContainsKey(newTemplate.Id))
            {
                _templates.Add(newTemplate.Id, newTemplate);
            }
        }
    }
}

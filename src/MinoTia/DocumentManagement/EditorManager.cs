/*
 * A process-wide singleton that fronts a plugin manager for document viewers, form designers and
 * mail senders. It picks which viewer opens a file, or a new document made from a template. The
 * plugin manager is set up once in the private constructor from documentManagement.config beside
 * the executing assembly; the other methods then query it by interface type and id. When more than
 * one viewer fits, the choice falls to user settings in DocumentSettings.xml, which are read
 * lazily, cached, and written back by SaveDocumentSettings.
 */
using System;
using System.Collections.Generic;
using MinoTia.Plugins;
using System.Drawing;
using MinoTia.Plugins.Util;

namespace MinoTia.DocumentManagement
{
    public class EditorManager
    {
        /// <summary>
        /// Id of the fallback viewer. Matching skips it; it is returned, or fetched, when no other
        /// viewer fits.
        /// </summary>
        private const string DEFAULT_VIEWER_ID = "Unknown";

        public static EditorManager Instance
        {
            get
            {
                return _instance;
            }
        }        

        /// <summary>
        /// Created when the type is first used, so the plugin configuration is read exactly once,
        /// before any member runs. An exception in the constructor surfaces as a
        /// type-initialization exception.
        /// </summary>
        private static EditorManager _instance = new EditorManager();        
        private PluginManager _pluginManager = new PluginManager();        
        /// <summary>
        /// Static caches, filled on the first request and not rebuilt afterwards.
        /// </summary>
        private static Dictionary<string, Icon> _documentViewerIcons = null;
        private static Dictionary<string, Icon> _formDesignerIcons = null;
        private readonly string _settingsFilePath = System.Windows.Forms.Application.UserAppDataPath + @"\DocumentSettings.xml";
        /// <summary>
        /// Stays null until a load succeeds, so a missing or unreadable file makes each later
        /// request try LoadSettings again.
        /// </summary>
        private Module.Configuration.DocumentViewersSettings _settings = null;

        private EditorManager()
        {
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();

            // The config file is located next to the executing assembly, not in the current
            // working directory.
            string directoryPath = new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).DirectoryName;
            string configFileName = directoryPath + System.IO.Path.DirectorySeparatorChar + "documentManagement.config";
            _pluginManager.Initialize(configFileName);

            stopWatch.Stop();
            // The "#,###" format prints 1234 ms as "1,234" in English cultures, and prints 0 ms as
            // an empty string.
            System.Diagnostics.Trace.WriteLine(String.Format("EditorManager.ctor: {0:#,###} ms",
               stopWatch.ElapsedMilliseconds));
        }

        public List<string> GetDocumentViewers()
        {
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();

            List<string> list = new List<string>();
            // Names are taken from the plugin sections, so the fallback viewer appears here too if
            // it is registered; callers that match files skip it by id.
            NamedList<SectionItem> plugins = _pluginManager.GetPlugins<IDocumentViewer>();
            foreach (SectionItem item in plugins)            
                list.Add(item.PluginName);
            
            stopWatch.Stop();

            return list;
        }

       public List<string> GetFormDesigners()
        {
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();

            List<string> list = new List<string>();
            NamedList<SectionItem> plugins = _pluginManager.GetPlugins<IFormDesigner>();
            foreach (SectionItem item in plugins)            
                list.Add(item.PluginName);
            
            stopWatch.Stop();
            System.Diagnostics.Trace.WriteLine(String.Format("EditorManager.GetFormDesigners: {0:#,###} ms",
                stopWatch.ElapsedMilliseconds));

            return list;
        }

       public IMailSender GetMailSender(string id)
       {
           return _pluginManager.Get<IMailSender>(id);
       }

        public IDocumentViewer NewDocumentViewer(string id)
        {
            return _pluginManager.New<IDocumentViewer>(id);
        }

        public IDocumentViewer GetDocumentViewer(string id)
        {          
            return _pluginManager.Get<IDocumentViewer>(id);
        }

        public bool HasDocumentViewer(string id)
        {
            return _pluginManager.Has<IDocumentViewer>(id);
        }

        public IFormDesigner GetFormDesigner(string id)
        {
            return _pluginManager.Get<IFormDesigner>(id);
        }

        public IFormDesigner NewFormDesigner(string id)
        {
            return _pluginManager.New<IFormDesigner>(id);
        }

        public bool HasFormDesigner(string id)
        {
            return _pluginManager.Has<IFormDesigner>(id);
        }

        /// <summary>
        /// Every viewer except the fallback is asked whether it can handle the file. No candidates
        /// gives "Unknown" and one candidate gives that viewer. With several, the settings entry
        /// for the file's extension decides, else the first candidate in plugin order wins.
        /// </summary>
        public string GetDocumentViewerId(IFile file)
        {
            List<string> candidates = new List<string>();
            foreach (string id in GetDocumentViewers())
            {
                if (id == DEFAULT_VIEWER_ID)
                    continue;

                IDocumentViewer viewer = GetDocumentViewer(id);
                if (viewer.CanHandleFile(file))
                    candidates.Add(id);
            }

            if (candidates.Count == 0)
                return DEFAULT_VIEWER_ID;

            if (candidates.Count == 1)
                return candidates[0];

            // Null when no settings file could be loaded, in which case plugin order decides.
            Module.Configuration.DocumentViewersSettings settings = GetDocumentSettings();
            if (settings == null)
                return candidates[0];

            // For "scan.PDF" this yields "*.PDF"; the comparison below ignores case, as file names
            // do, so "*.pdf" in the settings matches.
            string extensionPattern = "*" + System.IO.Path.GetExtension(file.Name);

            // Only the first entry with a matching pattern counts. With candidates {A,B} and that
            // entry naming C, A is returned even if a later entry names B. A name with no
            // extension gives the pattern "*", which only an entry of exactly "*" matches.
            foreach (Module.Configuration.DocumentViewerSettings viewerSetting in settings.FileTypesList)
            {
                if (string.Equals(viewerSetting.FilterPattern, extensionPattern, StringComparison.OrdinalIgnoreCase))
                {
                    if (candidates.Contains(viewerSetting.DefaultViewerId))
                        return viewerSetting.DefaultViewerId;
                    else
                        return candidates[0];                
                }                    
            }
            return candidates[0];      
        }

        /// <summary>
        /// The template's class code must name a registered form designer, otherwise this throws.
        /// Unlike the file overload, it also throws when no viewer fits rather than returning the
        /// fallback.
        /// </summary>
        public string GetDocumentViewerId(ITemplate template)
        {
            List<string> candidates = new List<string>();
            IFormDesigner designer = GetFormDesigner(template.ClassCode);
            if (designer == null)
                throw new Exception("Unknown template type");

            foreach (string id in GetDocumentViewers())
            {
                if (id == DEFAULT_VIEWER_ID)
                    continue;

                IDocumentViewer viewer = GetDocumentViewer(id);
                // Only viewers that can create new documents are considered for templates.
                if (viewer.AllowNew == false)
                    continue;

                // This is a substring test on the designer's pattern text. A designer pattern of
                // "*.doc,*.dot" accepts a viewer template pattern of "*.dot", and also one of
                // "*.do".
                if (designer.FilterPattern.Contains(viewer.TemplateFilterPattern))
                    candidates.Add(id);
            }

            if (candidates.Count == 0)
                throw new Exception("Unknown template type");

            if (candidates.Count == 1)
                return candidates[0];

            Module.Configuration.DocumentViewersSettings settings = GetDocumentSettings();
            if (settings == null)
                return candidates[0];

            // The entry for the template's own extension decides, by the same rule as for files.
            string extensionPattern = "*" + System.IO.Path.GetExtension(template.Name);
            // The first entry matching the template's extension decides: its viewer if it is a
            // candidate, otherwise the first candidate.
            foreach (Module.Configuration.DocumentViewerSettings viewerSetting in settings.FileTypesList)            
            {                
                if (!string.Equals(viewerSetting.FilterPattern, extensionPattern, StringComparison.OrdinalIgnoreCase))
                    continue;
                if (candidates.Contains(viewerSetting.DefaultViewerId))
                    return viewerSetting.DefaultViewerId;
                else
                    return candidates[0];                                
            }
            return candidates[0];    
        }


        public string GetFormDesignerId(ITemplate template)
        {
            // The class code serves directly as the designer's plugin id, the same key used to
            // find the designer in GetDocumentViewerId(ITemplate).
            return template.ClassCode;
        }


        public Dictionary<string, Icon> GetDocumentViewersIcons()
        {
            if (_documentViewerIcons == null)
            {
                _documentViewerIcons = new Dictionary<string, Icon>();
                foreach (string item in GetDocumentViewers())
                {
                    // Includes the fallback viewer. Dictionary.Add throws if two plugins report
                    // the same name.
                    _documentViewerIcons.Add(item, GetDocumentViewer(item).Icon);
                }
            }
            return _documentViewerIcons;            
        }

        public Dictionary<string, Icon> GetFormDesignersIcons()
        {
            if (_formDesignerIcons == null)
            {
                _formDesignerIcons = new Dictionary<string, Icon>();
                foreach (string item in GetFormDesigners())
                {
                    _formDesignerIcons.Add(item, GetFormDesigner(item).Icon);
                }
            }
            return _formDesignerIcons;
        }

        /// <summary>
        /// Returns the first designer, in plugin order, whose comma-separated patterns match the
        /// lower-cased file name, or null if none matches.
        /// </summary>
        public IFormDesigner GetFormDesignerByName(string fileName)
        {
            foreach (string item in GetFormDesigners())
            {
                IFormDesigner designer = GetFormDesigner(item);
                Module.Forms.Dialogs.FileType filter = new Module.Forms.Dialogs.FileType(designer.DisplayName, designer.FilterPattern.Split(','));
                // The file name is lower-cased here, while GetDocumentViewerByName passes the name
                // unchanged.
                if (filter.IsMatch(fileName.ToLower()))
                    return designer;
            }
            return null;
        }

        public IDocumentViewer GetDocumentViewerByName(string fileName)
        {
            foreach (string item in GetDocumentViewers())
            {
                if (item == DEFAULT_VIEWER_ID)
                    continue;

                IDocumentViewer viewer = GetDocumentViewer(item);
                // The viewer's pattern text is split on commas, so "*.tif,*.tiff" becomes two
                // patterns.
                Module.Forms.Dialogs.FileType filter = new Module.Forms.Dialogs.FileType(viewer.DisplayName, viewer.FilterPattern.Split(','));
                if (filter.IsMatch(fileName))
                    return viewer;
            }
            // Gets the default one
            return GetDocumentViewer(DEFAULT_VIEWER_ID);
        }

        /// <summary>
        /// Collects the template patterns of viewers that allow new documents, in plugin order,
        /// including the fallback if it allows new documents. Duplicates are kept.
        /// </summary>
        public string[] GetAllTemplateExtensions()
        {
            return GetAllTemplateExtensions(GetDocumentViewers());
        }

        /// <summary>
        /// The same rule over the given viewer ids only.
        /// </summary>
        public string[] GetAllTemplateExtensions(List<string> plugins)
        {
            List<string> list = new List<string>();

            foreach (string item in plugins)
            {
                IDocumentViewer viewer = GetDocumentViewer(item);
                if (viewer.AllowNew == false)
                    continue;
                list.Add(viewer.TemplateFilterPattern);
            }
            return list.ToArray();
        }


        /// <summary>
        /// Loads lazily; returns null while no settings file could be read.
        /// </summary>
        internal Module.Configuration.DocumentViewersSettings GetDocumentSettings()
        {
            if (_settings == null)
                LoadSettings();
            return _settings;
        }

        internal void SaveDocumentSettings(Module.Configuration.DocumentViewersSettings settings)
        {
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Module.Configuration.DocumentViewersSettings));
            // File.Create overwrites any existing file. The cache is replaced only after
            // serialization completes, so a failed write leaves the previous cached settings in
            // place.
            using (System.IO.Stream stream = System.IO.File.Create(_settingsFilePath))
            {
                xmlSerializer.Serialize(stream, settings);
            }
            _settings = settings;
        }

        private void LoadSettings()
        {
            // A missing file leaves _settings null without any trace output.
            if (System.IO.File.Exists(_settingsFilePath))
            {
                try
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Module.Configuration.DocumentViewersSettings));
                    System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                    // With DTDs prohibited and no resolver, a file containing a DOCTYPE throws
                    // here and ends in the catch below, leaving _settings null.
                    readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                    readerSettings.XmlResolver = null;
                    using (System.IO.Stream stream = System.IO.File.OpenRead(_settingsFilePath))
                    using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(stream, readerSettings))
                    {
                        _settings = serializer.Deserialize(reader) as Module.Configuration.DocumentViewersSettings;
                    }
                }
                catch (Exception ex)
                {
                    // Read and parse errors are only traced and not rethrown, so callers fall back
                    // to plugin order.
                    System.Diagnostics.Trace.WriteLine("DocumentSettings file not found");
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// Ids of the viewers whose documents belong to an encounter, in plugin order.
        /// </summary>
        public List<string> EncounterBoundViewerIds
        {
            get
            {
                // Rebuilt on every read by asking each viewer, including the fallback, whether its
                // documents are encounter-bound.
                List<string> list = new List<string>();
                foreach (string item in GetDocumentViewers())
                {
                    if (GetDocumentViewer(item).EncounterBound)
                        list.Add(item);
                }
                return list;
            }
        }

        public string AllTemplatesName
        {
            get
            {
                // Looked up in the module's resources on each read, so the value follows the
                // resource culture.
                return Module.Properties.Resources.AllTemplatesString;                
            }
        }
    }
}

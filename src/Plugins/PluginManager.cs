using System;
using System.Collections.Generic;
using System.Xml;
using MinoTia.Plugins.Util;

namespace MinoTia.Plugins
{
    /// <summary>
    /// Loads the plugins that a config file registers, one section per interface:
    /// &lt;section interface="Full.Interface.Name"&gt;&lt;plugin name="id" type="Type, Assembly"/&gt;.
    /// Plugins are created by reflection from their type names.
    /// </summary>
    public class PluginManager
    {
        private Dictionary<string, NamedList<SectionItem>> _sections = new Dictionary<string, NamedList<SectionItem>>();
        private Dictionary<string, object> _instances = new Dictionary<string, object>();

        /// <summary>
        /// Throws when the file is missing or is not a valid plugin config.
        /// </summary>
        public void Initialize(string configFile)
        {
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Prohibit;
            readerSettings.XmlResolver = null;
            XmlDocument document = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(configFile, readerSettings))
            {
                document.Load(reader);
            }

            foreach (XmlElement section in document.DocumentElement.SelectNodes("section"))
            {
                NamedList<SectionItem> plugins = new NamedList<SectionItem>();
                foreach (XmlElement plugin in section.SelectNodes("plugin"))
                {
                    if (plugin.GetAttribute("name").Length == 0 || plugin.GetAttribute("type").Length == 0)
                        throw new Exception("A plugin in " + configFile + " has no name or type.");
                    plugins.Add(new SectionItem(plugin.GetAttribute("name"), plugin.GetAttribute("type")));
                }
                _sections[section.GetAttribute("interface")] = plugins;
            }
        }

        /// <summary>
        /// The entries registered for T, in file order.
        /// </summary>
        public NamedList<SectionItem> GetPlugins<T>()
        {
            NamedList<SectionItem> plugins;
            if (_sections.TryGetValue(typeof(T).FullName, out plugins))
                return plugins;
            return new NamedList<SectionItem>();
        }

        /// <summary>
        /// One shared instance per id; null for an id that is not registered.
        /// </summary>
        public T Get<T>(string id) where T : class
        {
            SectionItem item = Find<T>(id);
            if (item == null)
                return null;

            string key = typeof(T).FullName + "/" + id;
            object instance;
            if (!_instances.TryGetValue(key, out instance))
            {
                instance = Create<T>(item);
                _instances.Add(key, instance);
            }
            return (T)instance;
        }

        /// <summary>
        /// The first plugin registered for T, or null.
        /// </summary>
        public T Get<T>() where T : class
        {
            NamedList<SectionItem> plugins = GetPlugins<T>();
            return plugins.Count == 0 ? null : Get<T>(plugins[0].PluginName);
        }

        /// <summary>
        /// A fresh instance each call; null for an id that is not registered.
        /// </summary>
        public T New<T>(string id) where T : class
        {
            SectionItem item = Find<T>(id);
            return item == null ? null : Create<T>(item);
        }

        public bool Has<T>(string id)
        {
            return Find<T>(id) != null;
        }

        private SectionItem Find<T>(string id)
        {
            return GetPlugins<T>().Find(delegate(SectionItem item) { return item.PluginName == id; });
        }

        private static T Create<T>(SectionItem item)
        {
            return (T)Activator.CreateInstance(Type.GetType(item.TypeName, true));
        }
    }
}

using System.Collections.Generic;

namespace MinoTia.Plugins.Util
{
    /// <summary>
    /// The plugins of one config section, in file order.
    /// </summary>
    public class NamedList<T> : List<T>
    {
    }

    /// <summary>
    /// One plugin entry of a config section: its id and the type that implements it.
    /// </summary>
    public class SectionItem
    {
        private string _pluginName;
        private string _typeName;

        public SectionItem(string pluginName, string typeName)
        {
            _pluginName = pluginName;
            _typeName = typeName;
        }

        public string PluginName
        {
            get { return _pluginName; }
        }

        public string TypeName
        {
            get { return _typeName; }
        }
    }
}

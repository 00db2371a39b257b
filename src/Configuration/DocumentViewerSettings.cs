/*
 * One entry of the viewer settings file, pairing a file pattern with the id of the viewer to
 * prefer for matching files. Both properties are written and read as XML attributes of an element
 * whose type is named "FileType".
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.DocumentManagement.Module.Configuration
{
    [Serializable]
    [XmlType(TypeName="FileType")]
    public class DocumentViewerSettings
    {
        string _filterPattern;
        string _defaultViewer;

        /// <summary>
        /// Holds a pattern such as "*.ext", compared without regard to case against "*" plus the
        /// file extension.
        /// </summary>
        [XmlAttribute(AttributeName="filterPattern")]        
        public string FilterPattern
        {
            set 
            {
                _filterPattern = value;
            }
            get 
            {
                return _filterPattern;
            }
        }
        /// <summary>
        /// Id of the viewer to use when several viewers can open a matching file. If the viewer
        /// with this id is not among them, the first one in plugin order is used instead.
        /// </summary>
        [XmlAttribute(AttributeName = "defaultViewer")]        
        public string DefaultViewerId
        {
            set 
            {
                _defaultViewer = value;
            }
            get 
            {
                return _defaultViewer;
            }
        }
    }
}

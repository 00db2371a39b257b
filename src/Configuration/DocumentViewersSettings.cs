/*
 * Holds the document viewer settings list for XML serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MinoTia.DocumentManagement.Module.Configuration
{
    [Serializable]
    [XmlRoot]
    public class DocumentViewersSettings
    {
        private List<DocumentViewerSettings> _fileTypes;
        /// <summary>
        /// Each list entry is written as its own sibling FileTypes element directly under the root,
        /// with no wrapping collection element.
        /// </summary>
        [XmlElement(Type = typeof(DocumentViewerSettings), ElementName = "FileTypes")]
        public List<DocumentViewerSettings> FileTypesList
        {
            get { return _fileTypes; }
            set { _fileTypes = value; }
        }
    }
}

#region Using directives


#endregion

namespace MinoTia.DocumentManagement.Module.Enums
{
    /// <summary>
    /// Explicit values keep the numbering stable if these modes are stored or mapped to numbers, so
    /// new modes should go after the last one.
    /// </summary>
    public enum DialogViewMode
    {
        /// <summary>
        /// Thumbnails
        /// </summary>
        Thumbnails = 0,

        /// <summary>
        /// Tiles
        /// </summary>
        Tiles = 1,

        /// <summary>
        /// Icons
        /// </summary>
        Icons = 2,

        /// <summary>
        /// List
        /// </summary>
        List = 3,

        /// <summary>
        /// Details
        /// </summary>
        Details = 4,

        /// <summary>
        /// Properties
        /// </summary>
        Properties = 5,

        /// <summary>
        /// Preview
        /// </summary>
        Preview = 6,

        /// <summary>
        /// Open
        /// </summary>
        OPEN = 7,
    }
}

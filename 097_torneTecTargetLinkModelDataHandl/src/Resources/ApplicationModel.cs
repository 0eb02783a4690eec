// ReSharper disable once CheckNamespace
namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Resources
{
    /// <summary>
    /// holds all constant identifiers for any ribbon command.
    /// </summary>
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    internal class ApplicationModel
    {        
        /// <summary>
        /// Gets the document type ID.
        /// </summary>
        /// <value>The document type ID.</value>
        public static string DocumentTypeID => "WorkingPane";

        /// <summary>
        /// Gets the ribbon tab ID.
        /// </summary>
        /// <value>The ribbon tab ID.</value>
        public static string XdeskTabId => "BackstageHelp";
    }
}

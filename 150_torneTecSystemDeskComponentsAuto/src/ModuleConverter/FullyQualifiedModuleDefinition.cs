using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// COM-friendly wrapper class for fully qualified module definition.
    /// </summary>
    [ComVisible(true)]
    [Guid("d322c5fb-090f-48d5-8cde-2396afe7d574")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFullyQualifiedModuleDefinition))]
    public class FullyQualifiedModuleDefinition : IFullyQualifiedModuleDefinition
    {
        /// <summary>
        /// Definition reference
        /// </summary>
        public string DefinitionRef { get; set; }

        /// <summary>
        /// Issued by
        /// </summary>
        public string IssuedBy { get; set; }

        /// <summary>
        /// Revision
        /// </summary>
        public string Revision { get; set; }

        /// <summary>
        /// File path
        /// </summary>
        /// <remarks>
        /// This can be empty if a module is instantiated in the repository.
        /// </remarks>
        public string FilePath { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="definitionRef">Definition reference</param>
        /// <param name="issuedBy">Issued by</param>
        /// <param name="revision">Revision</param>
        /// <param name="filePath">File path</param>
        public FullyQualifiedModuleDefinition(string definitionRef, string issuedBy, string revision, string filePath = null)
        {
            // Values are stored as given, with no null check.
            this.DefinitionRef = definitionRef;
            this.IssuedBy = issuedBy;
            this.Revision = revision;
            // May be null or empty, for example when the module is instantiated in the repository.
            this.FilePath = filePath;
        }
    }
}

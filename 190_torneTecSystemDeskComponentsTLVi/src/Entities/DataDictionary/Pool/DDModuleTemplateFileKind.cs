using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Kinds of module file templates IO components that are parsed.
    /// </summary>
    public enum DDModuleTemplateFileKind
    {
        /// <summary>
        /// Unspecified file kind. In this case the constructing ModuleTemplate object throws ArgumentException
        /// </summary>
        UNSPECIFIED_FILE=0,
        /// <summary>
        /// The xml file specifies c-source file.
        /// </summary>
        SourceFile,

        /// <summary>
        /// The xml file specifies c-header file
        /// </summary>
        HeaderFile
    }
}

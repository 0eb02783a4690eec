/*
 * Shared enums for the project manager controls: directory validation outcomes and help topic IDs,
 * plus flag and condition enums in an Annotations namespace.
 */
using System;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    public enum DirectoryValidationResult
    {
        Ok,
        WriteProtected,
        HasContent,
        NoParentDir,
        NotWellFormed
    }
}
namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    public enum ResourceHelpIDs
    {
        GeneralModelDesk = 21740,
        /// <summary>
        /// Takes the next implicit value, 21741.
        /// </summary>
        NewAsmProjectView
    }
}
namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Annotations
{
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default = 7 combines Access, Assign and InstantiatedWithFixedConstructorSignature
        /// (1|2|4), leaving out the value 8.
        /// </summary>
        Default = 7,
        Access = 1,
        Assign = 2,
        InstantiatedWithFixedConstructorSignature = 4,
        InstantiatedNoFixedConstructorSignature = 8
    }
    public enum AssertionConditionType
    {
        IS_TRUE,
        IS_FALSE,
        IS_NULL,
        IS_NOT_NULL
    }
    [Flags]
    public enum CollectionAccessType
    {
        None = 0,
        Read = 1,
        ModifyExistingContent = 2,
        /// <summary>
        /// UpdatedContent = 6 is ModifyExistingContent (2) plus bit 4, which has no name of its
        /// own.
        /// </summary>
        UpdatedContent = 6
    }
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default and Itself share the value 1, and WithMembers = 3 is Itself|Members.
        /// </summary>
        Default = 1,
        Itself = 1,
        Members = 2,
        WithMembers = 3
    }
}

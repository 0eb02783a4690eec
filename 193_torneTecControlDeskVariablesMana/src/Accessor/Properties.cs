/*
 * Holds the shared enums: the node kinds a tree can report and the column properties a property
 * visitor can be asked for.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Has no access modifier, so it is internal to the assembly.
    /// </summary>
    enum IdentifierType
    {
        Global,
        Path,
        Dll50,
        Dictionary
    }

    public enum ObjectType
    {
        NotSet,

        BlockGroupAccess,

        VariableAccess,

        FavoriteAccess,

        Label,

        Favorite,

        VariableDescriptionContainerPart,

        VariableDescriptionContainer,

        Group,

        Variable,

        VariableReference,

        /// <summary>
        /// Reported only for a container named exactly "Calculated Variables"; other containers map
        /// to VariableDescriptionContainer.
        /// </summary>
        CalculatedVariableDescriptionContainer
    }

    public enum Property
    {
        None,
        /// <summary>
        /// Default is an alias of None with the same value.
        /// </summary>
        Default = None,

        Address,

        Blockgroup,

        BlockgroupSortValue,

        ConnectionState,

        Description,

        VariableDescription,

        Device,

        IconName,

        Limits,

        Bitmask,

        BitmaskSortValue,

        Origin,

        Path,
        Dll50,

        Scaling,

        ShortName,

        ShortNameSortValue,

        Size,

        SizeSortValue,

        Type,

        Unit,

        SubGroups,

        DataType,

        ReferencedVariablePath,

        DisplayIdentifier,

        DisplayIdentifierSortValue
     }
}

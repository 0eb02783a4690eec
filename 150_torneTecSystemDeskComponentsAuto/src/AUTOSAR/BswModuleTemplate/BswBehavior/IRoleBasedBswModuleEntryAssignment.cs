namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using AutosarTopLevelStructure;
    using BswInterfaces;
    using Splittables;
    using GenericStructure.VariantHandling;
    using GenericStructure.GeneralTemplateClasses;

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents BswModuleEntryAssignment
    /// </summary>
    [ComVisible(true)]
    [Guid("3cb246c7-a5df-4ee5-8956-a40102032b6d")]
    public interface IRoleBasedBswModuleEntryAssignment : IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets the blueprint value of the role
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the name pattern of the role
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the assigned entry
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry AssignedEntryRef { get; set; }

        /// <summary>
        /// Sets the assigned entry
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedEntryRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the assigned entry by its AUTOSAR path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAssignedEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the path of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedEntryRefPath { get; }

        /// <summary>
        /// Gets the base of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedEntryRefBase { get; }

        /// <summary>
        /// Gets the destination of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedEntryRefDest { get; }

        /// <summary>
        /// Gets the index of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AssignedEntryRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AssignedEntryRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the assigned entry reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AssignedEntryRefState { get; }

        /// <summary>
        /// Gets or sets the role of this assignment
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Role { get; set; }

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the master file new child elements are assigned to
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the project file new child elements are assigned to
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file of the main split
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the project file of the main split
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the master files
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the project files
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits from one master file to another
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one project file to another
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits into a master file
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into a project file
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets whether this element is in a splittable role
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the directly referenced elements of a type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether T is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element with its dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a name is unique for an item
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of an item is unique
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds the child elements of a type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

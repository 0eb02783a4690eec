namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Versioning;
    
    
    [Guid("90ea9c0b-999e-4a24-be73-796e4c42e4d7")]
    [ComVisible(true)]
    public interface IBswClientPolicy : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswApiOptions, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the value of the reference RequiredClientServerEntryRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleClientServerEntry RequiredClientServerEntryRef
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the value of the RequiredClientServerEntryRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredClientServerEntryRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleClientServerEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Performs a path based lookup of the element and sets a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredClientServerEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredClientServerEntryRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredClientServerEntryRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredClientServerEntryRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequiredClientServerEntryRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredClientServerEntryRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RequiredClientServerEntryRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of the aggregation VariationPoint.
        /// </summary>
        /// <remarks>
        /// This aggregation is applicable to all model elements to support the definition of model variability like variability bindings and configuration mechanisms.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets and creates new VariationPoint for AUTOSAR IBswClientPolicy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Returns an object allowing to validate the element kind via scripts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the root element of the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR package that owns the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all elements referenced by the element which are of the supplied AUTOSAR type. The type must be an abstract element type but does not need to match the exact type of the elements returned.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the elements to be retrieved.</param>
        /// <returns>An Array onto the found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the attribute S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the boolean attribute T is defined.
        /// </summary>
        /// <returns>True if attribute T was defined explicitly, otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the attribute EnableTakeAddress.
        /// </summary>
        /// <remarks>
        /// Specifies if an explicit API for taking the address of the Ports that are required by this client. Implicit guarantee: [SWS_Rte_02958]
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the boolean attribute EnableTakeAddress is defined.
        /// </summary>
        /// <returns>True if attribute EnableTakeAddress was defined explicitly, otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the type information of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application root of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element only if it is referenced by no other element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all depending elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Gives control to the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if a name is valid string and can be set for the element.
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <param name="pName">The string to be checked.</param>
        /// <returns>true if the string is valid and can be set, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if a name is valid string and can be set for the element.
        /// </summary>
        /// <returns>true if the name is valid and can be set, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds Child Elments of Current one by AUTOSAR Type Name
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR Type Name to Find Child Elements</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

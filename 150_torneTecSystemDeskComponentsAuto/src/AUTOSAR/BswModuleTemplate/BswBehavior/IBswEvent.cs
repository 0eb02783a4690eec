namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using GenericStructure.GeneralTemplateClasses;
    using CommonStructure.InternalBehavior;
    using Splittables;

    /// <summary>
    /// BswEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("865c3822-bec8-4d2a-b653-85f3b05c4783")]
    public interface IBswEvent :
        IAbstractEvent,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IMultiFileSplittable,
        ISplittable
    {
        /// <summary>
        /// Gets or sets MapToSpecificTask.
        /// </summary>
        string MapToSpecificTaskName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets MapWithPriority.
        /// </summary>
        long MapWithPriority
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IsMapWithPriorityDefined value.
        /// </summary>
        bool IsMapWithPriorityDefined
        {
            get;
        }

        /// <summary>
        /// Gets the subtree ContextLimitationRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDistinguishedPartitionRefs ContextLimitationRefs
        {
            get;
        }

        /// <summary>
        /// Gets the subtree DisabledInModeIrefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
        {
            get;
        }

        /// <summary>
        /// Gets or sets the element StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity StartsOnEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets property StartsOnEventRef by the specified object. Used in case of element reference has multiplicity '*'.
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        /// <param name="Index">Index at which value should be inserted. -1 means append at end of collection.</param>
        /// <param name="BlueprintValue">Blueprint string for use with PreConfigure.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets property StartsOnEventRef by path. Used in case of element reference has multiplicity '*'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of the autosar path for element reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the base of the element reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the destination of the element reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the index of the element reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int StartsOnEventRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of the blueprint for element reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference StartsOnEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartsOnEventRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the AUTOSAR object ...
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR object ...
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR object ...
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR object ...
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the object MasterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the object AutosarProjectFiles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        /// <summary>
        /// Gets the value IsInSplittableRole.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the Validate object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the root autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the owning package of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets directly referenced elements with a certain specific AUTOSAR type, or all directly referenced elements which are ARObjects if the parameter is not specified.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name, like Ecuc.DataIdentifierParameter.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets AUTOSAR object ...
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AUTOSAR object ...
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Retrieves elements for a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to resolve.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets path info for referenced elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internally referenced elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets path info for referencing elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internally referenced elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets directly referencing elements which are ARObjects with a certain specific AUTOSAR type, or all directly referenced elements which are ARObjects if the parameter is not specified.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name, like Ecuc.DataIdentifierParameter.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value for the short name attribute. Over this property you get or set the value of the BlueprintValue property of the ShortName. See the description of the BlueprintValue property of the ShortName for more details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value for the short name attribute. Over this property you get or set the value of the NamePattern property of the ShortName. See the description of the NamePattern property of the ShortName for more details.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value for the short name attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the multilanguage long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new multilanguage long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value for the AUTOSAR elements XML attribute category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the subtree which contains the custom file attributes..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the subtree which contains the custom string attributes..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value for the description as text attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AUTOSAR object ...
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the subtree Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Create new subtree Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets AUTOSAR object ...
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the subtree AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Create new subtree AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the subtree Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Create new subtree Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the subtree which contains the annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets or sets the element ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets property ActivationReasonRepresentationRef by the specified object. Used in case of element reference has multiplicity '*'.
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        /// <param name="Index">Index at which value should be inserted. -1 means append at end of collection.</param>
        /// <param name="BlueprintValue">Blueprint string for use with PreConfigure.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets property ActivationReasonRepresentationRef by path. Used in case of element reference has multiplicity '*'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of the autosar path for element reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the base of the element reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the destination of the element reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the index of the element reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of the blueprint for element reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference ActivationReasonRepresentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState
        {
            get;
        }

        /// <summary>
        /// Gets the Parent object for this generated automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the ElementType object for this generated automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the Root object for this generated automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete this generated automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete this generated automation object with dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Use only for automation internally.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the named reference would be unique naming.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the named reference would be unique naming.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Find a list of child elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

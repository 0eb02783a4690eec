namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This interface offers the methods and properties of the element TDEvent BSW Internal Behavior of the AUTOSAR object model.
    /// Object type: AutosarElementWithId
    /// Autosar 4.0 package path: /AUTOSAR/TopLevelPackages/CommonStructure/TimingExtensions
    /// Description: References a ModuleEntity from a BSW module and specifies the type of event (TDEventBswInternalBehaviorType).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d1afe73f-16a6-4d00-97e1-b4cffbe1bc30")]
    public interface ITDEventBswInternalBehavior : ITimingDescriptionEvent, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity BswModuleEntityRef
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetBswModuleEntityRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetBswModuleEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BswModuleEntityRefPath
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BswModuleEntityRefBase
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BswModuleEntityRefDest
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int BswModuleEntityRefIndex
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BswModuleEntityRefBlueprintValue
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind BswModuleEntityRefState
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    TDEventBswInternalBehaviorTypeEnum TdEventBswInternalBehaviorType
    {
        get;
        set;
    }

        /// <summary>
        /// Obsolete! Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {get;set;}

        /// <summary>
        /// Gets or sets the AutosarProjectFile where new child elements should be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {get;set;}

        /// <summary>
        /// Obsolete! Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {get;set;}

        /// <summary>
        /// Gets or sets the main split AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {get;set;}

        /// <summary>
        /// Obsolete! Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {get;}

        /// <summary>
        /// Gets the AutosarProjectFiles view of this splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {get;}

        /// <summary>
        /// Moves splits associated with this element from fromMasterFile to toMasterFile.
        /// Obsolete! Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">The source from where to move the splits.</param>
        /// <param name="toMasterFile">The target to where the splits are moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile,
                                IMasterFile toMasterFile);

        /// <summary>
        /// Moves splits associated with this element from fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source from where to move the splits.</param>
        /// <param name="toAutosarProjectFile">The target to where the splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                    IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits into a given master file.
        /// Obsolete! Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">The master file to where all splits should be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into a given AutosarProjectFile object.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to where all splits should be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Generates a SplitKey.
        /// </summary>
        /// <returns>SplitKey of the element.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates if this model element can be splitted or if it's the main instance.
        /// </summary>
        /// <value>True, if this model element can be splitted i.e. not the main instance.</value>
        bool IsInSplittableRole
        {
            get;
        }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns the referencing elements of a given type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type name of the referencing elements to be returned. If no
    /// type name is specified, all elements with a direct reference are returned.</param>
    /// <returns>An array of referring IARObject objects
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefPath
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefBase
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefDest
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ClockReferenceRefIndex
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefBlueprintValue
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ClockReferenceRefState
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITDEventOccurrenceExpression OccurrenceExpression
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITDEventOccurrenceExpression SetNewOccurrenceExpression();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds the child elements of the given Autosar object type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the Autosar object type.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

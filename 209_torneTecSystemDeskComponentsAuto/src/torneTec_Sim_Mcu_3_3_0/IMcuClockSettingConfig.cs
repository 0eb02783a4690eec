namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;

    /// <summary>
    /// This interface represents the AUTOSAR-type 'McuClockSettingConfig'. For its meaning check viewing the documentation of this member.
    /// </summary>
    [Guid("6962f2d5-0b3e-5e95-98f0-9b6d70f5845e")]
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    public interface IMcuClockSettingConfig : IEcucContainerValue
    {
        /// <summary>
        /// This property represents a reference to the child AUTOSAR-element 'McuClockReferencePoints' inside this element. AUTOSAR multiplicity 0..*. For its meaning check viewing the documentation of the member.
        /// <para>Use property ChildElements to access all child elements.</para>
        /// </summary>
        IMcuClockReferencePoints McuClockReferencePoints { get; }
        /// <summary>
        /// This property represents a reference to the attribute 'McuClockSettingId'. For its meaning check viewing the documentation of the member.
        /// </summary>
        ulong McuClockSettingId { get; set; }
        /// <summary>
        /// This property represents a reference to the attribute 'SymbolicNameValue'. For its meaning check viewing the documentation of the member.
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        #region Additional Interfaces

        IDefinitionInfoAtMcuClockSettingConfig DefinitionInfo { get; }


        bool CheckUniqueName(IReferrable pItem);


        bool CheckUniqueNameString(IReferrable pItem, string pName);


        void Configure();


        string CreateNewDefaultName(string iterationName, string proposalName);


        bool Delete();


        bool DeleteWithDependencies();


        IAutomationEntityBase[] FindChildElements(string autosarTypeName);


        #endregion
        #region Implementation of interface IEcucContainerValue

        /// <summary>
        /// AdminData element holding meta information about the AUTOSAR object. AUTOSAR multiplicity 0..1.        <para>Use method SetNewAdminData() to create a new AdminData and assign it to this element automatically at once. (Note that only one AdminData element can be assigned to each element of the AUTOSAR-Model.) </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }


        /// <summary>
        /// Annotations assigned directly to this object.
        /// <para>Use property ChildElements to access all child elements.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        /// <summary>
        /// This attribute defines the AutosarProjectFile that will be used to assign new child elements to during creation.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


        /// <summary>
        /// This property is obsolete and will be removed in the future! Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        string AUTOSARPathName { get; }


        /// <summary>
        /// This property returns the list of AutosarProjectFiles the element is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        string AutosarType { get; }


        object BswParent { get; }


        string Category { get; set; }


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// This reference links a definition container, which describes the format and constraints of configuration data.
        /// The referenced container type depends on the configuration class of the parameter container ECUC-PARAM-CONF-CONTAINER-DEF which is used:
        /// <para>Use <see cref="SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)"/> and <see cref="SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)"/> for definition reference handling.</para>
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }


        string DefinitionRefBase { get; }


        string DefinitionRefBlueprintValue { get; }


        string DefinitionRefDest { get; }


        string DefinitionReference { get; }


        int DefinitionRefIndex { get; }


        string DefinitionRefPath { get; }


        ORTargetAccessErrorKind DefinitionRefState { get; }


        IMultiLanguageOverviewParagraph Desc { get; }


        string ElementType { get; }


        uint Index { get; set; }


        IDocumentationBlock Introduction { get; }


        bool IsIndexDefined { get; set; }


        bool IsInSplittableRole { get; }


        bool IsTDefined { get; set; }


        IMultilanguageLongName LongName { get; }


        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// This property is obsolete and will be removed in the future! Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// This property is obsolete and will be removed in the future! Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }


        IARPackage OwningPackage { get; }


        /// <summary>
        /// The set of configuration data represented by this parameter container. AUTOSAR multiplicity 0..1.
        /// <para>Use property ChildElements to access all child elements.</para>
        /// </summary>
        IEcucParameterValues ParameterValues { get; }


        object Parent { get; }


        /// <summary>
        /// The set of configuration data represented by this reference container. AUTOSAR multiplicity 0..1.
        /// <para>Use property ChildElements to access all child elements.</para>
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }


        IApplication Root { get; }


        IAutosar RootAutosar { get; }


        /// <summary>
        /// The name of the semantic category of a parameter to be displayed in a mode management view. May not be set in machine readable Autosar description.
        /// </summary>
        string S { get; set; }


        string SdDescription { get; set; }


        string ShortName { get; set; }


        string ShortNameBlueprintValue { get; set; }


        IShortNameFragments ShortNameFragments { get; }


        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// The set of parameters configured in this parameter container. AUTOSAR multiplicity 0..*.
        /// <para>Use property ChildElements to access all child elements.</para>
        /// </summary>
        IEcucContainerValues SubContainers { get; }


        DateTime T { get; set; }


        string Uuid { get; set; }


        IValidationManager Validate { get; }


        /// <summary>
        /// Gets or sets the variation point of this element.
        /// <para>Use method SetNewVariationPoint() to create a new Variation Point and assign it to this element automatically at once. (Note that only one Variation Point element can be assigned to each element of the AUTOSAR-Model.) </para>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        #region Not exposed elements in AUTOSAR Configuration

        IEcucContainerValue GetBswAutomationContainer();

        #endregion

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);


        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);


        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        IElementReference[] GetReferencedElements(bool includeInternals);


        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// This method is obsolete and will be removed in the future! Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);


        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// This method is obsolete and will be removed in the future! Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        void SetCategory(string pValue);


        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);


        /// <summary>
        /// pDest is the name of the container which shall be referenced for aggregation type containerDef
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);


        /// <summary>
        /// Creates and sets new AdminData.
        /// </summary>
        IAdminData SetNewAdminData();


        IMultiLanguageOverviewParagraph SetNewDesc();


        IDocumentationBlock SetNewIntroduction();


        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Creates a new VariationPoint and assigns it to the current element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        void SortValuesAccordingToAutosarSpecification();


        #region Not exposed elements in AUTOSAR Configuration

        /// <summary>
        /// Support to merge back split parts that are spread over several files.
        /// </summary>
        string SplitKey();

        #endregion

        #endregion
    }
}

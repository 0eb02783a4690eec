namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Container Type Definition of /torneTec_FMI3/Os/OsEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsEvent))]
    [Guid("0bb37506-6024-5ce4-8aae-7b0307620c6b")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
    [ContainerType(EnumContainerType.eDefinedSubContainers)]
    public class _OsEvent : SubContainer, IOsEvent
    {
        /// <summary>
        /// Get Information whether parameter OsEventMask is defined.
        /// </summary>
        public bool IsOsEventMaskDefined => this.IsParameterAvailable("/torneTec_FMI3/Os/OsEvent/OsEventMask");
        
        /// <summary>
        /// Deletes the existing parameter OsEventMask.
        /// </summary>
        public void ClearOsEventMask() => this.ClearParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask");

        /// <summary>
        /// Create parameter OsEventMask.
        /// </summary>
        public IEcucParameterValue SetNewOsEventMask() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsEvent/OsEventMask");

        /// <summary>
        /// Get value of optional parameter OsEventMask.
        /// </summary>
        /// <remarks>
        /// Default value of parameter OsEventMask is 0.
        /// </remarks>
        [OptionalParameter(isOptionalValue: true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsEvent/OsEventMask")]
        [Base.ParameterType(EnumParameterType.eECUCNumericalParamDef)]
        [ParameterDefaultValue("0")]
        public long OsEventMask
        {
            get => this.GetIntegerParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask");
            set => this.SetIntegerParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask", value);
        }

        public IDefinitionInfoAtOsEvent DefinitionInfo => new _DefinitionInfoAtOsEvent();

		public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);
		public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);
		public void Configure() => base.AutomationBase.Configure();
		public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		public bool Delete() => base.AutomationBase.Delete();
		public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();
		public IAutomationEntityBase[]? FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);
		public IAdminData? AdminData => base.AutomationBase.AdminData;
		public IAnnotations Annotations => base.AutomationBase.Annotations;
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
		public string AutosarType => base.AutomationBase.AutosarType;
		public object? BswParent => base.AutomationBase.BswParent;
		public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
		public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
		public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
		public IEcucContainerDef? DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
		public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
		public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
		public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
		public string DefinitionReference => base.AutomationBase.DefinitionReference;
		public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
		public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
		public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
		public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
		public string ElementType => base.AutomationBase.ElementType;
		public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
		public IDocumentationBlock Introduction => base.AutomationBase.Introduction;
		public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
		public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
		public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
		public IMultilanguageLongName LongName => base.AutomationBase.LongName;
		public IAutosarProjectFile? MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile? MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
		public IARPackage OwningPackage => base.AutomationBase.OwningPackage;
		public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
		public object Parent => base.AutomationBase.Parent;
		public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
		public IApplication Root => base.AutomationBase.Root;
		public IAutosar RootAutosar => base.AutomationBase.RootAutosar;
		public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
		public string? SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
		public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
		public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
		public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
		public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
		public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
		public System.DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
		public string? Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
		public IValidationManager Validate => base.AutomationBase.Validate;
		public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
		public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();
		public IReferrable[]? GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		public IARObject[]? GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);
		public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);
		public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData() ;
		public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc() ;
		public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction() ;
		public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName() ;
		public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint() ;
		public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		public string SplitKey() => base.AutomationBase.SplitKey();
    }
}

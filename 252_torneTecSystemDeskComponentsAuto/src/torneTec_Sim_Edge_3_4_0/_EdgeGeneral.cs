namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    #region Enum/AutoSetter types for EdgeGeneral
    #endregion
    #region Struct types for EdgeGeneral

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEdgeGeneral))]
    [System.Runtime.InteropServices.Guid("50ad1197-4502-512d-aef0-79f9a9d3507f")]
    [DefinitionRef("/torneTec_Sim/Edge/EdgeGeneral")]
    [ContainerType(EnumContainerType.UNDEFINED)]
    public class _EdgeGeneral : SubContainer, IEdgeGeneral
    {


        #region IEdgeGeneral specific properties
        #region Parameter
        /// <summary>
        /// Configuration for development error detection and reporting<br /><br />Editor default value: false
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.UNDEFINED)]
        [DefinitionRef("/torneTec_Sim/Edge/EdgeGeneral/EdgeDevErrorDetect")]
        public bool EdgeDevErrorDetect
        {
            get { return this.GetBooleanParameter("/torneTec_Sim/Edge/EdgeGeneral/EdgeDevErrorDetect"); }
            set { this.SetBooleanParameter("/torneTec_Sim/Edge/EdgeGeneral/EdgeDevErrorDetect", value); }
        }
        #endregion
        #region Reference
        #endregion
        #region Foreign reference
        #endregion
        #region DefinitionInfo
        public IDefinitionInfoAtEdgeGeneral DefinitionInfo
        {
            get { return new _DefinitionInfoAtEdgeGeneral(); }
        }
        #endregion
        #endregion

        #region IAutomationBase Member

        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => this.AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => this.AutomationBase.Delete();

        public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => this.AutomationBase.AssignNewChildElementsMasterFile;
            set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category
        {
            get => this.AutomationBase.Category;
            set => this.AutomationBase.Category = value;
        }

        public CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => this.AutomationBase.DefinitionRef;
            set => this.AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        public uint Index
        {
            get => this.AutomationBase.Index;
            set => this.AutomationBase.Index = value;
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => this.AutomationBase.IsIndexDefined;
            set => this.AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => this.AutomationBase.IsTDefined;
            set => this.AutomationBase.IsTDefined = value;
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => this.AutomationBase.MainSplitAutosarProjectFile;
            set => this.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => this.AutomationBase.MainSplitMasterFile;
            set => this.AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public IApplication Root => this.AutomationBase.Root;

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S
        {
            get => this.AutomationBase.S;
            set => this.AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => this.AutomationBase.SdDescription;
            set => this.AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => this.AutomationBase.ShortName;
            set => this.AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => this.AutomationBase.ShortNameBlueprintValue;
            set => this.AutomationBase.ShortNameBlueprintValue = value;
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => this.AutomationBase.ShortNameNamePattern;
            set => this.AutomationBase.ShortNameNamePattern = value;
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public DateTime T
        {
            get => this.AutomationBase.T;
            set => this.AutomationBase.T = value;
        }

        public string Uuid
        {
            get => this.AutomationBase.Uuid;
            set => this.AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => this.AutomationBase.Validate;

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => this.AutomationBase.SplitKey();
        #endregion
    }
    #endregion
}

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstraint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.IdentifierClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemTemplateECUResource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemTemplateEcuInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemTemplateECUInstanceNetworkElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemTemplateInstanceNetworkElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemTemplateSystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Common;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.TopLevelContainers;
using torneTec.SystemDesk.Components.AutomationFacade.ComponentPermanence;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Attributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Multiplicity;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
using IElementReference = torneTec.SystemDesk.Components.AutomationFacade.IElementReference;
using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMConfiguration))]
    [Guid("1205c1e9-079e-54b9-9bff-218769c8c63f")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.Normal)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration")]
    public class _EcuMConfiguration
        : SubContainer, IEcuMConfiguration
    {
        #region "Sub-Containers"
        /// <summary>
        /// Configurations which are common for all EcuM-Variants
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration")]
        public IEcuMCommonConfiguration EcuMCommonConfiguration => 
            WrapperFactory.SyncOrCreateNewByParent<_EcuMCommonConfiguration>(this);

        /// <summary>
        /// Fixed EcuM configuration, or null if it is not available
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration")]
        public IEcuMFixedConfiguration EcuMFixedConfiguration => 
            GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration") is { } fixedContainer
                ? WrapperFactory.GetOrCreate<_EcuMFixedConfiguration>(fixedContainer)
                : null;

        /// <summary>
        /// Creates a new instance of the fixed EcuM configuration
        /// </summary>
        public IEcuMFixedConfiguration AddEcuMFixedConfiguration() => 
            WrapperFactory.SyncOrCreateNewByParent<_EcuMFixedConfiguration>(this);

        /// <summary>
        /// Gets a value indicating if the subcontainer which can be created by AddEcuMFixedConfiguration() is available.
        /// </summary>
        public bool IsEcuMFixedConfigurationAvailable =>
            GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration") is not null;

        /// <summary>
        /// Clears this Container in the XML-file. !Important Information!: The return pointer becomes invalid.
        /// </summary>
        public void ClearEcuMFixedConfiguration() => 
            ClearSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration");

        /// <summary>
        /// Flexible EcuM configuration, or null if it is not available
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration")]
        public IEcuMFlexConfiguration EcuMFlexConfiguration => 
            GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration") is { } flexContainer
                ? WrapperFactory.GetOrCreate<_EcuMFlexConfiguration>(flexContainer)
                : null;

        /// <summary>
        /// Creates a new instance of the flexible EcuM configuration
        /// </summary>
        public IEcuMFlexConfiguration AddEcuMFlexConfiguration() => 
            WrapperFactory.SyncOrCreateNewByParent<_EcuMFlexConfiguration>(this);

        /// <summary>
        /// Gets a value indicating if the subcontainer which can be created by AddEcuMFlexConfiguration() is available.
        /// </summary>
        public bool IsEcuMFlexConfigurationAvailable =>
            GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration") is not null;

        /// <summary>
        /// Clears this Container in the XML-file. !Important Information!: The return pointer becomes invalid.
        /// </summary>
        public void ClearEcuMFlexConfiguration() => 
            ClearSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration");

        #endregion

        #region "DefinitionInfo-container"
        public IDefinitionInfoAtEcuMConfiguration DefinitionInfo => new _DefinitionInfoAtEcuMConfiguration();

        #endregion

        public bool CheckUniqueName(IReferrable pItem) => 
            AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => 
            AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => 
            AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => 
            AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => 
            AutomationBase.Delete();

        public bool DeleteWithDependencies() => 
            AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => 
            AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => 
            AutomationBase.AdminData;

        public IAnnotations Annotations => 
            AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => 
                AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => 
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => 
                AutomationBase.AssignNewChildElementsMasterFile;
            set => 
                AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => 
            AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => 
            AutomationBase.AutosarProjectFiles;

        public string AutosarType => 
            AutomationBase.AutosarType;

        public object BswParent => 
            AutomationBase.BswParent;

        public string Category
        {
            get => 
                AutomationBase.Category;
            set => 
                AutomationBase.Category = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => 
            AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => 
            AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Definition of the container (relative path or reference to the ECU configuration description).
        /// </summary>
        /// <value>(relative path or reference to the ECU configuration description)</value>
        public IEcucContainerDef DefinitionRef
        {
            get => 
                AutomationBase.DefinitionRef;
            set => 
                AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => 
            AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => 
            AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => 
            AutomationBase.DefinitionRefDest;

        public string DefinitionReference => 
            AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => 
            AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => 
            AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => 
            AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => 
            AutomationBase.Desc;

        public string ElementType => 
            AutomationBase.ElementType;

        public uint Index
        {
            get => 
                AutomationBase.Index;
            set => 
                AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction => 
            AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => 
                AutomationBase.IsIndexDefined;
            set => 
                AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => 
            AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => 
                AutomationBase.IsTDefined;
            set => 
                AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName => 
            AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => 
                AutomationBase.MainSplitAutosarProjectFile;
            set => 
                AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
        {
            get => 
                AutomationBase.MainSplitMasterFile;
            set => 
                AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => 
            AutomationBase.MasterFiles;

        public IARPackage OwningPackage => 
            AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => 
            AutomationBase.ParameterValues;

        public object Parent => 
            AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => 
            AutomationBase.ReferenceValues;

        public IApplication Root => 
            AutomationBase.Root;

        public IAutosar RootAutosar => 
            AutomationBase.RootAutosar;

        public string S
        {
            get => 
                AutomationBase.S;
            set => 
                AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => 
                AutomationBase.SdDescription;
            set => 
                AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => 
                AutomationBase.ShortName;
            set => 
                AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => 
                AutomationBase.ShortNameBlueprintValue;
            set => 
                AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments => 
            AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => 
                AutomationBase.ShortNameNamePattern;
            set => 
                AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers => 
            AutomationBase.SubContainers;

        public DateTime T
        {
            get => 
                AutomationBase.T;
            set => 
                AutomationBase.T = value;
        }

        public string Uuid
        {
            get => 
                AutomationBase.Uuid;
            set => 
                AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => 
            AutomationBase.Validate;

        public IVariationPoint VariationPoint => 
            AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer() => 
            AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => 
            AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => 
            AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => 
            AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) => 
            AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => 
            AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string? baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData() => 
            AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => 
            AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => 
            AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => 
            AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => 
            AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() => 
            AutomationBase.SplitKey();
    }
}

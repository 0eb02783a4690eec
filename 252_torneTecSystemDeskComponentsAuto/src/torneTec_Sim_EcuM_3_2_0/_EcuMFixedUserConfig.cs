namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodStatement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constant;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CompuPurpose;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsSystem;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsSystemInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsUnit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraintInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraintStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Interpolation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.PhysicalDimension;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SiBaseUnit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SubString;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Unit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.UnitGroup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionStatement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.VariableDataPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.VariableDataPrototypeInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationSwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypeInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.DiagnosticExtractTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.MultilanguageStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.TPS;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.TPS.StructureElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClientServerInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataExchangePoint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeMappingSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemanticsInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticDataElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticDataElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ElementLists;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetNetworkManagement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetNetworkManagementStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlatMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeature;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureSelectionSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FrACInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GlobalConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.HwElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdsmProps;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdsmPropsInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPduTimingAutosarX;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPduTimingAutosarXExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationGroup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeSwitchInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageReferrable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NmCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NmConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PersistencyKeyValueDatabase;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprintMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprintSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantModelInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSetInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSetStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantStructureInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RootPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SdgClassCollection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoAdConfig;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Stp;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprintMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprintSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecificationInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariableDataPrototypeInAtomicSWC;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariableDataPrototypeInCompositionType;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Hd;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig")]
    [Guid("9e06dcb7-c01e-5f53-9568-9c30a21e9b1c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMFixedUserConfig : SubContainer, IEcuMFixedUserConfig, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Public Properties

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong EcuMFixedUser
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser"); }
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser", value); }
        } 
        public ulong SymbolicNameValue
        {
            get { return EcuMFixedUser; }
            set { EcuMFixedUser = value; }
        }
        public IDefinitionInfoAtEcuMFixedUserConfig DefinitionInfo
        {
            get { return new _DefinitionInfoAtEcuMFixedUserConfig(); }
        }
        #endregion
        #region Methods
         
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion

        #region Public Properties

        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }
        #endregion
    }
}

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Buildstep;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.EndToEndProtection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GlobalConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GlobalTime;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.DeviceType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.Graphics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.PhysicalDimension;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclarationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeMachineTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.StructuralElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.ExclusiveAreas;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Port;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Port.Interface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SystemObjectsGateway;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UserDefinedData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ValueSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VehicleComputerInterfaceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Compliance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataProvisionTemplate.SystemConstantValueSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTransformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.CommonStructure.DiagnosticSession;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.EthernetDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.GenericDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.UdsDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.EcuTask;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FaultMemory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.HwType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariantCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939DcmTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939Nm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939Rm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.Generation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.Templates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.XmlPrimitiveTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedTypes.Builtin;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Testing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Testing.TestMemo;
using torneTec.SystemDesk.Components.AutomationFacade.ComponentRecord;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DataTypeLoadList;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswAutomationArrayExtensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("169851e0-72b9-5c50-926c-3b54039e67cc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMapGenericMapping))]

    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Undefined)]
    public class _MemMapGenericMapping : SubContainer, IMemMapGenericMapping
    {
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef")]
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ReferenceDef)]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet")]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public object MemMapAddressingModeSetRef
        {
            get { return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet"); }
            set { SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", value); }
        }


        public void SetMemMapAddressingModeSetRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", target, path, dest, baseName);
        }

        public void SetMemMapAddressingModeSetRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo()
        {
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef");
        }


        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef")]
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ForeignReferenceDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public IReferrable MemMapSwAddressMethodRef
        {
            get { return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", value); }
        }


        public void SetMemMapSwAddressMethodRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", target, path, dest, baseName);
        }

        public void SetMemMapSwAddressMethodRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetMemMapSwAddressMethodRefInfo()
        {
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef");
        }


        public IDefinitionInfoAtMemMapGenericMapping DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMemMapGenericMapping();
            }
        }

        #region Generated

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
        }

        public System.String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public System.String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public System.Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public System.String Category
        {
            set { AutomationBase.Category = value; }
            get { return AutomationBase.Category; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef
        {
            set { AutomationBase.DefinitionRef = value; }
            get { return AutomationBase.DefinitionRef; }
        }

        public System.String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public System.String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public System.String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public System.Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public System.String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public System.String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public System.UInt32 Index
        {
            set { AutomationBase.Index = value; }
            get { return AutomationBase.Index; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public System.Boolean IsIndexDefined
        {
            set { AutomationBase.IsIndexDefined = value; }
            get { return AutomationBase.IsIndexDefined; }
        }

        public System.Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public System.Boolean IsTDefined
        {
            set { AutomationBase.IsTDefined = value; }
            get { return AutomationBase.IsTDefined; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
            get { return AutomationBase.MainSplitAutosarProjectFile; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            set { AutomationBase.MainSplitMasterFile = value; }
            get { return AutomationBase.MainSplitMasterFile; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public System.Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public System.String S
        {
            set { AutomationBase.S = value; }
            get { return AutomationBase.S; }
        }

        public System.String SdDescription
        {
            set { AutomationBase.SdDescription = value; }
            get { return AutomationBase.SdDescription; }
        }

        public System.String ShortName
        {
            set { AutomationBase.ShortName = value; }
            get { return AutomationBase.ShortName; }
        }

        public System.String ShortNameBlueprintValue
        {
            set { AutomationBase.ShortNameBlueprintValue = value; }
            get { return AutomationBase.ShortNameBlueprintValue; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public System.String ShortNameNamePattern
        {
            set { AutomationBase.ShortNameNamePattern = value; }
            get { return AutomationBase.ShortNameNamePattern; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public System.DateTime T
        {
            set { AutomationBase.T = value; }
            get { return AutomationBase.T; }
        }

        public System.String Uuid
        {
            set { AutomationBase.Uuid = value; }
            get { return AutomationBase.Uuid; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}

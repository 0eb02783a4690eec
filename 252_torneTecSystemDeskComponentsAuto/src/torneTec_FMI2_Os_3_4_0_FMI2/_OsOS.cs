using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsOS))]
    [Guid("F32CF51A-FFF0-5D2D-801B-AF67C572BB92")]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS")]
    [ContainerType(EnumContainerType.UNKNOWN)]
    public class _OsOS : SubContainer, IOsOS
    {
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
            }
        }

        public bool IsOsNumberOfCoresDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
            }
        }

        public void ClearOsNumberOfCores()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
        }

        public IEcucParameterValue SetNewOsNumberOfCores()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsNumberOfCores")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong OsNumberOfCores
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStackMonitoring")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsStackMonitoring
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsUseGetServiceId
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsUseParameterAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseResScheduler")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool OsUseResScheduler
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler", value);
            }
        }

        public bool IsOsScalabilityClassDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
            }
        }

        public void ClearOsScalabilityClass()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
        }

        public IEcucParameterValue SetNewOsScalabilityClass()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsScalabilityClass")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("SC1")]
        public OsScalabilityClass OsScalabilityClass
        {
            get
            {
                return (OsScalabilityClass)Enum.Parse(typeof(OsScalabilityClass), this.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsScalabilityClass"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass", value.ToString());
            }
        }

        public string OsScalabilityClassString
        {
            get
            {
                return this.OsScalabilityClass.ToString();
            }
            set
            {
                this.OsScalabilityClass = (OsScalabilityClass)Enum.Parse(typeof(OsScalabilityClass), value);
            }
        }

        public IOsScalabilityClassStringValues OsScalabilityClassStringValues
        {
            get
            {
                return new OsScalabilityClassStringValues();
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStatus")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("EXTENDED")]
        public OsStatus OsStatus
        {
            get
            {
                return (OsStatus)Enum.Parse(typeof(OsStatus), this.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsStatus"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsStatus", value.ToString());
            }
        }

        public string OsStatusString
        {
            get
            {
                return this.OsStatus.ToString();
            }
            set
            {
                this.OsStatus = (OsStatus)Enum.Parse(typeof(OsStatus), value);
            }
        }

        public IOsStatusStringValues OsStatusStringValues
        {
            get
            {
                return new OsStatusStringValues();
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef")]
        [ParameterType(EnumParameterType.REFERENCE_PARAM_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsMasterCoreRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", value);
            }
        }

        public void SetOsMasterCoreRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }

        public void SetOsMasterCoreRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", refInfo);
        }

        public IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef");
        }

        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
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
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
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

        public object Parent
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

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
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

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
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

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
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

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

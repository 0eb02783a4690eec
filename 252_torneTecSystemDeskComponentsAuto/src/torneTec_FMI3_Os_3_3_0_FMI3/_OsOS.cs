namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Services.MultiFile;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    
    [DefinitionRefAttribute("/torneTec_FMI3/Os/OsOS")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("960638f3-fc3c-5cef-ac7f-661e34a843fe")]
    [ComDefaultInterface(typeof(IOsOS))]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _OsOS : SubContainer, IOsOS
    {
        [DefinitionRefAttribute("/torneTec_FMI3/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
            }

        }
        public Boolean IsOsNumberOfCoresDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
            }
        }
        
        public void ClearOsNumberOfCores()
        {
            ClearParameter("/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
        }
         public IEcucParameterValue SetNewOsNumberOfCores()
        {
             return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
        }
        [OptionalParameter(true)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public System.UInt64 OsNumberOfCores
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsStackMonitoring")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public System.Boolean OsStackMonitoring
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsStackMonitoring");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsStackMonitoring", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsUseGetServiceId")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public System.Boolean OsUseGetServiceId
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseGetServiceId");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseGetServiceId", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsUseParameterAccess")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public System.Boolean OsUseParameterAccess
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseParameterAccess");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseParameterAccess", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsUseResScheduler")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("true")]
        public System.Boolean OsUseResScheduler
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseResScheduler");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseResScheduler", value);
            }
        }
        public Boolean IsOsScalabilityClassDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Os/OsOS/OsScalabilityClass");
            }
        }
        
        public void ClearOsScalabilityClass()
        {
            ClearParameter("/torneTec_FMI3/Os/OsOS/OsScalabilityClass");
        }
         public IEcucParameterValue SetNewOsScalabilityClass()
        {
             return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsOS/OsScalabilityClass");
        }
        [OptionalParameter(true)]
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("SC1")]
        public OsScalabilityClass OsScalabilityClass
        {
            get
            {
                return (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), GetEnumParameterString(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass", value.ToString());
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
                this.OsScalabilityClass = (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), value);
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
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsStatus")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("EXTENDED")]
        public OsStatus OsStatus
        {
            get
            {
                return (OsStatus)System.Enum.Parse(typeof(OsStatus), GetEnumParameterString(@"/torneTec_FMI3/Os/OsOS/OsStatus"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI3/Os/OsOS/OsStatus", value.ToString());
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
                this.OsStatus = (OsStatus)System.Enum.Parse(typeof(OsStatus), value);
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
        [DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef")]
        [ParameterTypeAttribute(EnumParameterType.Reference)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        [ParameterDefaultValueAttribute("")]
        public object OsMasterCoreRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", value);
            }
        }
        
        public void SetOsMasterCoreRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }
        
        public void SetOsMasterCoreRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", refInfo);
        }
        
        public IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef");
        }
        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }
        
        public System.Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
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
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]

        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        public System.String Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        public System.UInt32 Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        public System.Boolean IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        public System.Boolean IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]

        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]

        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        public System.String S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        public System.String SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        public System.String ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        public System.String ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        public System.String ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        public System.String Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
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
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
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
    }
}

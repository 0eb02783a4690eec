namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("537f6ef2-0a66-5284-8649-d39ba0df4736")]
    [ComDefaultInterface(typeof(ICanHardwareObject))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SIMPLE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject")]
    public class _CanHardwareObject : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHardwareObject
    {
        private _CanHwFilters ___CanHwFilter;
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            get
            {
                if ((___CanHwFilter == null))
                {
                    ___CanHwFilter = new _CanHwFilters(this);
                }
                return ___CanHwFilter;
            }
        }
        
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }
        
        public void ClearCanFdPaddingValue()
        {
            this.ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }
        
        public ulong SymbolicNameValue
        {
            get
            {
                return this.CanObjectId;
            }
            set
            {
                this.CanObjectId = value;
            }
        }
        
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }
        
        public void ClearCanTriggerTransmitEnable()
        {
            this.ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BASIC")]
        public CanHandleType CanHandleType
        {
            get
            {
                return ((CanHandleType)(System.Enum.Parse(typeof(CanHandleType), this.GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHandleType"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }
        
        public string CanHandleTypeString
        {
            get
            {
                return this.CanHandleType.ToString();
            }
            set
            {
                this.CanHandleType = ((CanHandleType)(System.Enum.Parse(typeof(CanHandleType), value)));
            }
        }
        
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get
            {
                return new CanHandleTypeStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
        public CanIdType CanIdType
        {
            get
            {
                return ((CanIdType)(System.Enum.Parse(typeof(CanIdType), this.GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanIdType"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }
        
        public string CanIdTypeString
        {
            get
            {
                return this.CanIdType.ToString();
            }
            set
            {
                this.CanIdType = ((CanIdType)(System.Enum.Parse(typeof(CanIdType), value)));
            }
        }
        
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            get
            {
                return new CanIdTypeStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
        public CanObjectType CanObjectType
        {
            get
            {
                return ((CanObjectType)(System.Enum.Parse(typeof(CanObjectType), this.GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectType"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }
        
        public string CanObjectTypeString
        {
            get
            {
                return this.CanObjectType.ToString();
            }
            set
            {
                this.CanObjectType = ((CanObjectType)(System.Enum.Parse(typeof(CanObjectType), value)));
            }
        }
        
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                return new CanObjectTypeStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public System.Object CanControllerRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }
        
        public void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }
        
        public void SetCanControllerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public System.Object CanMainFunctionRWPeriodRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }
        
        public void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }
        
        public void SetCanMainFunctionRWPeriodRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }
        
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHardwareObject();
            }
        }
        
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public System.Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public System.Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}

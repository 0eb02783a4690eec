namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IComGroupSignal))]
    [System.Runtime.InteropServices.Guid("b618e77b-0ce7-5487-b91c-d99e692eb8ba")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    public class _ComGroupSignal :
                torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComGroupSignal
{
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter")]
        public IComFilter1 ComFilter
        {
            get
            {
                var autosarContainer = GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
                if (autosarContainer != null)
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_ComFilter1>(autosarContainer);
                return null;
            }
        }
        
        
        public IComFilter1 AddComFilter()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ComFilter1>(this);
        }
        
        public bool IsComFilterAvailable
        {
            get { return GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter") != null; }
        }
        
        public void ClearComFilter()
        {
            ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComBitPosition
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition", value); }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComBitSize
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize", value); }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComHandleId
        {
            get { return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId"); }
            set { SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId", value); }
        }
        
		public long SymbolicNameValue
		{
			get { return ComHandleId; }
			set { ComHandleId = value; }
		}
		
        public bool IsComSignalDataInvalidValueDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue"); }
        }
        
        public void ClearComSignalDataInvalidValue()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalDataInvalidValue()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComSignalDataInvalidValue
        {
            get { return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue"); }
            set { SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue", value); }
        }
        
        public bool IsComSignalInitValueDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue"); }
        }
        
        public void ClearComSignalInitValue()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalInitValue()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComSignalInitValue
        {
            get { return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue"); }
            set { SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue", value); }
        }
        
        public bool IsComSignalLengthDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength"); }
        }
        
        public void ClearComSignalLength()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalLength()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComSignalLength
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength", value); }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BIG_ENDIAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalEndianess ComSignalEndianess
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalEndianess)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalEndianess), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess")); }
            set { SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess", value.ToString()); }
        }
        
        public string ComSignalEndianessString
        {
            get { return ComSignalEndianess.ToString(); }
            set { ComSignalEndianess = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalEndianess)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalEndianess), value); }
        }
        
        public IComSignalEndianessStringValues ComSignalEndianessStringValues
        {
            get { return new ComSignalEndianessStringValues(); }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BOOLEAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalType ComSignalType
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalType), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType")); }
            set { SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType", value.ToString()); }
        }
        
        public string ComSignalTypeString
        {
            get { return ComSignalType.ToString(); }
            set { ComSignalType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComSignalType), value); }
        }
        
        public IComSignalTypeStringValues ComSignalTypeStringValues
        {
            get { return new ComSignalTypeStringValues(); }
        }
        
        public bool IsComTransferPropertyDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty"); }
        }
        
        public void ClearComTransferProperty()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PENDING")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty1 ComTransferProperty
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty1)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty1), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty")); }
            set { SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty", value.ToString()); }
        }
        
        public string ComTransferPropertyString
        {
            get { return ComTransferProperty.ToString(); }
            set { ComTransferProperty = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty1)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty1), value); }
        }
        
        public IComTransferProperty1StringValues ComTransferPropertyStringValues
        {
            get { return new ComTransferProperty1StringValues(); }
        }
        
        public bool IsComInvalidNotificationDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification"); }
        }
        
        public void ClearComInvalidNotification()
        {
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string ComInvalidNotification
        {
            get { return GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification"); }
            set { SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification", value); }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSystemSignalRef
        {
            get { return GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
            set { SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", value); }
        }
        
		public void SetSystemTemplateSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
		}
		
		public void SetSystemTemplateSystemSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSystemTemplateSystemSignalRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef");
		}
		
        public IDefinitionInfoAtComGroupSignal DefinitionInfo
        {
            get { return new _DefinitionInfoAtComGroupSignal(); }
        }
        
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		
		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

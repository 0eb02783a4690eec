namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsOS))]
    [Guid("f87ad574-05f1-5086-be49-4ed8a75f2428")]
    [DefinitionRef("/torneTec_FMI3/Os/OsOS")]
    [ContainerType(EnumContainerType.ContainerType_DefinitionBased)]
    public class _OsOS : SubContainer, IOsOS
    {
        #region Operations

        #region Operations/SubContainers

        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this); }
        }

        #endregion Operations/SubContainers

        #region Operations/Parameters

        #region Operations/Parameters/OsNumberOfCores

        public bool IsOsNumberOfCoresDefined
        {
            get { return IsParameterAvailable(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores"); }
        }

        public void ClearOsNumberOfCores()
        {
            ClearParameter(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsNumberOfCores()
        {
            return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsNumberOfCores")]
        [ParameterType(EnumParameterType.ParameterType_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong OsNumberOfCores
        {
            get { return GetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores"); }
            set { SetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsOS/OsNumberOfCores", value); }
        }

        #endregion Operations/Parameters/OsNumberOfCores

        #region Operations/Parameters/OsStackMonitoring

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsStackMonitoring")]
        [ParameterType(EnumParameterType.ParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsStackMonitoring
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsStackMonitoring"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsStackMonitoring", value); }
        }

        #endregion Operations/Parameters/OsStackMonitoring

        #region Operations/Parameters/OsUseGetServiceId

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsUseGetServiceId")]
        [ParameterType(EnumParameterType.ParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsUseGetServiceId
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseGetServiceId"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseGetServiceId", value); }
        }

        #endregion Operations/Parameters/OsUseGetServiceId

        #region Operations/Parameters/OsUseParameterAccess

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsUseParameterAccess")]
        [ParameterType(EnumParameterType.ParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool OsUseParameterAccess
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseParameterAccess"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseParameterAccess", value); }
        }

        #endregion Operations/Parameters/OsUseParameterAccess

        #region Operations/Parameters/OsUseResScheduler

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsUseResScheduler")]
        [ParameterType(EnumParameterType.ParameterType_BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool OsUseResScheduler
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseResScheduler"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsOS/OsUseResScheduler", value); }
        }

        #endregion Operations/Parameters/OsUseResScheduler

        #region Operations/Parameters/OsScalabilityClass

        public bool IsOsScalabilityClassDefined
        {
            get { return IsParameterAvailable(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass"); }
        }

        public void ClearOsScalabilityClass()
        {
            ClearParameter(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass");
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScalabilityClass()
        {
            return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsScalabilityClass")]
        [ParameterType(EnumParameterType.ParameterType_ENUMERATION)]
        [ParameterDefaultValue("SC1")]
        public OsScalabilityClass OsScalabilityClass
        {
            get { return (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), GetEnumParameterString(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass")); }
            set { SetEnumParameter(@"/torneTec_FMI3/Os/OsOS/OsScalabilityClass", value.ToString()); }
        }

        public string OsScalabilityClassString
        {
            get { return OsScalabilityClass.ToString(); }
            set { OsScalabilityClass = (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), value); }
        }

        public IOsScalabilityClassStringValues OsScalabilityClassStringValues
        {
            get { return new OsScalabilityClassStringValues(); }
        }

        #endregion Operations/Parameters/OsScalabilityClass

        #region Operations/Parameters/OsStatus

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsStatus")]
        [ParameterType(EnumParameterType.ParameterType_ENUMERATION)]
        [ParameterDefaultValue("EXTENDED")]
        public OsStatus OsStatus
        {
            get { return (OsStatus)System.Enum.Parse(typeof(OsStatus), GetEnumParameterString(@"/torneTec_FMI3/Os/OsOS/OsStatus")); }
            set { SetEnumParameter(@"/torneTec_FMI3/Os/OsOS/OsStatus", value.ToString()); }
        }

        public string OsStatusString
        {
            get { return OsStatus.ToString(); }
            set { OsStatus = (OsStatus)System.Enum.Parse(typeof(OsStatus), value); }
        }

        public IOsStatusStringValues OsStatusStringValues
        {
            get { return new OsStatusStringValues(); }
        }

        #endregion Operations/Parameters/OsStatus

        #endregion Operations/Parameters

        #region Operations/References

        #region Operations/References/OsMasterCoreRef

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsMasterCoreRef")]
        [ParameterType(EnumParameterType.ParameterType_REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsMasterCoreRef
        {
            get { return GetRefParameter(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition"); }
            set { SetRefParameter(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", value); }
        }

        public void SetOsMasterCoreRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }

        public void SetOsMasterCoreRefInfo(AUTOSAR.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", refInfo);
        }

        public AUTOSAR.IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_FMI3/Os/OsOS/OsMasterCoreRef");
        }

        #endregion Operations/References/OsMasterCoreRef

        #endregion Operations/References

        #endregion Operations

        #region Attributes

        #region Attributes/DefinitionInfo

        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }

        #endregion Attributes/DefinitionInfo

        #endregion Attributes
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        public IMasterFile AssignNewChildElementsMasterFile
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

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public object BswParent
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

        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        public IMasterFile MainSplitMasterFile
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
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsCounter))]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter")]
    [ContainerTypeAttribute(EnumContainerType.IntoBswParent)]
    [ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("56938d5c-58eb-5560-ac3b-8d05bc82d7e0")]
    public class _OsCounter : SubContainer, IOsCounter
    {
        
        private _OsTimeConstants ___OsTimeConstant;
        
        private _OsCounterAccessingApplications ___OsCounterAccessingApplications;
        
        /// <summary>
        /// Chooses a subcontainer of the type torneTec_FMI2::Os::OsCounter::OsDriver.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsDriver")]
        public IOsDriver OsDriver
        {
            get
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetSubContainerReturn = GetSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver");
                if ((GetSubContainerReturn != null))
                {
                    return WrapperFactory.GetOrCreate<_OsDriver>(GetSubContainerReturn);
                }
                else
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Creates and adds a subcontainer of the type torneTec_FMI2::Os::OsCounter::OsDriver.
        /// </summary>
        public IOsDriver AddOsDriver()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
        }
        
        public bool IsOsDriverAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver") != null);
            }
        }
        
        public void ClearOsDriver()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver");
        }
        
        /// <summary>
        /// Chooses a subcontainer of the type torneTec_FMI2::Os::OsCounter::OsTimeConstant.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
        public IOsTimeConstants OsTimeConstants
        {
            get
            {
                if ((this.___OsTimeConstant == null))
                {
                    this.___OsTimeConstant = new _OsTimeConstants(this);
                }
                return this.___OsTimeConstant;
            }
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("0")]
        public long OsCounterMaxAllowedValue
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", value);
            }
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("0")]
        public long OsCounterMinCycle
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", value);
            }
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase")]
        [ParameterTypeAttribute(EnumParameterType.Integer)]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("0")]
        public long OsCounterTicksPerBase
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", value);
            }
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick")]
        [OptionalParameterAttribute(true)]
        [ParameterTypeAttribute(EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0")]
        public double OsSecondsPerTick
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", value);
            }
        }
        
        public bool IsOsSecondsPerTickDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
            }
        }
        
        public void ClearOsSecondsPerTick()
        {
            ClearParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
        }
        
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsCounterType")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("HARDWARE")]
        public OsCounterType OsCounterType
        {
            get
            {
                return ((OsCounterType)(System.Enum.Parse(typeof(OsCounterType), GetEnumParameterString("/torneTec_FMI2/Os/OsCounter/OsCounterType"))));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Os/OsCounter/OsCounterType", value.ToString());
            }
        }
        
        public string OsCounterTypeString
        {
            get
            {
                return this.OsCounterType.ToString();
            }
            set
            {
                this.OsCounterType = ((OsCounterType)(System.Enum.Parse(typeof(OsCounterType), value)));
            }
        }
        
        public IOsCounterTypeStringValues OsCounterTypeStringValues
        {
            get
            {
                return new OsCounterTypeStringValues();
            }
        }
        
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication")]
        public IOsCounterAccessingApplications OsCounterAccessingApplications
        {
            get
            {
                if ((this.___OsCounterAccessingApplications == null))
                {
                    this.___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
                }
                return this.___OsCounterAccessingApplications;
            }
        }
        
        public IDefinitionInfoAtOsCounter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsCounter();
            }
        }
        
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
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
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

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsTask))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsTask")]
    [ContainerType(EnumContainerType.Normal)]
    [Guid("5e78959f-ab91-5afb-91d6-43ee69b08eac")]
    public class _OsTask : SubContainer, IOsTask
    {
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAutostart")]
        public IOsTaskAutostart OsTaskAutostart
        {
            get
            {
                IEcucContainerValue parameter = GetSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart");
                if ( parameter is not null )
                {
                    return WrapperFactory.GetOrCreate<_OsTaskAutostart>(parameter);
                }
                return null;
            }
        }

        public IOsTaskAutostart AddOsTaskAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>(this);
        }

        public bool IsOsTaskAutostartAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart") is not null;
            }
        }

        public void ClearOsTaskAutostart()
        {
            ClearSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart");
        }

        /// <summary>
        ///<p>This parameter defines how many activations are accepted by an OS task
        ///per defined period. This setting is used when ostackchecks are switched
        /// on.</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskActivation")]
        [ParameterType(EnumParameterType.IntegerParamDef)]
        [ParameterDefaultValue("1")]
        public long OsTaskActivation
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskActivation");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskActivation", value);
            }
        }

        /// <summary>
        ///<p>Defines the Priority of a task. A higher value means higher priority.
        ///OsTaskContainer != TASK_AUTOSTART : From 1 to 254
        ///OsTaskContainer == TASK_AUTOSTART : From 0 to 254</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskPriority")]
        [ParameterType(EnumParameterType.IntegerParamDef)]
        [ParameterDefaultValue("0")]
        public long OsTaskPriority
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskPriority");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskPriority", value);
            }
        }

        /// <summary>
        ///<p>Defines the stack size of a user defined task in bytes.</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskStackSize")]
        [ParameterType(EnumParameterType.IntegerParamDef)]
        [ParameterDefaultValue("16384")]
        public ulong OsTaskStackSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskStackSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskStackSize", value);
            }
        }

        public bool IsOsTaskPeriodDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
            }
        }

        public void ClearOsTaskPeriod()
        {
            ClearParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
        }

        public IEcucParameterValue SetNewOsTaskPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskPeriod")]
        [ParameterType(EnumParameterType.FloatParamDef)]
        [ParameterDefaultValue("0.0")]
        public double OsTaskPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod", value);
            }
        }

        /// <summary>
        ///<p>Defines the preemption capabilities of the task.</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskSchedule")]
        [ParameterType(EnumParameterType.EnumerationParamDef)]
        [ParameterDefaultValue("FULL")]
        public OsTaskSchedule OsTaskSchedule
        {
            get
            {
                return (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), GetEnumParameterString("/torneTec_Sim/Os/OsTask/OsTaskSchedule"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsTask/OsTaskSchedule", value.ToString());
            }
        }

        public string OsTaskScheduleString
        {
           get
           {
                return OsTaskSchedule.ToString();
            }
            set
            {
                OsTaskSchedule = (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), value);
            }
         }

        public IOsTaskScheduleStringValues OsTaskScheduleStringValues
        {
            get
            {
                return new OsTaskScheduleStringValues();
            }
        }

        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication")]
        public IOsTaskAccessingApplications OsTaskAccessingApplications
        {
            get
            {
                if (___OsTaskAccessingApplications is null)
                {
                    ___OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
                }
                return ___OsTaskAccessingApplications;
            }
        }
        private _OsTaskAccessingApplications ___OsTaskAccessingApplications;

        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskEventRef")]
        public IOsTaskEventRefs OsTaskEventRefs
        {
            get
            {
                if (___OsTaskEventRefs is null)
                {
                    ___OsTaskEventRefs = new _OsTaskEventRefs(this);
                }
                return ___OsTaskEventRefs;
            }
        }
        private _OsTaskEventRefs ___OsTaskEventRefs;

        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskResourceRef")]
        public IOsTaskResourceRefs OsTaskResourceRefs
        {
            get
            {
                if (___OsTaskResourceRefs is null)
                {
                    ___OsTaskResourceRefs = new _OsTaskResourceRefs(this);
                }
                return ___OsTaskResourceRefs;
            }
        }
        private _OsTaskResourceRefs ___OsTaskResourceRefs;

        /// <summary>
        ///Optional to allow SYSTEM-DESK FULL MODE.
        ///This reference links an OsTask to a code placement memory section
        /// container. :OsMemorySection/CodeLocation/PlacementMemorySection;
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef")]
        [ParameterType(EnumParameterType.InstanceRefDef)]
        [ParameterDefaultValue("")]
        public IReferrable OsMemoryMappingCodeLocationRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", value);
            }
        }

        /// <summary>
        ///Optional to allow SYSTEM-DESK FULL MODE.
        ///This reference links an OsTask to a code placement memory section
        /// container. :OsMemorySection/CodeLocation/PlacementMemorySection;
        /// </summary>
        public void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path , string dest , string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path , dest , baseName );
        }

        /// <summary>
        ///Optional to allow SYSTEM-DESK FULL MODE.
        ///This reference links an OsTask to a code placement memory section
        /// container. :OsMemorySection/CodeLocation/PlacementMemorySection;
        /// </summary>
        public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo)      ; 
        }

        /// <summary>
        ///Optional to allow SYSTEM-DESK FULL MODE.
        ///This reference links an OsTask to a code placement memory section
        /// container. :OsMemorySection/CodeLocation/PlacementMemorySection;
        /// </summary>
        public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef");
        }

        public IDefinitionInfoAtOsTask DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsTask();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem , string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem , pName );
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName , string proposalName )
        {
            return AutomationBase.CreateNewDefaultName(iterationName , proposalName );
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
            return AutomationBase.FindChildElements(autosarTypeName );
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
        public string AUTOSARPathName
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
        public string AutosarType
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
        public string Category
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
        public IEcucContainerDef  DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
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
         public IMultiLanguageOverviewParagraph  Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public uint Index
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
         public IDocumentationBlock  Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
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
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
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
         public IMultilanguageLongName  LongName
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
         public IARPackage  OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
         public IEcucParameterValues  ParameterValues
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
         public IEcucAbstractReferenceValues  ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
         public IApplication  Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
         public IAutosar  RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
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
        public string SdDescription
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
        public string ShortName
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
        public string ShortNameBlueprintValue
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
         public IShortNameFragments  ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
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
         public IEcucContainerValues  SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public DateTime T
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
        public string Uuid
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
         public IVariationPoint  VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
         public IEcucContainerValue  GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
         public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName );
        }
         public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName );
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath );
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals );
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals );
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile );
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile );
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile , IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile , toMasterFile );
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile , IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile , toAutosarProjectFile );
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue );
        }
        public void SetDefinitionRef(IEcucContainerDef pValue , int Index , string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue , Index , BlueprintValue );
        }
        public void SetDefinitionRefByPath(string autosarPath , string pDest , string baseName , int Index , string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath , pDest , baseName , Index , BlueprintValue );
        }
         public IAdminData  SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
         public IMultiLanguageOverviewParagraph  SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
         public IDocumentationBlock  SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
         public IMultilanguageLongName  SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
         public IVariationPoint  SetNewVariationPoint()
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

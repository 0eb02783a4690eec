using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    [Guid("7fa34485-1c09-5483-b904-6296f33b814c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IApuScheduleTable))]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.MULTIPLE_CONTAINER)]
    public class _ApuScheduleTable
        : SubContainer, IApuScheduleTable
    {
        public object ApuAction
        {
            get
            {
                IEcucContainerValue container = GetChoiceContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
                if (container != null)
                {
                    IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction")!;

                    if (container.DefinitionReference == "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel")
                        return WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(subContainer);
                    if (container.DefinitionReference == "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback")
                        return WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(subContainer);
                }
                return container;
            }
        }
        public void ClearApuAction()
        {
            if (ApuAction != null)
            {
                (ApuAction as IEcucContainerValue)!.Delete();
            }
        }

        public IApuIcuChannel AddApuActionApuIcuChannel()
        {
            IEcucContainerValue subCont = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction")!;
            if (subCont == null)
            {
                subCont = SubContainers.AddNew("ApuAction");
                subCont.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subCont.SubContainers.Count > 0)
                    subCont.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(subCont);
        }

        public IApuCallback AddApuActionApuCallback()
        {
            IEcucContainerValue subCont = GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction")!;
            if (subCont == null)
            {
                subCont = SubContainers.AddNew("ApuAction");
                subCont.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subCont.SubContainers.Count > 0)
                    subCont.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(subCont);
        }

        public IApuAction ApuActionGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_ApuAction>((IEcucContainerValue)this);
            }
        }
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ApuScheduleTableId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId", value);
            }
        }

        public ulong SymbolicNameValue
        {
            get { return ApuScheduleTableId; }
            set { ApuScheduleTableId = value; }
        }
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.BOOLEAN)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool ApuSchTabEnableOnInit
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit");
            }

            set
            {
                SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit", value);
            }
        }

        private _ApuEventTriggerAngles ___ApuEventTriggerAngles;

        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle")]
        public IApuEventTriggerAngles ApuEventTriggerAngles
        {
            get
            {
                if (___ApuEventTriggerAngles == null)
                {
                    ___ApuEventTriggerAngles = new _ApuEventTriggerAngles(this);
                }
                return ___ApuEventTriggerAngles;
            }
        }
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
        public IApuEnableSignal ApuEnableSignalRef
        {
            get
            {
                return (IApuEnableSignal)GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", typeof(_ApuEnableSignal));
            }

            set
            {
                SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", (IReferrable)value);
            }
        }

        public void SetApuEnableSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", target, path, dest, baseName);
        }

        public void SetApuEnableSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", refInfo);
        }

        public IReferenceInformation GetApuEnableSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef");
        }
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.CHOICE_REFERENCE)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
        public object ApuChannelRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", new string[]
                 {
                      "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel",
                      "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel",
                 });
            }

            set
            {
                SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", value);
            }
        }

        public void SetApuChannelRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", target, path, dest, baseName);
        }

        public void SetApuChannelRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", refInfo);
        }

        public IReferenceInformation GetApuChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef");
        }
        public IDefinitionInfoAtApuScheduleTable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtApuScheduleTable();
            }
        }
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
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
        public String AUTOSARPathName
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
        public String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public String Category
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
        public Int32 DefinitionRefIndex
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
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public UInt32 Index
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
        public Boolean IsIndexDefined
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
        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public Boolean IsTDefined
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
        public Object Parent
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
        public String S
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
        public String SdDescription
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
        public String ShortName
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
        public String ShortNameBlueprintValue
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
        public String ShortNameNamePattern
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
        public String Uuid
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
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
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
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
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
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(ICanControllerFdBaudrateConfig))]
    [GuidAttribute("3805bf53-1951-54fb-b23a-748f0009a533")]
    [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
    [ContainerTypeAttribute(EnumContainerType.ContainerTypeParameterStructure)]
    public class _CanControllerFdBaudrateConfig : SubContainer, ICanControllerFdBaudrateConfig
    {
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CanControllerFdBaudRate
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", value);}
        }
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CanControllerPropSeg
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", value);}
        }
        /// <summary>
        /// Time quanta
        /// before the sample point
        /// </summary>
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CanControllerSeg1
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", value);}
        }
        /// <summary>
        /// Time quanta
        /// after the sample point
        /// </summary>
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CanControllerSeg2
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", value);}
        }
        /// <summary>
        /// Maximum number
        /// of quanta the CAN
        /// controller may use to resynchronize.
        /// </summary>
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CanControllerSyncJumpWidth
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", value);}
        }
        public Boolean IsCanControllerTrcvDelayCompensationOffsetDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
        }

        public void ClearCanControllerTrcvDelayCompensationOffset()
        {
            base.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }

        public IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }
        /// <summary>
        /// Transceiver Delay Compensation Offset to be used for CAN FD frames.
        /// </summary>
        [ParameterType(EnumParameterType.ParameterTypeINTEGER)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public System.UInt64 CanControllerTrcvDelayCompensationOffset
        {
            get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");}
            set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", value);}
        }
        [ParameterType(EnumParameterType.ParameterTypeBOOLEAN)]
        [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
        [ParameterDefaultValue("true")]
        [OptionalParameter(false)]
        public System.Boolean CanControllerTxBitRateSwitch
        {
            get { return base.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch");}
            set { base.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", value);}
        }

        public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanControllerFdBaudrateConfig();
			}
		}
		

        public _CanControllerFdBaudrateConfig() { }
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }
        public Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase [] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData { get { return base.AutomationBase.AdminData;} }
        public IAnnotations Annotations { get { return base.AutomationBase.Annotations;} }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}}
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile;} set { base.AutomationBase.AssignNewChildElementsMasterFile = value;}}
        public String AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName;} }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles;} }
        public String AutosarType { get { return base.AutomationBase.AutosarType;} }
        public Object BswParent { get { return base.AutomationBase.BswParent;} }
        public String Category { get { return base.AutomationBase.Category;} set { base.AutomationBase.Category = value;}}
        public ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes;} }
        public ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes;} }
        public IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef;} set { base.AutomationBase.DefinitionRef = value;}}
        public String DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase;} }
        public String DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue;} }
        public String DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest;} }
        public String DefinitionReference { get { return base.AutomationBase.DefinitionReference;} }
        public Int32 DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex;} }
        public String DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath;} }
        public ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState;} }
        public IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc;} }
        public String ElementType { get { return base.AutomationBase.ElementType;} }
        public UInt32 Index { get { return base.AutomationBase.Index;} set { base.AutomationBase.Index = value;}}
        public IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction;} }
        public Boolean IsIndexDefined { get { return base.AutomationBase.IsIndexDefined;} set { base.AutomationBase.IsIndexDefined = value;}}
        public Boolean IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole;} }
        public Boolean IsTDefined { get { return base.AutomationBase.IsTDefined;} set { base.AutomationBase.IsTDefined = value;}}
        public IMultilanguageLongName LongName { get { return base.AutomationBase.LongName;} }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile;} set { base.AutomationBase.MainSplitAutosarProjectFile = value;}}
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile;} set { base.AutomationBase.MainSplitMasterFile = value;}}
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles;} }
        public IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage;} }
        public IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues;} }
        public Object Parent { get { return base.AutomationBase.Parent;} }
        public IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues;} }
        public IApplication Root { get { return base.AutomationBase.Root;} }
        public IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar;} }
        public String S { get { return base.AutomationBase.S;} set { base.AutomationBase.S = value;}}
        public String SdDescription { get { return base.AutomationBase.SdDescription;} set { base.AutomationBase.SdDescription = value;}}
        public String ShortName { get { return base.AutomationBase.ShortName;} set { base.AutomationBase.ShortName = value;}}
        public String ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue;} set { base.AutomationBase.ShortNameBlueprintValue = value;}}
        public IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments;} }
        public String ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern;} set { base.AutomationBase.ShortNameNamePattern = value;}}
        public IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers;} }
        public DateTime T { get { return base.AutomationBase.T;} set { base.AutomationBase.T = value;}}
        public String Uuid { get { return base.AutomationBase.Uuid;} set { base.AutomationBase.Uuid = value;}}
        public IValidationManager Validate { get { return base.AutomationBase.Validate;} }
        public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint;} }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable [] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase [] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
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
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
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
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

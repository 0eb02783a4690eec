using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomation.DynamicTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("c415bea9-0f98-5a31-acba-a42df0869c22")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigShaper))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ContainerType(EnumContainerType.ECUCCONTAINERVALUE)]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]

    public class _EthCtrlConfigShaper : SubContainer, IEthCtrlConfigShaper
    {
        #region IEthCtrlConfigShaper Member

        public bool IsEthCtrlConfigShaperIdleSlopeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
            }
        }

        public void ClearEthCtrlConfigShaperIdleSlope()
        {
            ClearParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
        }

        public IEcucParameterValue SetNewEthCtrlConfigShaperIdleSlope()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
        }
                [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGEROFPARAMDEF)]
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope")]
        public ulong EthCtrlConfigShaperIdleSlope
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
            }
            
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope", value);
            }
        }

        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
        [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef")]
        public object EthCtrlConfigShaperPredecessorFifoRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo");
            }
            
            set
            {
                SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", value);
            }
        }

        public void SetEthCtrlConfigShaperPredecessorFifoRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", target, path, dest, baseName);
        }

        public void SetEthCtrlConfigShaperPredecessorFifoRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", refInfo);
        }

        public IReferenceInformation GetEthCtrlConfigShaperPredecessorFifoRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef");
        }
        public IDefinitionInfoAtEthCtrlConfigShaper DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEthCtrlConfigShaper();
            }
        }
        #endregion
        #region IAutomationBase Member

        #region Public Methods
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

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Public Properties
        public IAdminData AdminData
        {
            get 
            { 
                return base.AutomationBase.AdminData; 
            }
        }

        public IAnnotations Annotations
        {
            get 
            { 
                return base.AutomationBase.Annotations; 
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get 
            { 
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; 
            }
            set 
            { 
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get 
            { 
                return base.AutomationBase.AssignNewChildElementsMasterFile; 
            }
            set 
            { 
                base.AutomationBase.AssignNewChildElementsMasterFile = value; 
            }
        }

        public String AUTOSARPathName
        {
            get 
            { 
                return base.AutomationBase.AUTOSARPathName; 
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get 
            { 
                return base.AutomationBase.AutosarProjectFiles; 
            }
        }

        public String AutosarType
        {
            get 
            { 
                return base.AutomationBase.AutosarType; 
            }
        }

        public Object BswParent
        {
            get 
            { 
                return base.AutomationBase.BswParent; 
            }
        }

        public String Category
        {
            get 
            { 
                return base.AutomationBase.Category; 
            }
            set 
            { 
                base.AutomationBase.Category = value; 
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get 
            { 
                return base.AutomationBase.CustomFileAttributes; 
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get 
            { 
                return base.AutomationBase.CustomStringAttributes; 
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get 
            { 
                return base.AutomationBase.DefinitionRef; 
            }
            set 
            { 
                base.AutomationBase.DefinitionRef = value; 
            }
        }

        public String DefinitionRefBase
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefBase; 
            }
        }

        public String DefinitionRefBlueprintValue
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefBlueprintValue; 
            }
        }

        public String DefinitionRefDest
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefDest; 
            }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        public Int32 DefinitionRefIndex
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefIndex; 
            }
        }

        public String DefinitionRefPath
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefPath; 
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefState; 
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get 
            { 
                return base.AutomationBase.Desc; 
            }
        }

        public String ElementType
        {
            get 
            { 
                return base.AutomationBase.ElementType; 
            }
        }

        public UInt32 Index
        {
            get 
            { 
                return base.AutomationBase.Index; 
            }
            set 
            { 
                base.AutomationBase.Index = value; 
            }
        }

        public IDocumentationBlock Introduction
        {
            get 
            { 
                return base.AutomationBase.Introduction; 
            }
        }

        public Boolean IsIndexDefined
        {
            get 
            { 
                return base.AutomationBase.IsIndexDefined; 
            }
            set 
            { 
                base.AutomationBase.IsIndexDefined = value; 
            }
        }

        public Boolean IsInSplittableRole
        {
            get 
            { 
                return base.AutomationBase.IsInSplittableRole; 
            }
        }

        public Boolean IsTDefined
        {
            get 
            { 
                return base.AutomationBase.IsTDefined; 
            }
            set 
            { 
                base.AutomationBase.IsTDefined = value; 
            }
        }

        public IMultilanguageLongName LongName
        {
            get 
            { 
                return base.AutomationBase.LongName; 
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get 
            { 
                return base.AutomationBase.MainSplitAutosarProjectFile; 
            }
            set 
            { 
                base.AutomationBase.MainSplitAutosarProjectFile = value; 
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get 
            { 
                return base.AutomationBase.MainSplitMasterFile; 
            }
            set 
            { 
                base.AutomationBase.MainSplitMasterFile = value; 
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get 
            { 
                return base.AutomationBase.MasterFiles; 
            }
        }

        public IARPackage OwningPackage
        {
            get 
            { 
                return base.AutomationBase.OwningPackage; 
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get 
            { 
                return base.AutomationBase.ParameterValues; 
            }
        }

        public Object Parent
        {
            get 
            { 
                return base.AutomationBase.Parent; 
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get 
            { 
                return base.AutomationBase.ReferenceValues; 
            }
        }

        public IApplication Root
        {
            get 
            { 
                return base.AutomationBase.Root; 
            }
        }

        public IAutosar RootAutosar
        {
            get 
            { 
                return base.AutomationBase.RootAutosar; 
            }
        }

        public String S
        {
            get 
            { 
                return base.AutomationBase.S; 
            }
            set 
            { 
                base.AutomationBase.S = value; 
            }
        }

        public String SdDescription
        {
            get 
            { 
                return base.AutomationBase.SdDescription; 
            }
            set 
            { 
                base.AutomationBase.SdDescription = value; 
            }
        }

        public String ShortName
        {
            get 
            { 
                return base.AutomationBase.ShortName; 
            }
            set 
            { 
                base.AutomationBase.ShortName = value; 
            }
        }

        public String ShortNameBlueprintValue
        {
            get 
            { 
                return base.AutomationBase.ShortNameBlueprintValue; 
            }
            set 
            { 
                base.AutomationBase.ShortNameBlueprintValue = value; 
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get 
            { 
                return base.AutomationBase.ShortNameFragments; 
            }
        }

        public String ShortNameNamePattern
        {
            get 
            { 
                return base.AutomationBase.ShortNameNamePattern; 
            }
            set 
            { 
                base.AutomationBase.ShortNameNamePattern = value; 
            }
        }

        public IEcucContainerValues SubContainers
        {
            get 
            { 
                return base.AutomationBase.SubContainers; 
            }
        }

        public DateTime T
        {
            get 
            { 
                return base.AutomationBase.T; 
            }
            set 
            { 
                base.AutomationBase.T = value; 
            }
        }

        public String Uuid
        {
            get 
            { 
                return base.AutomationBase.Uuid; 
            }
            set 
            { 
                base.AutomationBase.Uuid = value; 
            }
        }

        public IValidationManager Validate
        {
            get 
            { 
                return base.AutomationBase.Validate; 
            }
        }

        public IVariationPoint VariationPoint
        {
            get 
            { 
                return base.AutomationBase.VariationPoint; 
            }
        }
        #endregion

        #region Internal Methods
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        #endregion
        #endregion

        #region EcucContainerValue Member

        #region Public Methods
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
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
        #endregion
        #endregion

        #region Splittable Member

        #region Public Methods
        public String SplitKey()
        {
			return base.AutomationBase.SplitKey();
        }
        #endregion
        #endregion
    }
}

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
#pragma warning disable 1591
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IPduRBswModules)), Guid("23628a20-97b0-51aa-bf61-e6659a8e9e36")]
	[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules")]
    [ContainerType(EnumContainerType.Reentrant)]
    public class _PduRBswModules : SubContainer, IPduRBswModules
    {
        // Parameter
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRCancelReceive
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRCancelTransmit
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRChangeParameterApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRCommunicationInterface
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRLowerModule
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRRetransmission
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRTransportProtocol
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRTriggertransmit
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRTxConfirmation
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRUpperModule
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule", value); }
        }
        
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRUseTag")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PduRUseTag
        {
            get { return GetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRUseTag"); }
            set { SetBooleanParameter("/torneTec_Sim/PduR/PduRBswModules/PduRUseTag", value); }
        }
        

        // Reference
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef")]
		[ParameterType(EnumParameterType.Reference | EnumParameterType.SplitReference)]
		[ParameterDefaultValue("")]
		public IReferrable PduRBswModuleRef
		{
			get { return GetRefParameter("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", typeof(IReferrable)) as IReferrable ; }
			set { SetRefParameter("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", value); }
		}
		public void SetPduRBswModuleRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", target, path, dest, baseName);
		}
		public void SetPduRBswModuleRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", refInfo);
		}
		public IReferenceInformation GetPduRBswModuleRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef");
		}
		public IDefinitionInfoAtPduRBswModules DefinitionInfo { get { return new _DefinitionInfoAtPduRBswModules(); } }

		public bool CheckUniqueName(IReferrable pItem)
		{
#pragma warning restore 1591
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
#pragma warning restore 1591
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
#pragma warning restore 1591
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
#pragma warning restore 1591
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
#pragma warning restore 1591
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
#pragma warning restore 1591
			return base.AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
#pragma warning restore 1591
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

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

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

		public string AUTOSARPathName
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

		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		public object BswParent 
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		public string Category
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

		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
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

		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		public uint Index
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

		public bool IsIndexDefined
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

		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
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

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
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

		public object Parent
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

		public string S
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

		public string SdDescription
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

		public string ShortName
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

		public string ShortNameBlueprintValue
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

		public string ShortNameNamePattern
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

		public System.DateTime T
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

		public string Uuid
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

		public IEcucContainerValue GetBswAutomationContainer()
		{
#pragma warning restore 1591
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
#pragma warning restore 1591
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
#pragma warning restore 1591
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
#pragma warning restore 1591
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
#pragma warning restore 1591
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
#pragma warning restore 1591
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
#pragma warning restore 1591
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
#pragma warning restore 1591
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
#pragma warning restore 1591
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
#pragma warning restore 1591
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
#pragma warning restore 1591
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
#pragma warning restore 1591
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
#pragma warning restore 1591
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
#pragma warning restore 1591
			return base.AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
#pragma warning restore 1591
			return base.AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
#pragma warning restore 1591
			return base.AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
#pragma warning restore 1591
			return base.AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
#pragma warning restore 1591
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
#pragma warning restore 1591
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
#pragma warning restore 1591
			return base.AutomationBase.SplitKey();
		}
    }
}

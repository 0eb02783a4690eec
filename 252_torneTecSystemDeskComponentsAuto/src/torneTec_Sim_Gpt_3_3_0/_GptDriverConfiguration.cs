using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IGptDriverConfiguration))]
	[System.Runtime.InteropServices.GuidAttribute("295bb964-afbd-5e2e-8870-e12f9ece9fe8")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration")]
	[ContainerType(EnumContainerType.SUBCONTAINER)]
	public class _GptDriverConfiguration : SubContainer, IGptDriverConfiguration
	{
		private _GptClockReferencePoints ___GptClockReferencePoint;

		private _GptEcucPartitionRefs ___GptEcucPartitionRefs;


		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
		public IGptClockReferencePoints GptClockReferencePoints
		{
			get
			{
				if ((object) this.___GptClockReferencePoint == null)
				{
					this.___GptClockReferencePoint = new _GptClockReferencePoints(this);
				}
				return this.___GptClockReferencePoint;
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool GptDevErrorDetect
		{
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect", value);
			}
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect");
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool GptPredefTimer100us32bitEnable
		{
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable", value);
			}
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable");
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool GptReportWakeupSource
		{
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource", value);
			}
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource");
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("GPT_PREDEF_TIMER_1US_16BIT_ENABLED")]
		[OptionalParameter(false)]
		public GptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade
		{
			set
			{
				base.SetEnumParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade", value.ToString());
			}
			get
			{
				return (GptPredefTimer1usEnablingGrade) System.Enum.Parse(typeof(GptPredefTimer1usEnablingGrade), base.GetEnumParameterString("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade"));
			}
		}

		public string GptPredefTimer1usEnablingGradeString
		{
			set
			{
				this.GptPredefTimer1usEnablingGrade = ((GptPredefTimer1usEnablingGrade) System.Enum.Parse(typeof(GptPredefTimer1usEnablingGrade), value));
			}
			get
			{
				return this.GptPredefTimer1usEnablingGrade.ToString();
			}
		}

		public IGptPredefTimer1usEnablingGradeStringValues GptPredefTimer1usEnablingGradeStringValues
		{
			get
			{
				return new GptPredefTimer1usEnablingGradeStringValues();
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef")]
		public IGptEcucPartitionRefs GptEcucPartitionRefs
		{
			get
			{
				if ((object) this.___GptEcucPartitionRefs == null)
				{
					this.___GptEcucPartitionRefs = new _GptEcucPartitionRefs(this);
				}
				return this.___GptEcucPartitionRefs;
			}
		}

		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[OptionalParameter(true)]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public object GptKernelEcucPartitionRef
		{
			set
			{
				base.SetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", value);
			}
			get
			{
				return base.GetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
		}

		public void SetGptKernelEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", target, path, dest, baseName);
		}

		public void SetGptKernelEcucPartitionRefInfo(IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", refInfo);
		}

		public IReferenceInformation GetGptKernelEcucPartitionRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef");
		}

		public IDefinitionInfoAtGptDriverConfiguration DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtGptDriverConfiguration();
			}
		}

		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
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
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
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
			set
			{
				base.AutomationBase.Category = value;
			}
			get
			{
				return base.AutomationBase.Category;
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
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
			get
			{
				return base.AutomationBase.DefinitionRef;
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
			set
			{
				base.AutomationBase.Index = value;
			}
			get
			{
				return base.AutomationBase.Index;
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
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
			get
			{
				return base.AutomationBase.IsIndexDefined;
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
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
			get
			{
				return base.AutomationBase.IsTDefined;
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
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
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
			set
			{
				base.AutomationBase.S = value;
			}
			get
			{
				return base.AutomationBase.S;
			}
		}

		public string SdDescription
		{
			set
			{
				base.AutomationBase.SdDescription = value;
			}
			get
			{
				return base.AutomationBase.SdDescription;
			}
		}

		public string ShortName
		{
			set
			{
				base.AutomationBase.ShortName = value;
			}
			get
			{
				return base.AutomationBase.ShortName;
			}
		}

		public string ShortNameBlueprintValue
		{
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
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
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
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
			set
			{
				base.AutomationBase.T = value;
			}
			get
			{
				return base.AutomationBase.T;
			}
		}

		public string Uuid
		{
			set
			{
				base.AutomationBase.Uuid = value;
			}
			get
			{
				return base.AutomationBase.Uuid;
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
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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

		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}

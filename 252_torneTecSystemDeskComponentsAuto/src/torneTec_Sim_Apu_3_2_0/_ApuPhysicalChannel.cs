using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_3_3;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_2;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mdk_2_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
	/// <summary>
	/// Represents an APU physical channel.
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
	[ContainerType(EnumContainerType.eMULTIPLE)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IApuPhysicalChannel))]
	[GuidAttribute("252e9c1b-1bca-5b30-8767-bd612ff95bca")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _ApuPhysicalChannel : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IApuPhysicalChannel
	{
		/// <summary>
		/// Index of a physical APU channel.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId")]
		[ParameterType(EnumParameterType.UNSIGNED_INTEGER)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong ApuPhysicalChannelId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId", value);
			}
		}
		
		public ulong SymbolicNameValue
		{
			get
			{
				return ApuPhysicalChannelId;
			}
			set
			{
				ApuPhysicalChannelId = value;
			}
		}

		/// <summary>
		/// Position per timer revolution.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate")]
		[ParameterType(EnumParameterType.UNSIGNED_INTEGER)]
		[ParameterDefaultValue("100")]
		[OptionalParameter(false)]
		public ulong ApuSimulationRate
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate", value);
			}
		}

		/// <summary>
		/// If true, the signal for triggering DAPs is written to a DAP.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool ApuGenerateOutputDapSignal
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal", value);
			}
		}

		/// <summary>
		/// This parameter describes if an APU Channel will be initialized with start.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool ApuChannelStartOnInit
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit", value);
			}
		}

		/// <summary>
		/// A positive decimal value, with which the APU signal rate can be specified (for details, see the  torneTec Programming Interfaces - Description).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime")]
		[ParameterType(EnumParameterType.FLOAT)]
		[ParameterDefaultValue("0.01")]
		[OptionalParameter(false)]
		public double ApuDapSampleTime
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime", value);
			}
		}

		/// <summary>
		/// Runs up to 360 degrees.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange")]
		[ParameterType(EnumParameterType.FLOAT)]
		[ParameterDefaultValue("360")]
		[OptionalParameter(false)]
		public double ApuRotationRange
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange", value);
			}
		}

		/// <summary>
		/// Denotes an input signal to be read from a DAP block.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		[DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		public object ApuDapInputSignalRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", value);
			}
		}
		
		public void SetApuDapInputSignalRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", target, path, dest, baseName);
		}

		public void SetApuDapInputSignalRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", refInfo);
		}

		public IReferenceInformation GetApuDapInputSignalRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef");
		}
		
		/// <summary>
		/// Denotes an output signal to be written to a DAP block.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[OptionalParameter(true)]
		[DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		public object ApuDapOutputSignalRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", value);
			}
		}
		
		public void SetApuDapOutputSignalRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", target, path, dest, baseName);
		}

		public void SetApuDapOutputSignalRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", refInfo);
		}

		public IReferenceInformation GetApuDapOutputSignalRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef");
		}

		public IDefinitionInfoAtApuPhysicalChannel DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtApuPhysicalChannel();
			}
		}

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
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

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

		public IMultiLanguageOverviewParagraph Desc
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

		public IDocumentationBlock Introduction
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

		public object Parent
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

		public IShortNameFragments ShortNameFragments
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

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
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

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEepPublishedInformation))]
	[Guid("539f70c2-5dde-5c91-9628-e198060af9c9")]
	[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation")]
	[ContainerTypeAttribute(EnumContainerType.Default)]
	public class _EepPublishedInformation : SubContainer, IEepPublishedInformation, IAutomationBase
	{
		#region Property EepAllowedWriteCycles
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepAllowedWriteCycles
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles", value);
			}
		}
		#endregion
		#region Property EepEraseUnitSize
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepEraseUnitSize
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize", value);
			}
		}
		#endregion
		#region Property EepEraseValue
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepEraseValue
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue", value);
			}
		}
		#endregion
		#region Property EepMinimumAddressType
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepMinimumAddressType
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType", value);
			}
		}
		#endregion
		#region Property EepMinimumLengthType
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepMinimumLengthType
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType", value);
			}
		}
		#endregion
		#region Property EepReadUnitSize
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepReadUnitSize
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize", value);
			}
		}
		#endregion
		#region Property EepSpecifiedEraseCycles
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepSpecifiedEraseCycles
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles", value);
			}
		}
		#endregion
		#region Property EepTotalSize
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepTotalSize
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize", value);
			}
		}
		#endregion
		#region Property EepWriteUnitSize
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize")]
		[ParameterType(EnumParameterType.IntegerParamDef)]
		[ParameterDefaultValue("0")]
		public UInt64 EepWriteUnitSize
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize", value);
			}
		}
		#endregion
		#region Property EepEraseTime
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime")]
		[ParameterType(EnumParameterType.FloatParamDef)]
		[ParameterDefaultValue("0.0")]
		public Double EepEraseTime
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime", value);
			}
		}
		#endregion
		#region Property EepWriteTime
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime")]
		[ParameterType(EnumParameterType.FloatParamDef)]
		[ParameterDefaultValue("0.0")]
		public Double EepWriteTime
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime", value);
			}
		}
		#endregion
		#region Property DefinitionInfo
		public IDefinitionInfoAtEepPublishedInformation DefinitionInfo
		{
			get { return new _DefinitionInfoAtEepPublishedInformation(); }
		}
		#endregion
		#region Functions inherited from IAutomationBase:
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, String pName)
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
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		public String AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}
		public String AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}
		public Object BswParent
		{
			get { return AutomationBase.BswParent; }
		}
		public String Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		public String DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		public String DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		public String DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		public String DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		public Int32 DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		public String DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}
		public String ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		public UInt32 Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}
		public Boolean IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		public Boolean IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		public Boolean IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		public Object Parent
		{
			get { return AutomationBase.Parent; }
		}
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		public String S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		public String SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		public String ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		public String ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		public String ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		public String Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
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
		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}

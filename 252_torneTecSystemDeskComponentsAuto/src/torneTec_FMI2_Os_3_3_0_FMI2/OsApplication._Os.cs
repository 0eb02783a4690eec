using System;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
	/// <summary>
	///    Attributes for OsApplication
	/// </summary>
	[ContainerType(EnumContainerType.Multiple)]
	[DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
	[Guid("6c5107e9-2d46-5cf6-b87f-5faae902b077")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsApplication))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsApplication : SubContainer, IOsApplication
	{
		#region - Constants -
		#endregion
		#region - Private members -


		private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction;
		#region Subcontainerarrays
		private _OsAppAlarmRefs ___OsAppAlarmRefs;
		private _OsAppCounterRefs ___OsAppCounterRefs;
		private _OsAppIsrRefs ___OsAppIsrRefs;
		private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs;
		private _OsAppTaskRefs ___OsAppTaskRefs;
		#endregion
		#endregion

		#region - Public / Interface members -

		#region Subcontainers
		/// <summary>
		/// 	Singleton
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks")]
		public IOsApplicationHooks OsApplicationHooks
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>(this);
			}
			}

		/// <summary>
		/// 	Singleton
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
		public IOsApplicationTrustedFunctions OsApplicationTrustedFunctions
		{
			get
			{
				if (___OsApplicationTrustedFunction == null)
				{
					___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions(this);
				}
				return ___OsApplicationTrustedFunction;
			}
			}
		#endregion
		#region Parameters and References

		/// <summary>
		/// 	Parameter OsTrusted (optional parameter)
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrusted")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public Boolean OsTrusted
		{
			get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrusted"); }
			set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrusted", value); }
		}

		/// <summary>
		/// 	Parameter OsTrustedApplicationDelayTimingViolationCall (optional parameter)
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		public Boolean OsTrustedApplicationDelayTimingViolationCall
		{
			get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall"); }
			set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value); }
		}

		/// <summary>
		/// 	Parameter OsTrustedApplicationWithProtection (optional parameter)
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public Boolean OsTrustedApplicationWithProtection
		{
			get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection"); }
			set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection", value); }
		}
		#region Subcontainer Arrays
		/// <summary>
		/// 	Zero or Multiple Subcontainers
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef")]
		public IOsAppAlarmRefs OsAppAlarmRefs
		{
			get
			{
				if (___OsAppAlarmRefs == null)
				{
					___OsAppAlarmRefs = new _OsAppAlarmRefs(this);
				}
				return ___OsAppAlarmRefs;
			}
			}

		/// <summary>
		/// 	Zero or Multiple Subcontainers
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppCounterRef")]
		public IOsAppCounterRefs OsAppCounterRefs
		{
			get
			{
				if (___OsAppCounterRefs == null)
				{
					___OsAppCounterRefs = new _OsAppCounterRefs(this);
				}
				return ___OsAppCounterRefs;
			}
			}
		#endregion
		/// <summary>
		/// 	Reference OsAppEcucPartitionRef (optional reference)
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public Object OsAppEcucPartitionRef
		{
			get
			{
				return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
			set
			{
				SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", value);
			}
		}
		public void SetOsAppEcucPartitionRef(IReferrable target, String path, String dest, String baseName)
		{
			SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
		}
		public void SetOsAppEcucPartitionRefInfo(IReferenceInformation refInfo)
		{
        	SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
		}
		public IReferenceInformation GetOsAppEcucPartitionRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef");
		}
		#region Subcontainer Arrays
		/// <summary>
		/// 	Zero or Multiple Subcontainers
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppIsrRef")]
		public IOsAppIsrRefs OsAppIsrRefs
		{
			get
			{
				if (___OsAppIsrRefs == null)
				{
					___OsAppIsrRefs = new _OsAppIsrRefs(this);
				}
				return ___OsAppIsrRefs;
			}
			}
		#endregion
		/// <summary>
		/// 	Reference OsApplicationCoreRef (optional reference)
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
		public Object OsApplicationCoreRef
		{
			get
			{
				return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
			}
			set
			{
				SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", value);
			}
		}
		public void SetOsApplicationCoreRef(IReferrable target, String path, String dest, String baseName)
		{
			SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
		}
		public void SetOsApplicationCoreRefInfo(IReferenceInformation refInfo)
		{
        	SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", refInfo);
		}
		public IReferenceInformation GetOsApplicationCoreRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef");
		}
		#region Subcontainer Arrays
		/// <summary>
		/// 	Zero or Multiple Subcontainers
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef")]
		public IOsAppScheduleTableRefs OsAppScheduleTableRefs
		{
			get
			{
				if (___OsAppScheduleTableRefs == null)
				{
					___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs(this);
				}
				return ___OsAppScheduleTableRefs;
			}
			}

		/// <summary>
		/// 	Zero or Multiple Subcontainers
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppTaskRef")]
		public IOsAppTaskRefs OsAppTaskRefs
		{
			get
			{
				if (___OsAppTaskRefs == null)
				{
					___OsAppTaskRefs = new _OsAppTaskRefs(this);
				}
				return ___OsAppTaskRefs;
			}
			}
		#endregion
		/// <summary>
		/// 	Reference OsRestartTask (optional reference)
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsRestartTask")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public Object OsRestartTask
		{
			get
			{
				return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsRestartTask", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			set
			{
				SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsRestartTask", value);
			}
		}
		public void SetOsRestartTask(IReferrable target, String path, String dest, String baseName)
		{
			SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
		}
		public void SetOsRestartTaskInfo(IReferenceInformation refInfo)
		{
        	SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask", refInfo);
		}
		public IReferenceInformation GetOsRestartTaskInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask");
		}
		#endregion
		#region Definition Information

		public IDefinitionInfoAtOsApplication DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsApplication();
			}
		}


		#endregion
		#region - IAutomationEntityBase members -
		#region - Methods -
		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public new void Configure()
		{
			AutomationBase.Configure();
		}
		public new String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public new Boolean Delete()
		{
			return AutomationBase.Delete();
		}
		public new Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public new IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion

		#region - Properties -
		public new IAdminData AdminData
		{
			get  {return AutomationBase.AdminData; }
		}
		public new IAnnotations Annotations
		{
			get  {return AutomationBase.Annotations; }
		}
		public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get  {return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set  {AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		#pragma warning disable 0618
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public new IMasterFile AssignNewChildElementsMasterFile
		{
			get  {return AutomationBase.AssignNewChildElementsMasterFile; }
			set  {AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		#pragma warning restore 0618
		public new string AUTOSARPathName
		{
			get  {return AutomationBase.AUTOSARPathName; }
		}
		public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get  {return AutomationBase.AutosarProjectFiles; }
		}
		public new String AutosarType
		{
			get  {return AutomationBase.AutosarType; }
		}
		public new object BswParent
		{
			get  {return AutomationBase.BswParent; }
		}
		public new String Category
		{
			get  {return AutomationBase.Category; }
			set  {AutomationBase.Category = value; }
		}
		public new ICustomFileAttributes CustomFileAttributes
		{
			get  {return AutomationBase.CustomFileAttributes; }
		}
		public new ICustomStringAttributes CustomStringAttributes
		{
			get  {return AutomationBase.CustomStringAttributes; }
		}
		public new IEcucContainerDef DefinitionRef
		{
			get  {return AutomationBase.DefinitionRef; }
			set  {AutomationBase.DefinitionRef = value; }
		}
		public new String DefinitionRefBase
		{
			get  {return AutomationBase.DefinitionRefBase; }
		}
		public new String DefinitionRefBlueprintValue
		{
			get  {return AutomationBase.DefinitionRefBlueprintValue; }
		}
		public new String DefinitionRefDest
		{
			get  {return AutomationBase.DefinitionRefDest; }
		}
		public new String DefinitionReference
		{
			get  {return AutomationBase.DefinitionReference; }
		}
		public new int DefinitionRefIndex
		{
			get  {return AutomationBase.DefinitionRefIndex; }
		}
		public new String DefinitionRefPath
		{
			get  {return AutomationBase.DefinitionRefPath; }
		}
		public new ORTargetAccessErrorKind DefinitionRefState
		{
			get  {return AutomationBase.DefinitionRefState; }
		}
		public new IMultiLanguageOverviewParagraph Desc
		{
			get  {return AutomationBase.Desc; }
		}
		public new String ElementType
		{
			get  {return AutomationBase.ElementType; }
		}
		public new UInt32 Index
		{
			get  {return AutomationBase.Index; }
			set  {AutomationBase.Index = value; }
		}
		public new IDocumentationBlock Introduction
		{
			get  {return AutomationBase.Introduction; }
		}
		public new Boolean IsIndexDefined
		{
			get  {return AutomationBase.IsIndexDefined; }
			set  {AutomationBase.IsIndexDefined = value; }
		}
		public new Boolean IsInSplittableRole
		{
			get  {return AutomationBase.IsInSplittableRole; }
		}
		public new Boolean IsTDefined
		{
			get  {return AutomationBase.IsTDefined; }
			set  {AutomationBase.IsTDefined = value; }
		}
		public new IMultilanguageLongName LongName
		{
			get  {return AutomationBase.LongName; }
		}
		public new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get  {return AutomationBase.MainSplitAutosarProjectFile; }
			set  {AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		#pragma warning disable 0618
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public new IMasterFile MainSplitMasterFile
		{
			get  {return AutomationBase.MainSplitMasterFile; }
			set  {AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public new IMultiFileSplittableMasterFiles MasterFiles
		{
			get  {return AutomationBase.MasterFiles; }
		}
		#pragma warning restore 0618
		public new IARPackage OwningPackage
		{
			get  {return AutomationBase.OwningPackage; }
		}
		public new IEcucParameterValues ParameterValues
		{
			get  {return AutomationBase.ParameterValues; }
		}
		public new object Parent
		{
			get  {return AutomationBase.Parent; }
		}
		public new IEcucAbstractReferenceValues ReferenceValues
		{
			get  {return AutomationBase.ReferenceValues; }
		}
		public new IApplication Root
		{
			get  {return AutomationBase.Root; }
		}
		public new IAutosar RootAutosar
		{
			get  {return AutomationBase.RootAutosar; }
		}
		public new String S
		{
			get  {return AutomationBase.S; }
			set  {AutomationBase.S = value; }
		}
		public new String SdDescription
		{
			get  {return AutomationBase.SdDescription; }
			set  {AutomationBase.SdDescription = value; }
		}
		public new String ShortName
		{
			get  {return AutomationBase.ShortName; }
			set  {AutomationBase.ShortName = value; }
		}
		public new String ShortNameBlueprintValue
		{
			get  {return AutomationBase.ShortNameBlueprintValue; }
			set  {AutomationBase.ShortNameBlueprintValue = value; }
		}
		public new IShortNameFragments ShortNameFragments
		{
			get  {return AutomationBase.ShortNameFragments; }
		}
		public new String ShortNameNamePattern
		{
			get  {return AutomationBase.ShortNameNamePattern; }
			set  {AutomationBase.ShortNameNamePattern = value; }
		}
		public new IEcucContainerValues SubContainers
		{
			get  {return AutomationBase.SubContainers; }
		}
		public new DateTime T
		{
			get  {return AutomationBase.T; }
			set  {AutomationBase.T = value; }
		}
		public new String Uuid
		{
			get  {return AutomationBase.Uuid; }
			set  {AutomationBase.Uuid = value; }
		}
		public new IValidationManager Validate
		{
			get  {return AutomationBase.Validate; }
		}
		public new IVariationPoint VariationPoint
		{
			get  {return AutomationBase.VariationPoint; }
		}
		#endregion

		#endregion

		#region - IAutomationBase members -
		#region - Methods -
		public new IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public new IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public new IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public new IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		#pragma warning disable 0618
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public new void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		#pragma warning restore 0618
		public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		#pragma warning disable 0618
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		#pragma warning restore 0618
		public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public new void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public new IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public new IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public new IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public new IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public new IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public new void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public new String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
		#endregion
		#endregion
	}
}

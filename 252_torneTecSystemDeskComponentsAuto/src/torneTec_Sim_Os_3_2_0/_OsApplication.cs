#region #using Directives

using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
	/// <summary>
	/// Wrapper class for Autosar element 'OsApplication'
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsApplication))]
	[Guid("974658a2-9c36-5f52-b1a8-d3494c8f8215")]
	[DefinitionRef("/torneTec_Sim/Os/OsApplication")]
	[ContainerType(EnumContainerType.ConfigurationElement)]
	public class _OsApplication : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplication
	{
		#region #Privates

		private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction; // attribute container
		private _OsAppAlarmRefs ___OsAppAlarmRefs; // attribute container
		private _OsAppCounterRefs ___OsAppCounterRefs; // attribute container
		private _OsAppIsrRefs ___OsAppIsrRefs; // attribute container
		private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs; // attribute container
		private _OsAppTaskRefs ___OsAppTaskRefs; // attribute container

		#endregion

		#region #Constructor

		public _OsApplication()
		{
		}

		#endregion

		#region #Parameters and References

		/// <summary>
		/// Wrapper for parameter container 'OsApplicationHooks'
		/// Default multiplicity: 0..1
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks")]
		public IOsApplicationHooks OsApplicationHooks
		{
			get { return WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this); }
		}

		/// <summary>
		/// Wrapper for parameter container 'OsApplicationTrustedFunction'
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
		public IOsApplicationTrustedFunctions OsApplicationTrustedFunctions
		{
			get
			{
				if (___OsApplicationTrustedFunction == null)
				{
					___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsApplicationTrustedFunction;
			}
		}

		/// <summary>
		/// This parameter describes the trust state of a Os-Application, True if this application is trusted.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsTrusted")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool OsTrusted
		{
			get { return GetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrusted"); }
			set { SetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrusted", value); }
		}

		/// <summary>
		/// Define whether the Trusted Function Violation is indicated by just calling the Error Hook routine or by procedural delay the call of the ErrorHook routine until reaching the next interrupt level(except Systick Interrupt), than this parameter is FALSE; raising an exception from the trusted function is indicated by this parameter to TRUE.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		[OptionalParameter(false)]
		public bool OsTrustedApplicationDelayTimingViolationCall
		{
			get { return GetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall"); }
			set { SetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value); }
		}

		/// <summary>
		/// Determine whether the trusted function call is executed in the trusted OsApplication with Protection hook error notification.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationWithProtection")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsTrustedApplicationWithProtection
		{
			get { return GetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationWithProtection"); }
			set { SetBooleanParameter("/torneTec_Sim/Os/OsApplication/OsTrustedApplicationWithProtection", value); }
		}

		/// <summary>
		/// Reference to a OsAlarm, which belongs to this Os-Application.
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppAlarmRef")]
		public IOsAppAlarmRefs OsAppAlarmRefs
		{
			get
			{
				if (___OsAppAlarmRefs == null)
				{
					___OsAppAlarmRefs = new _OsAppAlarmRefs((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsAppAlarmRefs;
			}
		}

		/// <summary>
		/// Reference to a OsCounter, which belongs to this Os-Application.
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppCounterRef")]
		public IOsAppCounterRefs OsAppCounterRefs
		{
			get
			{
				if (___OsAppCounterRefs == null)
				{
					___OsAppCounterRefs = new _OsAppCounterRefs((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsAppCounterRefs;
			}
		}

		/// <summary>
		/// This represents the memory partititon which belongs to this Os-Application.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef")]
		[ParameterType(EnumParameterType.InstanceReference)]
		[ParameterDefaultValue("")]
		[OptionalParameter(true)]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public object OsAppEcucPartitionRef
		{
			get { return GetRefParameter("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); }
			set { SetRefParameter("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef", value); }
		}
		public void SetOsAppEcucPartitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
		}
		public void SetOsAppEcucPartitionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAppEcucPartitionRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef");
		}

		/// <summary>
		/// Reference to a OsIsr, which belongs to this Os-Application.
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppIsrRef")]
		public IOsAppIsrRefs OsAppIsrRefs
		{
			get
			{
				if (___OsAppIsrRefs == null)
				{
					___OsAppIsrRefs = new _OsAppIsrRefs((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsAppIsrRefs;
			}
		}

		/// <summary>
		/// Reference to a Core Id, this application is running on.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef")]
		[ParameterType(EnumParameterType.InstanceReference)]
		[ParameterDefaultValue("")]
		[OptionalParameter(true)]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
		public object OsApplicationCoreRef
		{
			get { return GetRefParameter("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition"); }
			set { SetRefParameter("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef", value); }
		}
		public void SetOsApplicationCoreRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
		}
		public void SetOsApplicationCoreRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef", refInfo);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsApplicationCoreRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef");
		}

		/// <summary>
		/// Reference to an OsScheduleTable, this Os-Application has access to.
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppScheduleTableRef")]
		public IOsAppScheduleTableRefs OsAppScheduleTableRefs
		{
			get
			{
				if (___OsAppScheduleTableRefs == null)
				{
					___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsAppScheduleTableRefs;
			}
		}

		/// <summary>
		/// Reference to a OsTask, which belongs to this Os-Application.
		/// Default multiplicity: 0..*
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsAppTaskRef")]
		public IOsAppTaskRefs OsAppTaskRefs
		{
			get
			{
				if (___OsAppTaskRefs == null)
				{
					___OsAppTaskRefs = new _OsAppTaskRefs((global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)this);
				}
				return ___OsAppTaskRefs;
			}
		}

		/// <summary>
		/// Reference to OsTask executed after termination of trusted function.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsRestartTask")]
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.InstanceReference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object OsRestartTask
		{
			get { return GetRefParameter("/torneTec_Sim/Os/OsApplication/OsRestartTask", "/AUTOSAR/EcucDefs/Os/OsTask"); }
			set { SetRefParameter("/torneTec_Sim/Os/OsApplication/OsRestartTask", value); }
		}
		public void SetOsRestartTask(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
		}
		public void SetOsRestartTaskInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsRestartTask", refInfo);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsRestartTaskInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsRestartTask");
		}

		#endregion

		#region #Public members

		/// <summary>
		/// Returns a container item providing info about certain characteristics.
		/// </summary>
		public IDefinitionInfoAtOsApplication DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsApplication(); }
		}

		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
 			   return AutomationBase.AdminData;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
 			   return AutomationBase.Annotations;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

		public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
 			   return AutomationBase.CustomFileAttributes;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
 			   return AutomationBase.CustomStringAttributes;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
 			   return AutomationBase.DefinitionRefState;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
 			   return AutomationBase.LongName;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
 			   return AutomationBase.MasterFiles;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
 			   return AutomationBase.OwningPackage;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
 			   return AutomationBase.ReferenceValues;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
 			   return AutomationBase.Root;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
 			   return AutomationBase.RootAutosar;
			}
		}

		public new string S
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
 			   return AutomationBase.SubContainers;
			}
		}

		public System.DateTime T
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
 			   return AutomationBase.Validate;
			}
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
 			   return AutomationBase.VariationPoint;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
 			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
 			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
 			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
 			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
 			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
 			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
 			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

		#endregion
	}
}

using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{


////////////////////////////////////////////////////////////////////////////////
// Class Declaration: _RteEventToTaskMapping
////////////////////////////////////////////////////////////////////////////////

/// <summary>
///Exposes struct "RteEventToTaskMapping" for the automation API
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteEventToTaskMapping))]
[ClassInterface(ClassInterfaceType.None)]
[Guid("d82ef1e1-87e8-54d0-92cd-cfbc45ca84eb")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswApiVersion.Current)]
[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
[ContainerType(EnumContainerType.CtStruct)]
public class _RteEventToTaskMapping :
	SubContainer,
	IRteEventToTaskMapping
{
	// implements the payload member properties of IRteEventToTaskMapping
	#region IRteEventToTaskMapping payload members ------------------------------------

	///
	/// <summary>
	///Checks, whether Parameter RtePositionInTask is available
	/// </summary>
	public bool IsRtePositionInTaskDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
		}
	}

	///
	/// <summary>
	///Removes parameter RtePositionInTask
	/// </summary>
	public void ClearRtePositionInTask()
	{
		ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
	}

	///
	/// <summary>
	///Creates a new parameter RtePositionInTask
	/// </summary>
	public IEcucParameterValue SetNewRtePositionInTask()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
	}

	///
	/// <summary>
	///sets value of Parameter RtePositionInTask
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask")]
	[ParameterType(EnumParameterType.PtEcucIntegerParamDef)]
	[ParameterDefaultValue("0")]
	public ulong RtePositionInTask
	{
		get
		{
			return GetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
		}

		set
		{
			SetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask", value);
		}
	}

	///
	/// <summary>
	///sets value of Parameter RteImmediateRestart
	/// </summary>
	[OptionalParameter(false)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart")]
	[ParameterType(EnumParameterType.PtEcucBooleanParamDef)]
	[ParameterDefaultValue("false")]
	public bool RteImmediateRestart
	{
		get
		{
			return GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart");
		}

		set
		{
			SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart", value);
		}
	}

	///
	/// <summary>
	///Checks, whether Parameter RteActivationOffset is available
	/// </summary>
	public bool IsRteActivationOffsetDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
		}
	}

	///
	/// <summary>
	///Removes parameter RteActivationOffset
	/// </summary>
	public void ClearRteActivationOffset()
	{
		ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
	}

	///
	/// <summary>
	///Creates a new parameter RteActivationOffset
	/// </summary>
	public IEcucParameterValue SetNewRteActivationOffset()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
	}

	///
	/// <summary>
	///sets value of Parameter RteActivationOffset
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset")]
	[ParameterType(EnumParameterType.PtEcucFloatParamDef)]
	[ParameterDefaultValue("0.0")]
	public double RteActivationOffset
	{
		get
		{
			return GetFloatParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
		}

		set
		{
			SetFloatParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset", value);
		}
	}

	///
	/// <summary>
	///Checks, whether Parameter RteOsSchedulePoint is available
	/// </summary>
	public bool IsRteOsSchedulePointDefined
	{
		get
		{
			return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
		}
	}

	///
	/// <summary>
	///Removes parameter RteOsSchedulePoint
	/// </summary>
	public void ClearRteOsSchedulePoint()
	{
		ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
	}

	///
	/// <summary>
	///Creates a new parameter RteOsSchedulePoint
	/// </summary>
	public IEcucParameterValue SetNewRteOsSchedulePoint()
	{
		return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
	}

	///
	/// <summary>
	///sets value of Parameter RteOsSchedulePoint
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint")]
	[ParameterType(EnumParameterType.PtEcucEnumerationParamDef)]
	[ParameterDefaultValue("CONDITIONAL")]
	public RteOsSchedulePoint RteOsSchedulePoint
	{
		get
		{
			return (RteOsSchedulePoint) Enum.Parse(typeof(RteOsSchedulePoint), GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint"));
		}

		set
		{
			SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", value.ToString());
		}
	}

	///
	/// <summary>
	///same as RteOsSchedulePoint, but works with strings instead of its enum type
	/// </summary>
	public string RteOsSchedulePointString
	{
		get
		{
			return RteOsSchedulePoint.ToString();
		}

		set
		{
			RteOsSchedulePoint = (RteOsSchedulePoint) Enum.Parse(typeof(RteOsSchedulePoint), value);
		}
	}

	///
	/// <summary>
	///constants for all possible enumeration values as strings: RteOsSchedulePointStringValues.XXX
	/// </summary>
	public IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
	{
		get
		{
			return new RteOsSchedulePointStringValues();
		}
	}

	///
	/// <summary>
	///returns value of Parameter RteEventPredecessorSyncPointRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
	public object RteEventPredecessorSyncPointRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteEventPredecessorSyncPointRef using optional information
	/// </summary>
	public void SetRteEventPredecessorSyncPointRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteEventPredecessorSyncPointRef using reference information
	/// </summary>
	public void SetRteEventPredecessorSyncPointRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteEventPredecessorSyncPointRef
	/// </summary>
	public IReferenceInformation GetRteEventPredecessorSyncPointRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteEventSuccessorSyncPointRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
	public object RteEventSuccessorSyncPointRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteEventSuccessorSyncPointRef using optional information
	/// </summary>
	public void SetRteEventSuccessorSyncPointRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteEventSuccessorSyncPointRef using reference information
	/// </summary>
	public void SetRteEventSuccessorSyncPointRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteEventSuccessorSyncPointRef
	/// </summary>
	public IReferenceInformation GetRteEventSuccessorSyncPointRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteMappedToTaskRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
	public object RteMappedToTaskRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteMappedToTaskRef using optional information
	/// </summary>
	public void SetRteMappedToTaskRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteMappedToTaskRef using reference information
	/// </summary>
	public void SetRteMappedToTaskRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteMappedToTaskRef
	/// </summary>
	public IReferenceInformation GetRteMappedToTaskRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteUsedInitFnc
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch")]
	public object RteUsedInitFnc
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", "/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteUsedInitFnc using optional information
	/// </summary>
	public void SetRteUsedInitFnc(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteUsedInitFnc using reference information
	/// </summary>
	public void SetRteUsedInitFncInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteUsedInitFnc
	/// </summary>
	public IReferenceInformation GetRteUsedInitFncInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc");
	}

	///
	/// <summary>
	///returns value of Parameter RteUsedOsAlarmRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsAlarm")]
	public object RteUsedOsAlarmRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", "/AUTOSAR/EcucDefs/Os/OsAlarm");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsAlarmRef using optional information
	/// </summary>
	public void SetRteUsedOsAlarmRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsAlarmRef using reference information
	/// </summary>
	public void SetRteUsedOsAlarmRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteUsedOsAlarmRef
	/// </summary>
	public IReferenceInformation GetRteUsedOsAlarmRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteUsedOsEventRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
	public object RteUsedOsEventRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsEventRef using optional information
	/// </summary>
	public void SetRteUsedOsEventRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsEventRef using reference information
	/// </summary>
	public void SetRteUsedOsEventRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteUsedOsEventRef
	/// </summary>
	public IReferenceInformation GetRteUsedOsEventRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteUsedOsSchTblExpiryPointRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
	public object RteUsedOsSchTblExpiryPointRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsSchTblExpiryPointRef using optional information
	/// </summary>
	public void SetRteUsedOsSchTblExpiryPointRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteUsedOsSchTblExpiryPointRef using reference information
	/// </summary>
	public void SetRteUsedOsSchTblExpiryPointRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteUsedOsSchTblExpiryPointRef
	/// </summary>
	public IReferenceInformation GetRteUsedOsSchTblExpiryPointRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteVirtuallyMappedToTaskRef
	/// </summary>
	[OptionalParameter(true)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef")]
	[ParameterType(EnumParameterType.PtEcucReferenceDef)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
	public object RteVirtuallyMappedToTaskRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteVirtuallyMappedToTaskRef using optional information
	/// </summary>
	public void SetRteVirtuallyMappedToTaskRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteVirtuallyMappedToTaskRef using reference information
	/// </summary>
	public void SetRteVirtuallyMappedToTaskRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteVirtuallyMappedToTaskRef
	/// </summary>
	public IReferenceInformation GetRteVirtuallyMappedToTaskRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef");
	}

	///
	/// <summary>
	///returns value of Parameter RteEventRef
	/// </summary>
	[OptionalParameter(false)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef")]
	[ParameterType(EnumParameterType.PtEidtAbstractReferenceDef)]
	[ParameterDefaultValue("")]
	public IReferrable RteEventRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", typeof(IReferrable)) as IReferrable;
		}

		set
		{
			SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", value);
		}
	}

	///
	/// <summary>
	///sets Parameter RteEventRef using optional information
	/// </summary>
	public void SetRteEventRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", target, path, dest, baseName);
	}

	///
	/// <summary>
	///sets Parameter RteEventRef using reference information
	/// </summary>
	public void SetRteEventRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", refInfo);
	}

	///
	/// <summary>
	///returns reference information of Parameter RteEventRef
	/// </summary>
	public IReferenceInformation GetRteEventRefInfo()
	{
		return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef");
	}

	public IDefinitionInfoAtRteEventToTaskMapping DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtRteEventToTaskMapping();
		}
	}


	#endregion ---------------------------------------------------------------------


	// implements all inherited automation methods
	#region IRteEventToTaskMapping members implemented via AutomationBase ---------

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
			#pragma warning disable CS0618
			return AutomationBase.AssignNewChildElementsMasterFile;
			#pragma warning restore CS0618
		}
		set
		{
			#pragma warning disable CS0618
			AutomationBase.AssignNewChildElementsMasterFile = value;
			#pragma warning restore CS0618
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

	#pragma warning disable CS0108
	public object BswParent
	{
		get
		{
			return AutomationBase.BswParent;
		}
	}
	#pragma warning restore CS0108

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
			#pragma warning disable CS0618
			return AutomationBase.MainSplitMasterFile;
			#pragma warning restore CS0618
		}
		set
		{
			#pragma warning disable CS0618
			AutomationBase.MainSplitMasterFile = value;
			#pragma warning restore CS0618
		}
	}

	[Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			#pragma warning disable CS0618
			return AutomationBase.MasterFiles;
			#pragma warning restore CS0618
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

	#pragma warning disable CS0108
	public object Parent
	{
		get
		{
			return AutomationBase.Parent;
		}
	}
	#pragma warning restore CS0108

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
		#pragma warning disable CS0618
		AutomationBase.MergeAllSplits(toMasterFile);
		#pragma warning restore CS0618
	}

	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
	{
		#pragma warning disable CS0618
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		#pragma warning restore CS0618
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
	#endregion ---------------------------------------------------------------------
}


}

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity
///can be activated by more than one BswEvent and thus be mapped to more than one
///OsTask.
///In the case of a BswSchedulableEntity executed via a direct function call this
///RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element
///is included.
///The RteBswPositionInTask parameter is necessary to provide an ordering of events
///invoked by the same RTE API.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswEventToTaskMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	double? RteBswActivationOffset {get; set;}

	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	bool RteBswImmediateRestart {get; set;}

	///<summary>
	///<para>Each BswSchedulableEntity activation mapped to an OsTask has a specific position within
	///the task execution.</para>
	///</summary>
	[Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
	long? RteBswPositionInTask {get; set;}

	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	EnumRteOsSchedulePoint? RteOsSchedulePoint {get; set;}

	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	string RteBswEventPredecessorSyncPointRef {get; set;}

	///<summary>
	///<para>Reference to the BswEvent.</para>
	///</summary>
	[Description("Reference to the BswEvent.")]
	string RteBswEventRef {get; set;}

	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	string RteBswEventSuccessorSyncPointRef {get; set;}

	///<summary>
	///<para>Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is
	///mapped to.</para>
	///</summary>
	[Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
	string RteBswMappedToTaskRef {get; set;}

	///<summary>
	///<para>If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be
	///referenced here.</para>
	///</summary>
	[Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
	string RteBswUsedOsAlarmRef {get; set;}

	///<summary>
	///<para>If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be
	///referenced here.</para>
	///</summary>
	[Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
	string RteBswUsedOsEventRef {get; set;}

	///<summary>
	///<para>If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped
	///to it shall be referenced here.</para>
	///</summary>
	[Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
	string RteBswUsedOsSchTblExpiryPointRef {get; set;}
} // type: IRteBswEventToTaskMapping
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	// The GeneratedCodeAttribute is used for distinguishing automatically generated
	// code from manually implemented code. Code analysis does not need to be
	// performed/evaluated for automatically generated code. Therefore the attribute
	// can be used to exclude this portion of code from analysis runs.
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7322bd7c-beba-5f6c-8ef9-92c5d00b04ce")]
	public interface ICanControllerFdBaudrateConfig : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		#region Class members
		System.UInt64 CanControllerFdBaudRate { get; set; }
		System.UInt64 CanControllerPropSeg { get; set; }
		System.UInt64 CanControllerSeg1 { get; set; }
		System.UInt64 CanControllerSeg2 { get; set; }
		System.UInt64 CanControllerSyncJumpWidth { get; set; }
		System.Boolean IsCanControllerTrcvDelayCompensationOffsetDefined { get; }
		void ClearCanControllerTrcvDelayCompensationOffset();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset();
		System.UInt64 CanControllerTrcvDelayCompensationOffset { get; set; }
		System.Boolean CanControllerTxBitRateSwitch { get; set; }
		IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo { get; }
		#endregion
	}
}

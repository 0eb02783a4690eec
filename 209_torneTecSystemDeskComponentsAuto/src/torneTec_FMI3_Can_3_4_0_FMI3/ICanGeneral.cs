namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	// The GeneratedCodeAttribute is used for distinguishing automatically generated
	// code from manually implemented code. Code analysis does not need to be
	// performed/evaluated for automatically generated code. Therefore the attribute
	// can be used to exclude this portion of code from analysis runs.
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b44f30ba-9710-5c7b-aa54-a8bef0fd817e")]
	public interface ICanGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		#region Class members
		#region References
		Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss { get; }
		#endregion
		#region Categories
		#region SPECIFICATION
		System.UInt64 CanIndex { get; set; }
		System.Boolean CanDevErrorDetect { get; set; }
		System.Boolean CanMultiplexedTransmission { get; set; }
		System.Boolean CanPublicIcomSupport { get; set; }
		System.Boolean IsCanSetBaudrateApiDefined { get; }
		void ClearCanSetBaudrateApi();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi();
		System.Boolean CanSetBaudrateApi { get; set; }
		System.Boolean CanSynchronousModeIndication { get; set; }
		System.Boolean CanVersionInfoApi { get; set; }
		System.Boolean IsCanMainFunctionBraretiaPeriodDefined { get; }
		void ClearCanMainFunctionBraretiaPeriod();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod();
		System.Double CanMainFunctionBraretiaPeriod { get; set; }
		System.Double CanMainFunctionModePeriod { get; set; }
		System.Boolean IsCanMainFunctionWakeupPeriodDefined { get; }
		void ClearCanMainFunctionWakeupPeriod();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod();
		System.Double CanMainFunctionWakeupPeriod { get; set; }
		System.Double CanTimeoutDuration { get; set; }
		System.Double CanRxTimeBase { get; set; }
		System.Double CanRxTimeBaseStartingOffset { get; set; }
		Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion CanIfARVersion { get; set; }
		System.String CanIfARVersionString { get; set; }
		Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanIfARVersionStringValues CanIfARVersionStringValues { get; }
		System.Boolean IsCanLPduReceiveCalloutFunctionDefined { get; }
		void ClearCanLPduReceiveCalloutFunction();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction();
		System.String CanLPduReceiveCalloutFunction { get; set; }
		System.Object CanOsCounterRef { get; set; }
		void SetCanOsCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		void SetCanOsCounterRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanOsCounterRefInfo();
		System.Object CanSupportTTCANRef { get; set; }
		void SetCanSupportTTCANRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanSupportTTCANRefInfo();
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef { get; set; }
		void SetCanSourceSystemRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		void SetCanSourceSystemRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanSourceSystemRefInfo();
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef { get; set; }
		void SetCanEcuInstanceRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanEcuInstanceRefInfo();
		#endregion
		#endregion
		IDefinitionInfoAtCanGeneral DefinitionInfo { get; }
		#endregion
	}
}

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	#pragma warning disable 1591

	/// <summary>
	/// Definition information for /torneTec_FMI3/Can/CanGeneral.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Target="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3._DefinitionInfoAtCanGeneral")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
	[Guid("9d8db751-d1ad-5b63-9477-4158b26db4ce")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
	{
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanIndex.
		/// </summary>
		public IIntegerParam CanIndex
		{
			get
			{ return new IntegerParam("CanIndex", "/torneTec_FMI3/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect.
		/// </summary>
		public IBooleanParam CanDevErrorDetect
		{
			get
			{ return new BooleanParam("CanDevErrorDetect", "/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission.
		/// </summary>
		public IBooleanParam CanMultiplexedTransmission
		{
			get
			{ return new BooleanParam("CanMultiplexedTransmission", "/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport.
		/// </summary>
		public IBooleanParam CanPublicIcomSupport
		{
			get
			{ return new BooleanParam("CanPublicIcomSupport", "/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi.
		/// </summary>
		public IBooleanParam CanSetBaudrateApi
		{
			get
			{ return new BooleanParam("CanSetBaudrateApi", "/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication.
		/// </summary>
		public IBooleanParam CanSynchronousModeIndication
		{
			get
			{ return new BooleanParam("CanSynchronousModeIndication", "/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi.
		/// </summary>
		public IBooleanParam CanVersionInfoApi
		{
			get
			{ return new BooleanParam("CanVersionInfoApi", "/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod.
		/// </summary>
		public IFloatParam CanMainFunctionBraretiaPeriod
		{
			get
			{ return new FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod.
		/// </summary>
		public IFloatParam CanMainFunctionModePeriod
		{
			get
			{ return new FloatParam("CanMainFunctionModePeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod.
		/// </summary>
		public IFloatParam CanMainFunctionWakeupPeriod
		{
			get
			{ return new FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration.
		/// </summary>
		public IFloatParam CanTimeoutDuration
		{
			get
			{ return new FloatParam("CanTimeoutDuration", "/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanRxTimeBase.
		/// </summary>
		public IFloatParam CanRxTimeBase
		{
			get
			{ return new FloatParam("CanRxTimeBase", "/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset.
		/// </summary>
		public IFloatParam CanRxTimeBaseStartingOffset
		{
			get
			{ return new FloatParam("CanRxTimeBaseStartingOffset", "/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanIfARVersion.
		/// </summary>
		public IEnumerationParam CanIfARVersion
		{
			get
			{ return new EnumerationParam("CanIfARVersion", "/torneTec_FMI3/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction.
		/// </summary>
		public IFunctionNameParam CanLPduReceiveCalloutFunction
		{
			get
			{ return new StringParam("CanLPduReceiveCalloutFunction", "/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanOsCounterRef.
		/// </summary>
		public IInternalRef CanOsCounterRef
		{
			get
			{ return new InternalRef("CanOsCounterRef", "/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef.
		/// </summary>
		public IInternalRef CanSupportTTCANRef
		{
			get
			{ return new InternalRef("CanSupportTTCANRef", "/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef.
		/// </summary>
		public IForeignRef CanSourceSystemRef
		{
			get
			{ return new ForeignRef("CanSourceSystemRef", "/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SYSTEM"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef.
		/// </summary>
		public IForeignRef CanEcuInstanceRef
		{
			get
			{ return new ForeignRef("CanEcuInstanceRef", "/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECU-INSTANCE"); }
		}
		
		/// <summary>
		/// Defines definition information for /torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods.
		/// </summary>
		public IContainer CanMainFunctionRWPeriods
		{
			get
			{ return new Container("CanMainFunctionRWPeriods", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
		}
		
		/// <summary>
		/// Returns all definition information objects for parameters of type IGenericParam.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { CanIndex, CanDevErrorDetect, CanMultiplexedTransmission, CanPublicIcomSupport, CanSetBaudrateApi, CanSynchronousModeIndication, CanVersionInfoApi, CanMainFunctionBraretiaPeriod, CanMainFunctionModePeriod, CanMainFunctionWakeupPeriod, CanTimeoutDuration, CanRxTimeBase, CanRxTimeBaseStartingOffset, CanIfARVersion, CanLPduReceiveCalloutFunction };
		}
		
		/// <summary>
		/// Returns all definition information objects for references of type IGenericRef.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { CanOsCounterRef, CanSupportTTCANRef, CanSourceSystemRef, CanEcuInstanceRef };
		}
		
		/// <summary>
		/// Returns all definition information objects for containers of type IContainer.
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[] { CanMainFunctionRWPeriods };
		}
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
	[System.Runtime.InteropServices.Guid("297df3f6-aff2-5426-9ebb-fd6acf91d8cc")]
	public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
	{
		///<summary>The index of controller on the platform.</summary>
		public IIntegerParam CanIndex
		{
			get
			{
				return new IntegerParam("CanIndex", "/torneTec_Sim/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);
			}
		}
		///<summary>Switch for enabling development error detection.</summary>
		public IBooleanParam CanDevErrorDetect
		{
			get
			{
				return new BooleanParam("CanDevErrorDetect", "/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		///<summary>Switch for enabling support of multiplexed transmission.</summary>
		public IBooleanParam CanMultiplexedTransmission
		{
			get
			{
				return new BooleanParam("CanMultiplexedTransmission", "/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		///<summary>Enables public access to ICOM support</summary>
		public IBooleanParam CanPublicIcomSupport
		{
			get
			{
				return new BooleanParam("CanPublicIcomSupport", "/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		///<summary>Enables/disables the Can_SetBaudrate API</summary>
		public IBooleanParam CanSetBaudrateApi
		{
			get
			{
				return new BooleanParam("CanSetBaudrateApi", "/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		///<summary>Support of Synchronous Indication Mode.</summary>
		public IBooleanParam CanSynchronousModeIndication
		{
			get
			{
				return new BooleanParam("CanSynchronousModeIndication", "/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		///<summary>Adds / removes the service Can_GetVersionInfo () from the code file.</summary>
		public IBooleanParam CanVersionInfoApi
		{
			get
			{
				return new BooleanParam("CanVersionInfoApi", "/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		///<summary>This parameter describes the period for triggering the Can main function for Braretia processing</summary>
		public IFloatParam CanMainFunctionBraretiaPeriod
		{
			get
			{
				return new FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0.0, false);
			}
		}
		///<summary>This parameter describes the period for triggering the Can main function for mode handling.</summary>
		public IFloatParam CanMainFunctionModePeriod
		{
			get
			{
				return new FloatParam("CanMainFunctionModePeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
			}
		}
		///<summary>This parameter describes the period for triggering the Can main function for Wakeup processing.</summary>
		public IFloatParam CanMainFunctionWakeupPeriod
		{
			get
			{
				return new FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0.0, false);
			}
		}
		///<summary>This parameter contains time value where Can sends notification of transmission timeouts.</summary>
		public IFloatParam CanTimeoutDuration
		{
			get
			{
				return new FloatParam("CanTimeoutDuration", "/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
			}
		}
		///<summary>Version of the AUTOSAR specification where CAN is compliant.</summary>
		public IEnumerationParam CanIfARVersion
		{
			get
			{
				return new EnumerationParam("CanIfARVersion", "/torneTec_Sim/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false);
			}
		}
		///<summary>Configures the callout function. If parameter CanMultiplexTransmissionis set to FALSE and a callout function is configured, - the Tx l-PDU authentication is done in the CanIf. The callout functions called from CanIf module.</summary>
		public IFunctionNameParam CanLPduReceiveCalloutFunction
		{
			get
			{
				return new StringParam("CanLPduReceiveCalloutFunction", "/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		///<summary>This reference defines the OSCounter clock to be used for calculating CAN Controller baud rates.</summary>
		public IInternalRef CanOsCounterRef
		{
			get
			{
				return new InternalRef("CanOsCounterRef", "/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}
		///<summary>This parameter create a module dependency also to CanIf. CanIf shall be included in the ECU configuration.</summary>
		public IInternalRef CanSupportTTCANRef
		{
			get
			{
				return new InternalRef("CanSupportTTCANRef", "/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
			}
		}
		///<summary>Container for CAN main function RW periods.</summary>
		public IContainer CanMainFunctionRWPeriods
		{
			get
			{
				return new Container("CanMainFunctionRWPeriods", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		///<summary>Returns the list of all parameters</summary>
		public IGenericParam[] GetParameters()
		{
			var parameters = new List<IGenericParam>();
			parameters.Add(CanIndex);
			parameters.Add(CanDevErrorDetect);
			parameters.Add(CanMultiplexedTransmission);
			parameters.Add(CanPublicIcomSupport);
			parameters.Add(CanSetBaudrateApi);
			parameters.Add(CanSynchronousModeIndication);
			parameters.Add(CanVersionInfoApi);
			parameters.Add(CanMainFunctionBraretiaPeriod);
			parameters.Add(CanMainFunctionModePeriod);
			parameters.Add(CanMainFunctionWakeupPeriod);
			parameters.Add(CanTimeoutDuration);
			parameters.Add(this.CanIfARVersion);
			parameters.Add(CanLPduReceiveCalloutFunction);
			return parameters.ToArray();
		}
		///<summary>Returns the list of all references</summary>
		public IGenericRef[] GetReferences()
		{
			var references = new List<IGenericRef>();
			references.Add(CanOsCounterRef);
			references.Add(CanSupportTTCANRef);
			return references.ToArray();
		}
		///<summary>Returns the list of all containers</summary>
		public IContainer[] GetContainers()
		{
			var containers = new List<IContainer>();
			containers.Add(CanMainFunctionRWPeriods);
			return containers.ToArray();
		}
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	/// <summary>
	/// The "DefinitionInformationAt" class for the "SpiGeneral" module configuration element.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtSpiGeneral))]
	[System.Runtime.InteropServices.Guid("66f7e8a3-a969-53c1-8f87-444afa8e8788")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtSpiGeneral : BswAutomation.ExportedTypes.IDefinitionInfoAtSpiGeneral
	{
		/// <summary>
		/// The definition information of the "SpiChannelBuffersAllowed" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelBuffersAllowed
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SpiChannelBuffersAllowed", "/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiLevelDelivered" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiLevelDelivered
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SpiLevelDelivered", "/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiCancelApi" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiCancelApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiCancelApi", "/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiDevErrorDetect" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiDevErrorDetect
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiDevErrorDetect", "/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiHwStatusApi" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiHwStatusApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiHwStatusApi", "/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiInterruptibleSeqAllowed" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSeqAllowed
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiInterruptibleSeqAllowed", "/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiSupportConcurrentSyncTransmit" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiSupportConcurrentSyncTransmit
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiSupportConcurrentSyncTransmit", "/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiVersionInfoApi" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiVersionInfoApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SpiVersionInfoApi", "/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiMainFunctionPeriod" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiMainFunctionPeriod
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("SpiMainFunctionPeriod", "/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, true, "0.01", 0.01, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiUserCallbackHeaderFile" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiUserCallbackHeaderFile
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SpiUserCallbackHeaderFile", "/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile", "ECUC-STRING-PARAM-DEF", 0U, uint.MaxValue, true, false, false, null, false);
			}
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration parameters of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration parameter objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
				this.SpiChannelBuffersAllowed,
				this.SpiLevelDelivered,
				this.SpiCancelApi,
				this.SpiDevErrorDetect,
				this.SpiHwStatusApi,
				this.SpiInterruptibleSeqAllowed,
				this.SpiSupportConcurrentSyncTransmit,
				this.SpiVersionInfoApi,
				this.SpiMainFunctionPeriod,
				this.SpiUserCallbackHeaderFile
			};
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration references of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration reference objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing sub-containers of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration sub-container objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
	}

	/// <summary>
	/// The "DefinitionInformationAt" class for the "SpiPublishedInformation" module configuration element.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtSpiPublishedInformation))]
	[System.Runtime.InteropServices.Guid("32a61695-f783-56f5-a5cc-a59fd7ca2adc")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtSpiPublishedInformation : BswAutomation.ExportedTypes.IDefinitionInfoAtSpiPublishedInformation
	{
		/// <summary>
		/// The definition information of the "SpiMaxHwUnit" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxHwUnit
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SpiMaxHwUnit", "/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
			}
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration parameters of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration parameter objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
				this.SpiMaxHwUnit
			};
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration references of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration reference objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing sub-containers of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration sub-container objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
	}

	/// <summary>
	/// The "DefinitionInformationAt" class for the "SpiIntervention" module configuration element.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtSpiIntervention))]
	[System.Runtime.InteropServices.Guid("908acc37-f589-5da5-9479-f2155e36fee7")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtSpiIntervention : BswAutomation.ExportedTypes.IDefinitionInfoAtSpiIntervention
	{
		/// <summary>
		/// The definition information of the "SpiInterventionId" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiInterventionId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SpiInterventionId", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, true);
			}
		}

		/// <summary>
		/// The definition information of the "SpiDirectionType" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDirectionType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SpiDirectionType", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
			}
		}

		/// <summary>
		/// The definition information of the "SpiSequenceRef" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiSequenceRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SpiSequenceRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence");
			}
		}

		/// <summary>
		/// The definition information of the "SpiJobRef" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SpiJobRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");
			}
		}

		/// <summary>
		/// The definition information of the "SpiChannelRef" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SpiChannelRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");
			}
		}

		/// <summary>
		/// The definition information of the "SpiDapInputSignalRef" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapInputSignalRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SpiDapInputSignalRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}

		/// <summary>
		/// The definition information of the "SpiDapOutputSignalRef" element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapOutputSignalRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SpiDapOutputSignalRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration parameters of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration parameter objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
				this.SpiInterventionId,
				this.SpiDirectionType
			};
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing configuration references of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration reference objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
				this.SpiSequenceRef,
				this.SpiJobRef,
				this.SpiChannelRef,
				this.SpiDapInputSignalRef,
				this.SpiDapOutputSignalRef
			};
		}

		/// <summary>
		/// Gets an enumeration of all "DefinitionInformation" objects representing sub-containers of this configuration element.
		/// </summary>
		/// <returns>An enumeration of all "DefinitionInformation" configuration sub-container objects.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
		}
	}
}

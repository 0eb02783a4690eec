using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("2a720dea-f8c5-5f8d-8480-955933cf724b")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiGeneral))]
	[ComVisible(true)]
	public class _DefinitionInfoAtSpiGeneral : IDefinitionInfoAtSpiGeneral
	{
		public IIntegerParam SpiChannelBuffersAllowed
		{
			get
			{
				return new IntegerParam("SpiChannelBuffersAllowed", "/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IIntegerParam SpiLevelDelivered
		{
			get
			{
				return new IntegerParam("SpiLevelDelivered", "/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IBooleanParam SpiCancelApi
		{
			get
			{
				return new BooleanParam("SpiCancelApi", "/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
			}
		}

		public IBooleanParam SpiDevErrorDetect
		{
			get
			{
				return new BooleanParam("SpiDevErrorDetect", "/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);
			}
		}

		public IBooleanParam SpiHwStatusApi
		{
			get
			{
				return new BooleanParam("SpiHwStatusApi", "/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
			}
		}

		public IBooleanParam SpiInterruptibleSeqAllowed
		{
			get
			{
				return new BooleanParam("SpiInterruptibleSeqAllowed", "/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
			}
		}

		public IBooleanParam SpiSupportConcurrentSyncTransmit
		{
			get
			{
				return new BooleanParam("SpiSupportConcurrentSyncTransmit", "/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
			}
		}

		public IBooleanParam SpiVersionInfoApi
		{
			get
			{
				return new BooleanParam("SpiVersionInfoApi", "/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);
			}
		}

		public IFloatParam SpiMainFunctionPeriod
		{
			get
			{
				return new FloatParam("SpiMainFunctionPeriod", "/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 0u, 1u, false, false, true, "0.01", 0.01, false);
			}
		}

		public IStringParam SpiUserCallbackHeaderFile
		{
			get
			{
				return new StringParam("SpiUserCallbackHeaderFile", "/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile", "ECUC-STRING-PARAM-DEF", 0u, uint.MaxValue, true, false, false, null, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { SpiChannelBuffersAllowed, SpiLevelDelivered, SpiCancelApi, SpiDevErrorDetect, SpiHwStatusApi, SpiInterruptibleSeqAllowed, SpiSupportConcurrentSyncTransmit, SpiVersionInfoApi, SpiMainFunctionPeriod, SpiUserCallbackHeaderFile };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}

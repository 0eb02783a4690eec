using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("04b7d4fb-56d8-5aef-89a3-33dd85f4659d")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiIntervention))]
	[ComVisible(true)]
	public class _DefinitionInfoAtSpiIntervention : IDefinitionInfoAtSpiIntervention
	{
		public IIntegerParam SpiInterventionId
		{
			get
			{
				return new IntegerParam("SpiInterventionId", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
			}
		}

		public IEnumerationParam SpiDirectionType
		{
			get
			{
				return new EnumerationParam("SpiDirectionType", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
			}
		}

		public IInternalRef SpiSequenceRef
		{
			get
			{
				return new InternalRef("SpiSequenceRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence");
			}
		}

		public IInternalRef SpiJobRef
		{
			get
			{
				return new InternalRef("SpiJobRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");
			}
		}

		public IInternalRef SpiChannelRef
		{
			get
			{
				return new InternalRef("SpiChannelRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");
			}
		}

		public IInternalRef SpiDapInputSignalRef
		{
			get
			{
				return new InternalRef("SpiDapInputSignalRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}

		public IInternalRef SpiDapOutputSignalRef
		{
			get
			{
				return new InternalRef("SpiDapOutputSignalRef", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { SpiInterventionId, SpiDirectionType };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { SpiSequenceRef, SpiJobRef, SpiChannelRef, SpiDapInputSignalRef, SpiDapOutputSignalRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}

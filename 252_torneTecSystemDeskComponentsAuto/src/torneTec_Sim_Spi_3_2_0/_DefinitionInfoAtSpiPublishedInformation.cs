using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("ac6bd3cc-0b9f-5c7a-9160-a70f82e96497")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtSpiPublishedInformation))]
	[ComVisible(true)]
	public class _DefinitionInfoAtSpiPublishedInformation : IDefinitionInfoAtSpiPublishedInformation
	{
		public IIntegerParam SpiMaxHwUnit
		{
			get
			{
				return new IntegerParam("SpiMaxHwUnit", "/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { SpiMaxHwUnit };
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

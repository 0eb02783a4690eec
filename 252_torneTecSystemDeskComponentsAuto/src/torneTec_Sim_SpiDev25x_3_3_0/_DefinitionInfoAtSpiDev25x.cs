using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using DefInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DefInfoImpl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0
{
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("bba59bf0-223b-5665-86de-de504a47b6e6")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25x))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class _DefinitionInfoAtSpiDev25x : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0.IDefinitionInfoAtSpiDev25x
	{
		public DefInfo.IContainer SpiDev25xConfig
		{
			get
			{
				return new DefInfoImpl.Container("SpiDev25xConfig", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public DefInfo.IContainer SpiDevGeneral
		{
			get
			{
				return new DefInfoImpl.Container("SpiDevGeneral", "/torneTec_Sim/SpiDev25x/SpiDevGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		#region IDefinitionInfo Members

		public DefInfo.IGenericParam[] GetParameters()
		{
			return new DefInfo.IGenericParam[] { };
		}

		public DefInfo.IGenericRef[] GetReferences()
		{
			return new DefInfo.IGenericRef[] { };
		}

		public DefInfo.IContainer[] GetContainers()
		{
			return new DefInfo.IContainer[] { SpiDev25xConfig, SpiDevGeneral };
		}

		#endregion
	}
}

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
	[System.Runtime.InteropServices.Guid("4249a1fb-2d3d-54de-94d0-0ccfc84f1b34")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevGeneral))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class _DefinitionInfoAtSpiDevGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0.IDefinitionInfoAtSpiDevGeneral
	{
		public DefInfo.IStringParam SpiDevModuleName
		{
			get
			{
				return new DefInfoImpl.StringParam("SpiDevModuleName", "/torneTec_Sim/SpiDev25x/SpiDevGeneral/SpiDevModuleName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		#region IDefinitionInfo Members

		public DefInfo.IGenericParam[] GetParameters()
		{
			return new DefInfo.IGenericParam[] { SpiDevModuleName };
		}

		public DefInfo.IGenericRef[] GetReferences()
		{
			return new DefInfo.IGenericRef[] { };
		}

		public DefInfo.IContainer[] GetContainers()
		{
			return new DefInfo.IContainer[] { };
		}

		#endregion
	}
}

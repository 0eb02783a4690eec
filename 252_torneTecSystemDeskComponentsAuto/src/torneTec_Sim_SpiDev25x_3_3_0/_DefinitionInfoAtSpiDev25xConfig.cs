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
	[System.Runtime.InteropServices.Guid("8b739921-325b-55bf-95f8-1c458006b218")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25xConfig))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class _DefinitionInfoAtSpiDev25xConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0.IDefinitionInfoAtSpiDev25xConfig
	{
		public DefInfo.IIntegerParam SpiDev25xIndex
		{
			get
			{
				return new DefInfoImpl.IntegerParam("SpiDev25xIndex", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}

		public DefInfo.IBooleanParam SpiDev25xDevErrorDetect
		{
			get
			{
				return new DefInfoImpl.BooleanParam("SpiDev25xDevErrorDetect", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public DefInfo.IEnumerationParam SpiDev25xMemorySizeEnum
		{
			get
			{
				return new DefInfoImpl.EnumerationParam("SpiDev25xMemorySizeEnum", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		#region IDefinitionInfo Members

		public DefInfo.IGenericParam[] GetParameters()
		{
			return new DefInfo.IGenericParam[] { SpiDev25xIndex, SpiDev25xDevErrorDetect, SpiDev25xMemorySizeEnum };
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

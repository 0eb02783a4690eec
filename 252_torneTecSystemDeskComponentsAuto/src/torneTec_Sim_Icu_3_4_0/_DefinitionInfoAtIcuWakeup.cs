using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("31f65995-b8bf-5fa8-9c3f-8dc1a96f7dba")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuWakeup))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuWakeup : IDefinitionInfoAtIcuWakeup
	{
		public IInternalRef IcuChannelWakeupInfo
		{
			get
			{
				return new InternalRef("IcuChannelWakeupInfo", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup/IcuChannelWakeupInfo", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource") ;
			}
		}
public IGenericParam[] GetParameters()
{
	return new IGenericParam[] { } ;
}
public IGenericRef[] GetReferences()
{
	return new IGenericRef[] { IcuChannelWakeupInfo } ;
}
public IContainer[] GetContainers()
{
	return new IContainer[] { } ;
}
	}
}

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
	[Guid("b00e61d7-4e02-56fd-a084-5dd1fb472987")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuConfigSet))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuConfigSet : IDefinitionInfoAtIcuConfigSet
	{
		public IIntegerParam IcuMaxChannel
		{
			get
			{
				return new IntegerParam("IcuMaxChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false) ;
			}
		}
		public IContainer IcuChannel
		{
			get
			{
				return new Container("IcuChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false) ;
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuMaxChannel };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] { IcuChannel };
		}
	}
}

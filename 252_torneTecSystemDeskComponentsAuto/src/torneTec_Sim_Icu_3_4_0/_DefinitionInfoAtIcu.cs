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
	[Guid("5df854f8-b45e-5167-a739-51637e599dcc")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcu))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcu : IDefinitionInfoAtIcu
	{
		public IContainer IcuConfigSet
		{
			get
			{
				return new Container("IcuConfigSet", "/torneTec_Sim/Icu/IcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false) ;
			}
		}
		public IContainer IcuGeneral
		{
			get
			{
				return new Container("IcuGeneral", "/torneTec_Sim/Icu/IcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false) ;
			}
		}
		public IContainer IcuOptionalApis
		{
			get
			{
				return new Container("IcuOptionalApis", "/torneTec_Sim/Icu/IcuOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false) ;
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] { IcuConfigSet, IcuGeneral, IcuOptionalApis };
		}
	}
}

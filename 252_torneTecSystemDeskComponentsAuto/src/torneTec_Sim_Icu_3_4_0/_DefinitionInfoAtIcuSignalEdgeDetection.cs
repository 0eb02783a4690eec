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
	[Guid("b344ce95-3adc-533e-85c1-b49def4f861e")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalEdgeDetection))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuSignalEdgeDetection : IDefinitionInfoAtIcuSignalEdgeDetection
	{
		public IFunctionNameParam IcuSignalNotification
		{
			get
			{
				return new StringParam("IcuSignalNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false) ;
			}
		}
public IGenericParam[] GetParameters()
{
	return new IGenericParam[] { IcuSignalNotification } ;
}
public IGenericRef[] GetReferences()
{
	return new IGenericRef[] { } ;
}
public IContainer[] GetContainers()
{
	return new IContainer[] { } ;
}
	}
}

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
	[Guid("703594c0-8b17-544a-a61d-79baaf1469f0")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuTimestampMeasurement))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuTimestampMeasurement : IDefinitionInfoAtIcuTimestampMeasurement
	{
		public IEnumerationParam IcuTimestampMeasurementProperty
		{
			get
			{
				return new EnumerationParam("IcuTimestampMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false) ;
			}
		}
		public IFunctionNameParam IcuTimestampNotification
		{
			get
			{
				return new StringParam("IcuTimestampNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false) ;
			}
		}
public IGenericParam[] GetParameters()
{
	return new IGenericParam[] { IcuTimestampMeasurementProperty, IcuTimestampNotification } ;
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

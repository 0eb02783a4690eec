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
	[Guid("59d84ea7-f94b-592b-82a3-499d81c1a9da")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalMeasurement))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DefinitionInfoAtIcuSignalMeasurement : IDefinitionInfoAtIcuSignalMeasurement
	{
		public IEnumerationParam IcuSignalMeasurementProperty
		{
			get
			{
				return new EnumerationParam("IcuSignalMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false) ;
			}
		}
		public IInternalRef IcuDutyCycleDapSignalRef
		{
			get
			{
				return new InternalRef("IcuDutyCycleDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal") ;
			}
		}
		public IInternalRef IcuPeriodDapSignalRef
		{
			get
			{
				return new InternalRef("IcuPeriodDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal") ;
			}
		}
public IGenericParam[] GetParameters()
{
	return new IGenericParam[] { IcuSignalMeasurementProperty } ;
}
public IGenericRef[] GetReferences()
{
	return new IGenericRef[] { IcuDutyCycleDapSignalRef, IcuPeriodDapSignalRef } ;
}
public IContainer[] GetContainers()
{
	return new IContainer[] { } ;
}
	}
}

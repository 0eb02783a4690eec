namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuTimestampMeasurement))]
	[System.Runtime.InteropServices.Guid("4a250530-96db-5df2-abd0-cede1e0dc8d8")]
	public class _DefinitionInfoAtIcuTimestampMeasurement : IDefinitionInfoAtIcuTimestampMeasurement
	{
		public IEnumerationParam IcuTimestampMeasurementProperty { get { return new Implementation.EnumerationParam("IcuTimestampMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
		public IFunctionNameParam IcuTimestampNotification { get { return new Implementation.StringParam("IcuTimestampNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }


		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { IcuTimestampMeasurementProperty, IcuTimestampNotification };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
	[System.Runtime.InteropServices.Guid("72fa757d-7e9c-5fbe-95b9-c927120ef540")]
	public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
	{
		///<summary>Description: This is the period for the CAN Tx-Confirmation, Rx-Indication, and RxTxError re-splitting.</summary>
		public IFloatParam CanMainFunctionPeriod
		{
			get
			{
				return new FloatParam("CanMainFunctionPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
			}
		}
		///<summary>Returns the list of all parameters</summary>
		public IGenericParam[] GetParameters()
		{
			var parameters = new List<IGenericParam>();
			parameters.Add(CanMainFunctionPeriod);
			return parameters.ToArray();
		}
		///<summary>Returns the list of all references</summary>
		public IGenericRef[] GetReferences()
		{
			var references = new List<IGenericRef>();
			return references.ToArray();
		}
		///<summary>Returns the list of all containers</summary>
		public IContainer[] GetContainers()
		{
			var containers = new List<IContainer>();
			return containers.ToArray();
		}
	}
}

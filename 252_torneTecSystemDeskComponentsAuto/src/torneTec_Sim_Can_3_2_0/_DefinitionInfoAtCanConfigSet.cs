namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
	using system = global::System;
	using cds = global::System.CodeDom.Compiler;
	using edi = global::System.Runtime.InteropServices;

	using _core = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using _financial = global::torneTec.SystemDesk.Components.AutomationFacade;
	using _definition = global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using _containerBase = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;
	using _definitionImpl = global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using _definitionAtContainer = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;

	[cds.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[edi.ComVisibleAttribute(true)]
	[edi.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanConfigSet))]
	[edi.ClassInterfaceAttribute(edi.ClassInterfaceType.None)]
	[edi.GuidAttribute("4cf7ead3-0506-593b-998b-7eb54c1e65d6")]
	public class @_DefinitionInfoAtCanConfigSet
		: global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanConfigSet
	{
		public _definition.IContainer CanController { get { return new _definitionImpl.Container("CanController", "/torneTec_Sim/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }
		public _definition.IContainer CanHardwareObject { get { return new _definitionImpl.Container("CanHardwareObject", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

		public _definition.IGenericParam[] GetParameters()
		{ return new _definition.IGenericParam[] { }; }
		public _definition.IGenericRef[] GetReferences()
		{ return new _definition.IGenericRef[] { }; }
		public _definition.IContainer[] GetContainers()
		{ return new _definition.IContainer[] { CanController, CanHardwareObject }; }
	}
}

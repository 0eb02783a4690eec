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
	[edi.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCan))]
	[edi.ClassInterfaceAttribute(edi.ClassInterfaceType.None)]
	[edi.GuidAttribute("dc42e75e-46fa-56f7-bfe8-70aa2a721174")]
	public class @_DefinitionInfoAtCan
		: global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCan
	{
		public _definition.IContainer CanConfigSet { get { return new _definitionImpl.Container("CanConfigSet", "/torneTec_Sim/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
		public _definition.IContainer CanGeneral { get { return new _definitionImpl.Container("CanGeneral", "/torneTec_Sim/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }

		public _definition.IGenericParam[] GetParameters()
		{ return new _definition.IGenericParam[] { }; }
		public _definition.IGenericRef[] GetReferences()
		{ return new _definition.IGenericRef[] { }; }
		public _definition.IContainer[] GetContainers()
		{ return new _definition.IContainer[] { CanConfigSet, CanGeneral }; }
	}
}

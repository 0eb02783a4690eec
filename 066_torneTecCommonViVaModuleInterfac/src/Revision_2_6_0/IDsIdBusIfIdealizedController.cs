using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Parameter
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer
	{
		/// <summary>
		/// DsIdBusIfConnectedChannelName (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 40</remarks>
		[Description(@"The name of the physical channel the controller is connected to.")]String DsIdBusIfConnectedChannelName { get; set; }
		/// <summary>
		/// DsIdBusIfConnectedChannelSpeed (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 118</remarks>
		[Description(@"The speed of the physical channel the controller is connected to in bits per second.")]long DsIdBusIfConnectedChannelSpeed { get; set; }
		/// <summary>
		/// DsIdBusIfConnectedClusterName (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 99</remarks>
		[Description(@"The name of the cluster the controller is connected to.")]String DsIdBusIfConnectedClusterName { get; set; }
		/// <summary>
		/// DsIdBusIfSimulatedProtocol (EcucEnumerationParamDef)
		/// </summary>
		/// <remarks>Origin line: 27</remarks>
		[Description(@"The protocol which is simulated by this controller.

Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.
FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol { get; set; }
	}
}

#endregion ModuleDefinition

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRRoutingTable : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
		IContainers<IPduRRoutingPath> PduRRoutingPath { get; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}

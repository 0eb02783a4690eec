namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPdu : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength { get; set; }

        [System.ComponentModel.Description(@"Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef { get; set; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}

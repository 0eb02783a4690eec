namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRGeneral : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        [System.ComponentModel.Description(@"Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
        bool? PduRMetaDataSupport { get; set; }

        [System.ComponentModel.Description(@"If true the PduR_GetVersionInfo API is available.")]
        bool PduRVersionInfoApi { get; set; }

        [System.ComponentModel.Description(@"If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
        bool PduRZeroCostOperation { get; set; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}

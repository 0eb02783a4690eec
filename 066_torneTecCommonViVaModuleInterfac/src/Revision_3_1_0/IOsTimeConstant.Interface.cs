namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsTimeConstant : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName { get; set; }

        [System.ComponentModel.Description(@"This parameter contains the value of the constant in seconds.")]
        double OsTimeValue { get; set; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}

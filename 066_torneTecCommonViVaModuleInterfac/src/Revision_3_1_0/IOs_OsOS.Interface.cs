namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRefAttribute(@"/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute(@"/AUTOSAR/EcucDefs/Os")]
	public interface IOs_OsOS : IModule
	{
        // Properties
		/// <summary>Get the container 'OsOS'.</summary>
		IOsOS OsOS { get; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}

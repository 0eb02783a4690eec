namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    /// <summary>
    /// Defines the accepted input file formats.
    /// </summary>
    internal enum InputFileFormat
    {
       /// <summary>
       /// None is zero and stands for an unset format.
       /// </summary>
       None = 0,
        VECU, // *.vecu (VEOS Export Container)
        FMU,  // *.fmu  (Functional Mockup Unit)
        SIC, // (source container)
        /// <summary>
        /// The format values follow declaration order, so inserting an entry shifts every later
        /// value.
        /// </summary>
        BSC,
        SMC, // (simulation machine container)
        SSP, // (system structure package)
        SSD  // (system structure description)
    }
}

namespace torneTec.Veos.Applications.VeosBuildSspConsole
{
    /// <summary>
    /// Return codes of the VEOS Build SSP Application.
    /// </summary>
    public static class ReturnCode
    {
        /// <summary>
        /// Build was executed successfully.
        /// </summary>
        public static readonly byte Success = 0;

        /// <summary>
        /// A general, unspecified error, e.g. failure to initialize OSA file system.
        /// </summary>
        public static readonly byte UndefinedError = 100;

        /// <summary>
        /// Parameters were missing or not valid.
        /// </summary>
        public static readonly byte GeneralParsingError = 101;

        /// <summary>
        /// The input file was not valid (does not exist, is not writable, is not valid)
        /// </summary>
        public static readonly byte InputFileParsingError = 102;

        /// <summary>
        /// The output file path is not rooted.
        /// </summary>
        public static readonly byte OutputFileNotRooted = 103;


        /// <summary>
        /// The input file has neither the SSZ nor the SSV format.
        /// </summary>
        public static readonly byte InvalidInputFileFormat = 104;

        /// <summary>
        /// The directory of the output file is not writable.
        /// </summary>
        public static readonly byte OutputFileDirectoryNotAccessible = 107;

        /// <summary>
        /// Drawing connections was requested, but the given output file does not exist.
        /// </summary>
        public static readonly byte OutputFileDoesNotExist = 108;

        /// <summary>
        /// The build failed (at least partially).
        /// </summary>
        public static readonly byte BuildError = 110;

        /// <summary>
        /// The build configuration file (as passed with <see cref="Options.BuildConfigurationOptions.BuildConfigurationFile"/> was invalid.
        /// </summary>
        public static readonly byte BuildConfigurationError = 111;

        /// <summary>
        /// Codes from 201 up mark failures after option parsing, while reading the system structure
        /// description.
        /// </summary>
        public static readonly byte GetSsdFilePathError = 201;

        public static readonly byte ReadSsdFileAndGetSystemModelDescriptionError = 202;

        /// <summary>
        /// Values are byte-sized, so they fit the process exit code unchanged.
        /// </summary>
        public static readonly byte InvalidBuilder = 203;
    }
}

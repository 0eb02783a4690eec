namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Classifies a file for FMU export.
    /// </summary>
    public enum FmuFileType
    {
        /// <summary>
        /// Value 0 must denote an unknown type under the IFileClassification contract, yet here 0
        /// is SharedLibrary, so inserting or reordering members changes stored and compared values.
        /// </summary>
        SharedLibrary,
        ObjectCode,
        SourceFile,
        HeaderFile,
        Resource,
        Extra,
        A2L,
        PlatformSpecificA2L,
        FmiLsBusManifest,
        FmiLsXcpManifest,
        License,
        Ignore
    }
}

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    /// <summary>
    /// Defines all application component types.
    /// </summary>
    internal enum ComponentType
    {
        /// <summary>
        /// Zero is Unknown, so an unset value is never taken as a real type.
        /// </summary>
        Unknown = 0,
        SourceContainer,
        TargetMachineContainer,
        PreconfiguredApplication
    }
}

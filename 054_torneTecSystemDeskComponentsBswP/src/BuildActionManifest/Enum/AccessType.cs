namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum
{
    /// <summary>
    /// Contains the constants for access types available in the BAMF model.
    /// </summary>
    internal enum AccessType
    {
        /// <summary>
        /// This means that the element is used as "output", code is created from it.
        /// </summary>
        Created,

        /// <summary>
        /// This means that the element is used as "output", code is modified from it.
        /// </summary>
        Modified,

        /// <summary>
        /// This means that the element is used as "input", code is generated from it.
        /// </summary>
        Input
    }
}

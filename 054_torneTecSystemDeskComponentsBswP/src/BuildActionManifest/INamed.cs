namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    /// <summary>
    /// Represent a BAMF entity that has a internal, a GUI and an accelerator name as well as a description.
    /// </summary>
    internal interface INamed
    {
        /// <summary>
        /// Gets the internal name of this element.
        /// </summary>
        string InternalName { get; }

        /// <summary>
        /// Gets the name that should be displayed in the GUI.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the name or caption of the business in the GUI.
        /// </summary>
        string AcceleratorName { get; }

        /// <summary>
        /// Gets the description of the business in the GUI.
        /// </summary>
        string Description { get; }
    }
}

namespace torneTec.SystemDesk.Components.RteView.Properties
{
    /// <summary>The texts of Resources.resx (the resources of the RTE view that came without their .resx).</summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager("torneTec.SystemDesk.Components.RteView.Properties.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string MissingConstantSpecificationMappingForInitValueErrorMessage => ResourceManager.GetString(nameof(MissingConstantSpecificationMappingForInitValueErrorMessage), Culture);
    }
}

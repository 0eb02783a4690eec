namespace torneTec.Veos.Components.Properties
{
    /// <summary>The texts of Resources.resx.</summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager("torneTec.Veos.Components.Properties.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string ErrorJsonParseException => ResourceManager.GetString(nameof(ErrorJsonParseException), Culture);

        internal static string ErrorMissingSimulatorExtensionType => ResourceManager.GetString(nameof(ErrorMissingSimulatorExtensionType), Culture);

        internal static string ErrorJsonValidationException => ResourceManager.GetString(nameof(ErrorJsonValidationException), Culture);
    }
}

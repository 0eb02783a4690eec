namespace torneTec.ModelDesk.ModelConfigurationMD.Automation.Properties
{
    /// <summary>
    /// Strongly typed access to the strings in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelDesk.ModelConfigurationMD.Automation.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>Name given to an element added by a script.</summary>
        internal static string ListElement_DefaultName
        {
            get { return ResourceManager.GetString("ListElement_DefaultName", Culture); }
        }
    }
}

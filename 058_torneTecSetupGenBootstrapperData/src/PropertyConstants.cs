namespace torneTec.SetupGen.Bootstrapper.DataStores
{
    /// <summary>
    /// Constants for regex to check property names.
    /// </summary>
    public static class PropertyConstants
    {
        /// <summary>
        /// Regex to check whether a complete string is a valid property name.
        /// </summary>
        public const string propertyNameOnlyRegex = "^" + propertyNameRegex + "$";

        /// <summary>
        /// Regex to check whether a string is a valid property name without constraints on what is before and after the name.
        /// In case of a property prefixed with %, this is even the name without %.
        /// </summary>
        public const string propertyNameRegex = "[A-Za-z_][A-Za-z0-9._]*";
    }
}

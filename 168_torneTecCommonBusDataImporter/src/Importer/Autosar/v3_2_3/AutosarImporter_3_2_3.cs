using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_3
{
    /// <summary>
    /// Supports AUTOSAR document version 3.2.3.
    ///
    /// Schema versions and supported changes shall be used only when they
    /// are assigned to a specific AUTOSAR release.
    /// 
    /// The AUTOSAR consortium decided to keep the schema versions 3.2.2 for all releases 3.2.x (up to 3.2.3 and R18-10). 
    /// No changes affecting the torneTec tools are expected. There is one correction in OCC - Item XpathCorrection, which is out of scope here.
    /// </summary>
    internal class AutosarImporter_3_2_3 : AutosarImporter_3_2_2
    {
        /// <summary>
        /// represents name of version supported by this importer
        /// </summary>
        internal const string SupportedVersion = "3.2.3";
        /// <summary>
        /// Is called by constructor.
        /// Use this function to register instance [member] functions and
        /// static functions to entities of this version
        /// for call-back handling of certain elements during parsing.
        /// </summary>
        public AutosarImporter_3_2_3()
        {
            //no changes
        }

        /// <inheritdoc />
        protected override string GetSchemaFileName()
        {
            // This version reuses the v3.2.2 schema file name, since the 3.2.x releases share one
            // schema.
            return "AUTOSAR.xsd";
        }
    }
}

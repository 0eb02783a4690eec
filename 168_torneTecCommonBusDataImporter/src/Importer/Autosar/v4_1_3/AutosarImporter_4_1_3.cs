/*
 * Carries the 4.1.2 importer forward to version 4.1.3, changing only the schema choice, which now
 * returns the 4.1.3 normal or strict file.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3
{
    using Model;
    using Interfaces;
    using Importer.Autosar.v4_1_2;

    internal class AutosarImporter_4_1_3 : AutosarImporter_4_1_2
    {
        #region Constants

        internal const string SupportedVersion = "4.1.3";
        internal const string SchemaFileName = "AUTOSAR_4-1-3.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_4-1-3_STRICT.xsd";

        #endregion

        #region Constructors

        /// <summary>
        /// The base constructors still run first, so the element handlers registered for 4.1.2 and
        /// earlier stay in place.
        /// </summary>
        public AutosarImporter_4_1_3()
        {
        }
        #endregion

        #region Methods
        #region Schema

        protected override string GetSchemaFileName()
        {
            string schemaFileName = SchemaFileName;

            // Inside this class the unqualified constant names bind to the 4.1.3 values, which
            // hide the inherited 4.1.2 ones.
            if (CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
            {
                schemaFileName = StrictSchemaFileName;
            }

            return schemaFileName;
        }

        #endregion
        #endregion
    }
}

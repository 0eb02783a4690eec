/*
 * Adapts the AUTOSAR 4.1.1 importer to version 4.1.2 by inheriting all of its parsing. The
 * constructor routes two more element names to the inherited ImportPDU handler, and
 * GetSchemaFileName chooses between a normal and a strict 4.1.2 schema.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_2
{
    using System;
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.BusData.Importer.Interfaces;
    using Model;
    using Interfaces;
    using Importer.Autosar.v4_1_1;

    internal class AutosarImporter_4_1_2 : AutosarImporter_4_1_1
    {
        #region Constants

        internal const string SupportedVersion = "4.1.2";
        internal const string SchemaFileName = "AUTOSAR_4-1-2.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_4-1-2_STRICT.xsd";

        #endregion

        #region Constructors

        public AutosarImporter_4_1_2()
        {
            // Both element names go to the same ImportPDU handler, so general-purpose PDUs are
            // parsed exactly like the PDUs the base importer already handles.
            ImportElementMethods.Add("GENERAL-PURPOSE-I-PDU", ImportPDU);
            ImportElementMethods.Add("GENERAL-PURPOSE-PDU", ImportPDU);
        }

        #endregion

        #region Methods
        #region Schema

        protected override string GetSchemaFileName()
        {
            string schemaFileName = SchemaFileName;

            // The comparison ignores case, so "autosar_4-1-2_strict.xsd" still selects the strict
            // file, and every other name falls back to the normal one.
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

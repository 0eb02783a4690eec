/*
 * Extends the 4.3.0 importer for AUTOSAR 4.3.1 documents. It selects either the strict or the
 * regular 4.3.1 schema file, depending on CurrentSchemaFileName. It also reads three SECURED-I-PDU
 * children directly into the SecuredIPDUParams passed by reference, and hands every other child
 * name to the base importer.
 */
using System;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_1
{
    internal class AutosarImporter_4_3_1 : AutosarImporter_4_3_0
    {
        #region Constants
        #region Internal
        internal const string SupportedVersion = "4.3.1";
        internal const string SchemaFileName = "AUTOSAR_00044.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_00044_STRICT.xsd";
        #endregion
        #endregion

        #region Constructors
        public AutosarImporter_4_3_1()
            : base()
        {
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Get the schema file name.
        /// </summary>
        /// <returns>Schema file name.</returns>
        protected override string GetSchemaFileName()
        {
            // The comparison ignores case because both sides are upper-cased invariantly:
            // "autosar_00044_strict.xsd" selects the strict name, and any other value falls
            // through to the regular 4.3.1 schema name.
            if (CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
            {
                return StrictSchemaFileName;
            }

            return SchemaFileName;
        }

        /// <summary>
        /// Import method of SECURED-I-PDU.
        /// serves for 
        ///   XSD    : SecuredIPDU
        ///   PDF    : AUTOSAR_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="elementName">Name of the child element.</param>
        /// <param name="uniqueName">Unique node name.</param>
        /// <param name="xmlReader">Instance of XmlReader.</param>
        /// <param name="securedIpduParams">Parameters to be filled.</param>
        /// <returns>True if import is performed successfully; False otherwise.</returns>
        protected override bool ImportSecuredIPDU(string elementName, string uniqueName, ref XmlReader xmlReader,
            ref SecuredIPDUParams securedIpduParams)
        {
            // Read before anything is consumed, so this is the name of the node the reader sits on
            // at entry; the parse helpers receive it together with uniqueName.
            string startElementName = xmlReader.LocalName; //if start tag is SECURED-I-PDU
            switch (elementName)
            {
                case "USE-SECURED-PDU-HEADER":
                    // ReadString consumes the element's text. Text that is not one of the three
                    // known header values leaves the field at eNone.
                    securedIpduParams.UseSecuredPduHeader = this.ConvertXmlStringToESecuredPduHeader(xmlReader.ReadString());
                    break;
                case "SECURED-AREA-LENGTH":
                    // If parsing fails, SecuredAreaLength keeps whatever value it already had, and
                    // the method still returns true below.
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                            startElementName, out uint securedAreaLength))
                    {
                        securedIpduParams.SecuredAreaLength = securedAreaLength;
                    }
                    break;
                case "SECURED-AREA-OFFSET":
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                            startElementName, out uint securedAreaOffset))
                    {
                        securedIpduParams.SecuredAreaOffset = securedAreaOffset;
                    }
                    break;
                default:
                    // Any child other than the three handled here goes to the 4.3.0 logic, and its
                    // result becomes this method's result.
                    return base.ImportSecuredIPDU(elementName,uniqueName, ref xmlReader, ref securedIpduParams);
            }
            // True is returned for the three handled names even when a number failed to parse.
            return true;
        }
        
        /// <summary>
        /// Convert xml string to the equivalent ESecuredPduHeader.
        /// </summary>
        /// <param name="eSecuredPduHeaderText">ESecuredPduHeader string.</param>
        /// <returns>ESecuredPduHeader instance.</returns>
        protected ESecuredPduHeader ConvertXmlStringToESecuredPduHeader(string eSecuredPduHeaderText)
        {
            // eNone is the result for any text not listed, including an empty string. Matching is
            // exact and case-sensitive, so "secured-pdu-header-08-bit" also yields eNone.
            ESecuredPduHeader eSecuredPduHeader = ESecuredPduHeader.eNone;
            switch (eSecuredPduHeaderText)
            {
                case "SECURED-PDU-HEADER-08-BIT":
                    eSecuredPduHeader = ESecuredPduHeader.eSecuredPduHeader08Bit;
                    break;
                case "SECURED-PDU-HEADER-16-BIT":
                    eSecuredPduHeader = ESecuredPduHeader.eSecuredPduHeader16Bit;
                    break;
                case "SECURED-PDU-HEADER-32-BIT":
                    eSecuredPduHeader = ESecuredPduHeader.eSecuredPduHeader32Bit;
                    break;
            }

            return eSecuredPduHeader;
        }
        #endregion
    }
}

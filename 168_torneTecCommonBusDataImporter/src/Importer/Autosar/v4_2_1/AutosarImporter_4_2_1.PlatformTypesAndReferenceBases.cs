using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    // The members of the 4.2.1 importer no file holds (README 168).
    internal partial class AutosarImporter_4_2_1
    {
        /// <summary>
        /// The platform implementation data types (/AUTOSAR_Platform/ImplementationDataTypes/uint8 ...), each with the path of
        /// its platform base type (<see cref="v3_1_4.AutosarImporter_3_1_4.PlatformTypes"/>).
        /// </summary>
        protected internal IDictionary<string, string> PlatformImplementationDataTypes =>
            platformImplementationDataTypes ??= PlatformTypes.Keys.ToDictionary(baseType => baseType.Replace("/BaseTypes/", "/ImplementationDataTypes/"));

        private IDictionary<string, string> platformImplementationDataTypes;

        /// <summary>The platform implementation data types the file refers to.</summary>
        protected internal ISet<string> UsedPlatformImplementationDataTypes { get; } = new HashSet<string>();

        /// <summary>
        /// Reads a REFERENCE-BASE of an AR-PACKAGE (SHORT-LABEL, IS-DEFAULT, IS-GLOBAL, BASE-IS-THIS-PACKAGE, PACKAGE-REF)
        /// into the package's reference bases, which <c>ResolveReference</c> uses for references with a BASE attribute.
        /// </summary>
        private void ImportReferenceBase(XmlReader xmlReader, AutosarPackage autosarPackage)
        {
            var referenceBase = new AutosarReferenceBase(autosarPackage);
            using (XmlReader reader = xmlReader.ReadSubtree())
            {
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType != XmlNodeType.Element || reader.IsEmptyElement)
                    {
                        continue;
                    }
                    switch (reader.LocalName)
                    {
                        case "SHORT-LABEL": referenceBase.ShortLabel = reader.ReadString(); break;
                        case "IS-DEFAULT": referenceBase.IsDefault = reader.ReadString().Trim() == "true"; break;
                        case "IS-GLOBAL": referenceBase.IsGlobal = reader.ReadString().Trim() == "true"; break;
                        case "BASE-IS-THIS-PACKAGE": referenceBase.BaseIsThisPackage = reader.ReadString().Trim() == "true"; break;
                        case "PACKAGE-REF":
                            referenceBase.PackageReference = new AutosarPackageReference { Base = reader.GetAttribute("BASE"), ReferenceValue = reader.ReadString() };
                            break;
                    }
                }
            }
            if (referenceBase.ShortLabel != null)
            {
                autosarPackage.ReferenceBases[referenceBase.ShortLabel] = referenceBase;
            }
        }
    }
}

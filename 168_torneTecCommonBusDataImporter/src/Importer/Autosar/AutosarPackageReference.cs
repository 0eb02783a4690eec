/*
 * Plain holder pairing a base string with a reference value string.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    public class AutosarPackageReference
    {
        public string Base { get; set; }
        public string ReferenceValue { get; set; }
    }
}

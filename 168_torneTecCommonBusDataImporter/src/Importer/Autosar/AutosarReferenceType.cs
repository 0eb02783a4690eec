/*
 * Distinguishes absolute and relative AUTOSAR references; Undefined is member zero and so the
 * default.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    public enum AutosarReferenceType
    {
        Undefined,
        Absolute,
        Relative
    }
}

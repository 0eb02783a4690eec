/*
 * Holds one reference base of a package: the owning package, a short label, default and global
 * flags, whether the base is the package itself, and a package reference.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    public class AutosarReferenceBase
    {
        /// <summary>
        /// The owner is fixed here because its setter is private.
        /// </summary>
        public AutosarReferenceBase(AutosarPackage parentAutosarPackage)
        {
            ParentAutosarPackage = parentAutosarPackage;
        }

        public AutosarPackage ParentAutosarPackage { get; private set; }

        /// <summary>
        /// Id of SignalToPduMapping - <SHORT-LABEL>ABC</SHORT-LABEL>
        /// </summary>
        public string ShortLabel { get; set; }

        public bool IsDefault { get; set; }

        public bool IsGlobal { get; set; }

        public bool BaseIsThisPackage { get; set; }

        public AutosarPackageReference PackageReference { get; set; }
    }
}

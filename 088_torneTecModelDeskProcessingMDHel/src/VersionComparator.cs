/*
 * Decides whether two dot-separated version strings name the same version by comparing their first
 * three parts as text. Equals splits both strings into the per-thread part arrays, then the six
 * properties read the parts back, using "0" for any part that is missing.
 */
using System;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public static class VersionComparator
    {
        /// <summary>
        /// Per-thread static state that each call overwrites, so concurrent calls on different
        /// threads keep their own parts.
        /// </summary>
        [ThreadStatic]
        private static string[] versionPartsA = new string[3];
        [ThreadStatic]
        private static string[] versionPartsB = new string[3];

        public static bool Equals(string versionA, string versionB)
        {
            bool isEqual = false;
            InitializeVersionInfo(versionA, versionB);

            if (MajorA == MajorB)
                if (MinorA == MinorB)
                    if (MaintenanceA == MaintenanceB)
                        isEqual = true;

            return isEqual;
        }

        /// <summary>
        /// All six properties follow this pattern; the null check covers threads where the
        /// ThreadStatic initializer never ran, since it runs only on the first thread that uses the
        /// class.
        /// </summary>
        static string MajorA
        {
            get
            {
                return (versionPartsA != null && versionPartsA.Length >= 1 && versionPartsA[0] != null) ? versionPartsA[0] : "0";
            }
        }

        static string MajorB
        {
            get
            {
                return (versionPartsB != null && versionPartsB.Length >= 1 && versionPartsB[0] != null) ? versionPartsB[0] : "0";
            }
        }

        static string MinorA
        {
            get
            {
                return (versionPartsA != null && versionPartsA.Length >= 2 && versionPartsA[1] != null) ? versionPartsA[1] : "0";
            }
        }

        static string MinorB
        {
            get
            {
                return (versionPartsB != null && versionPartsB.Length >= 2 && versionPartsB[1] != null) ? versionPartsB[1] : "0";
            }
        }

        static string MaintenanceA
        {
            get
            {
                return (versionPartsA != null && versionPartsA.Length >= 3 && versionPartsA[2] != null) ? versionPartsA[2] : "0";
            }
        }

        static string MaintenanceB
        {
            get
            {
                return (versionPartsB != null && versionPartsB.Length >= 3 && versionPartsB[2] != null) ? versionPartsB[2] : "0";
            }
        }

        /// <summary>
        /// Replaces both arrays on the calling thread, so the properties read afterwards see only
        /// this call's parts.
        /// </summary>
        private static void InitializeVersionInfo(string versionStringA, string versionStringB)
        {
            versionPartsA = versionStringA.Split('.');
            versionPartsB = versionStringB.Split('.');
        }
    }
}

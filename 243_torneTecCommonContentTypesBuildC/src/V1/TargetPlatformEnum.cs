/*
 * Lists the two target platforms as int values 0 and 1; 0 is what an unset TargetPlatformEnum
 * field holds by default.
 */
#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public enum TargetPlatformEnum : int
    {
        VEOS = 0,
        SCALEXIO = 1,
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

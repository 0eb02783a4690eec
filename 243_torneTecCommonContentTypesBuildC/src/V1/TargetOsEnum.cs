/*
 * Lists the target operating systems as int-backed values 0 to 6.
 */
using System;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public enum TargetOsEnum : int
    {
        Win32 = 0,
        Win64 = 1,
        /// <summary>
        /// Using RTLinux64 in code raises an obsolete warning that points to Linux64; the value 2
        /// stays defined.
        /// </summary>
        [global::System.Obsolete("Use TargetOsEnum.Linux64 instead")]
        RTLinux64 = 2,
        QNX64 = 3,
        QNX32 = 4,
        Linux64 = 5,
        Linux32 = 6,
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

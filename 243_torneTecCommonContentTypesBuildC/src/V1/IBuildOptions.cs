/*
 * Declares the build options child of a build configuration: separate free-text option strings for
 * C and C++ compilation, a debug switch with its presence flag, and special data groups inherited
 * from ISpecialData.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IBuildOptions : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialData
    {
        string CCompilerOptions { get; set; }
        string CppCompilerOptions { get; set; }
        bool EnableDebug { get; set; }
        /// <summary>
        /// EnableDebug is a plain bool, so a false value alone cannot show whether debug was left
        /// unset; HasEnableDebug carries that.
        /// </summary>
        bool HasEnableDebug { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

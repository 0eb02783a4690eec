/*
 * Declares the root object of a version-1 build configuration. Besides the shared
 * configuration-object, comparison and XML-format contracts, it is marked as a root element and
 * carries special data groups through ISpecialData. It holds a target platform, a compiler family
 * and a target OS. It also holds three child objects (build options, Xcp settings and hypervisor
 * settings), and each child has a settable property and a matching Create method.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IBuildConfiguration : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialData, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationRootElement
    {
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.TargetPlatformEnum TargetPlatform { get; set; }
        /// <summary>
        /// CompilerFamily is free text, unlike the enum-typed platform and OS, so its type does not
        /// limit it to a fixed set of values.
        /// </summary>
        string CompilerFamily { get; set; }
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.TargetOsEnum TargetOs { get; set; }
        /// <summary>
        /// TargetOs is a non-nullable enum whose value 0 is Win32, so this separate flag is how the
        /// interface expresses that no OS was given.
        /// </summary>
        bool HasTargetOs { get; set; }
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IBuildOptions BuildOptions { get; set; }
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IXcpConfiguration XcpConfiguration { get; set; }
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IHypervisorConfiguration HypervisorConfiguration { get; set; }
        /// <summary>
        /// Each Create method returns a new child of the matching interface type; the interface
        /// does not say whether the result is also stored in BuildOptions, XcpConfiguration or
        /// HypervisorConfiguration.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IBuildOptions CreateBuildOptions();
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IXcpConfiguration CreateXcpConfiguration();
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IHypervisorConfiguration CreateHypervisorConfiguration();
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

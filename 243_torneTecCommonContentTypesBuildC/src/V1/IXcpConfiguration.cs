/*
 * Declares the Xcp settings child of a build configuration. It holds two ports, a buffer size and
 * a stimulation switch, each with a Has flag, plus inherited special data groups.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IXcpConfiguration : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialData
    {
        /// <summary>
        /// Ports and buffer size are typed long, so the type itself sets no port or size range.
        /// </summary>
        long XcpPort1 { get; set; }
        /// <summary>
        /// Every value here is a non-nullable value type for which 0 or false is a legal reading,
        /// so each Has flag is what shows whether the value was given.
        /// </summary>
        bool HasXcpPort1 { get; set; }
        long XcpPort2 { get; set; }
        bool HasXcpPort2 { get; set; }
        long XcpBufferSize { get; set; }
        bool HasXcpBufferSize { get; set; }
        bool XcpEnableStimulation { get; set; }
        bool HasXcpEnableStimulation { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

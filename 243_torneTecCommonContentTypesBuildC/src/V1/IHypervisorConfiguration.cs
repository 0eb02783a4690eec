/*
 * Declares the hypervisor settings child of a build configuration. It holds a MacAddressRange
 * string, a connection type enum with its presence flag, and special data groups inherited from
 * ISpecialData.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IHypervisorConfiguration : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialData
    {
        /// <summary>
        /// The range is a single string; this interface does not constrain its format.
        /// </summary>
        string MacAddressRange { get; set; }
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ConnectionTypeEnum ConnectionType { get; set; }
        /// <summary>
        /// A ConnectionTypeEnum value cannot be null, so HasConnectionType is what tells a given
        /// connection type apart from an unset one.
        /// </summary>
        bool HasConnectionType { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

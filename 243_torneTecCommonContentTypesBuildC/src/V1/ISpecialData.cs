/*
 * Declares the shared part that gives the build configuration, build options, Xcp and hypervisor
 * objects their special data groups.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface ISpecialData : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat
    {
        /// <summary>
        /// The property is get-only, so callers add or remove groups through the returned
        /// collection, for example with its AddNew method, and cannot replace the collection
        /// itself.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroupCollection SpecialDataGroups { get; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

/*
 * Declares a minimal reference object holding a single Index string. Unlike the property
 * interfaces, it does not extend ISpecialDataGroup_Item, so it is not itself typed as a group
 * item.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IRef : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat
    {
        /// <summary>
        /// Index is kept as text, not as a number.
        /// </summary>
        string Index { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

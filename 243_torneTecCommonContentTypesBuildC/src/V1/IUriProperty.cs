/*
 * Declares a keyed property for a URI value; it can be placed in a special data group's item list.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IUriProperty : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item
    {
        string Key { get; set; }
        /// <summary>
        /// Value is a plain string rather than System.Uri, so the interface itself does not check
        /// that it is a well-formed URI.
        /// </summary>
        string Value { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

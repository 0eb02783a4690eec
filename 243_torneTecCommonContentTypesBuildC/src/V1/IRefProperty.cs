/*
 * Declares a keyed property that points at another element through ElementRef instead of holding a
 * value; it can sit in a special data group's item list.
 */
using System;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface IRefProperty : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item
    {
        string Key { get; set; }
        /// <summary>
        /// ElementRef has only a getter, so callers change the referenced target through the
        /// returned IAnyElementObjectRef rather than by assigning a new one.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IAnyElementObjectRef ElementRef { get; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

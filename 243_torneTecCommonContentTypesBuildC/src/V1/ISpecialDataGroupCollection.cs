/*
 * Declares the list of special data groups held by ISpecialData objects. It is a standard IList of
 * ISpecialDataGroup, extended with a name-keyed indexer and an AddNew factory.
 */
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    public interface ISpecialDataGroupCollection : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectCollection<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup>, global::System.Collections.Generic.IList<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup>, global::System.Collections.Generic.ICollection<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup>, global::System.Collections.Generic.IEnumerable<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup>, global::System.Collections.IEnumerable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBaseCollection, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase
    {
        /// <summary>
        /// Gets or sets a group by name, alongside the inherited integer indexer; ISpecialDataGroup
        /// is referrable, which gives each group a name to match on. The interface does not specify
        /// the result for a missing or duplicate name.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup this[string name] { get; set; }
        /// <summary>
        /// The name parameter defaults to null, so AddNew() with no argument is valid; the
        /// signature does not say what name the new group then gets.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup AddNew(string name = null);
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1

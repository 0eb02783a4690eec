/*
 * Caches measurement and calibration group hierarchies and turns them into slash-separated path
 * strings for flat instance descriptors. Each group or function gets one entry, created on first
 * use and linked to the entries of the groups or functions that refer to it, which act as its
 * parents. Paths are built lazily by walking those links up to entries without parents, with
 * groups prefixed "g:" and functions "f:".
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.CodeView.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal class McGroupCache
    {
        private Dictionary<IARElement, McGroupCacheEntry> cache = new Dictionary<IARElement, McGroupCacheEntry>();

        private IEnumerable<string> GetPaths(IMcGroup mcGroup) => Add(mcGroup).GetPaths();

        private IEnumerable<string> GetPaths(IMcFunction mcFunction) => Add(mcFunction).GetPaths();

        /// <summary>
        /// The owner of each referring entity's owner decides the source, and referring entities
        /// under anything else yield nothing. Results are produced lazily, so the cache grows while
        /// the sequence is enumerated.
        /// </summary>
        public IEnumerable<string> GetPaths(IFlatInstanceDescriptor flatInstanceDescriptor)
        {
            foreach (IBaseElement parent in flatInstanceDescriptor.ReferringEntities)
            {
                IEnumerable<string> paths = null;
                if (parent.Owner.Owner is IMcGroup mcGroup)
                    paths = GetPaths(mcGroup);
                else if (parent.Owner.Owner is IMcFunction mcFunction)
                    paths = GetPaths(mcFunction);
                if (paths != null)
                    foreach (string path in paths)
                        yield return path;
            }
        }

        private McGroupCacheEntry Add(IMcGroup mcGroup)
        {
            if (cache.TryGetValue(mcGroup, out McGroupCacheEntry mcGroupCacheEntry))
                return mcGroupCacheEntry;

            // The entry is stored before its parents are added, so a group reached again while its
            // parents are being added gets this same entry instead of a new one.
            mcGroupCacheEntry = new McGroupCacheEntry(mcGroup);
            cache.Add(mcGroup, mcGroupCacheEntry);

            // Only referring groups become parents of a group, while the function overload below
            // also accepts referring functions.
            foreach (IMcGroup parent in ((IBaseElement)mcGroup).ReferringEntities.OfType<IMcGroup>())
                mcGroupCacheEntry.AddParent(this.Add(parent));

            return mcGroupCacheEntry;
        }

        private McGroupCacheEntry Add(IMcFunction mcFunction)
        {
            if (cache.TryGetValue(mcFunction, out McGroupCacheEntry mcFunctionCacheEntry))
                return mcFunctionCacheEntry;

            mcFunctionCacheEntry = new McGroupCacheEntry(mcFunction);
            cache.Add(mcFunction, mcFunctionCacheEntry);

            foreach (IBaseElement parent in ((IBaseElement)mcFunction).ReferringEntities)
            {
                if (parent is IMcGroup mcGroup)
                    mcFunctionCacheEntry.AddParent(Add(mcGroup));
                else if (parent is IMcFunction mcFunctionParent)
                    mcFunctionCacheEntry.AddParent(Add(mcFunctionParent));
            }

            return mcFunctionCacheEntry;
        }

        private class McGroupCacheEntry
        {
            private IARElement element;
            private VariableGroupClassification type;
            private List<McGroupCacheEntry> parents = new List<McGroupCacheEntry>();
            public McGroupCacheEntry(IMcGroup group)
            {
                element = group;
                type = VariableGroupClassification.MeasuringVarList;
            }

            public McGroupCacheEntry(IMcFunction function)
            {
                element = function;
                type = VariableGroupClassification.Calibration;
            }

            public void AddParent(McGroupCacheEntry parent)
            {
                parents.Add(parent);
            }

            /// <summary>
            /// Yields one path per chain of parents up to an entry with no parents, with this
            /// entry's name last. Example: a function F referred to by group G1, which root group
            /// G0 refers to, and also by root group G2 gives "g:G0/g:G1/f:F" and "g:G2/f:F". Paths
            /// are rebuilt on every enumeration rather than cached.
            /// </summary>
            public IEnumerable<string> GetPaths()
            {
                string fullElementName = (type == VariableGroupClassification.Calibration ? "f:" : "g:") + element.ShortName.Value;

                if (parents.Count > 0)
                {
                    foreach (McGroupCacheEntry parent in parents)
                        foreach (string parentPath in parent.GetPaths())
                            yield return parentPath + "/" + fullElementName;
                }
                else
                {
                    //Add measuring variable lists with no parent on its own
                    yield return fullElementName;
                }
            }
        }
    }
}

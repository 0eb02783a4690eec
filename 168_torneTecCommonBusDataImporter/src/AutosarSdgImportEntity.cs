/*
 * Holds mutable collections linking string keys and ESpecialDataGroupEntity values both ways, plus
 * excluded entities; get-only properties mean callers fill them, never replace them.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer;

internal class AutosarSdgImportEntity
{
    /// <summary>
    /// Each string key maps to two distinct entity sets, Item1 and Item2.
    /// </summary>
    internal IDictionary<string, Tuple<HashSet<ESpecialDataGroupEntity>, HashSet<ESpecialDataGroupEntity>>> Paths { get; }
    internal IDictionary<ESpecialDataGroupEntity, HashSet<string>> Entities { get; }
    internal ICollection<ESpecialDataGroupEntity> EntitiesExcludes { get; }

    internal AutosarSdgImportEntity()
    {
        Paths = new Dictionary<string, Tuple<HashSet<ESpecialDataGroupEntity>, HashSet<ESpecialDataGroupEntity>>>();
        Entities = new Dictionary<ESpecialDataGroupEntity, HashSet<string>>();
        EntitiesExcludes = new HashSet<ESpecialDataGroupEntity>();
    }
}

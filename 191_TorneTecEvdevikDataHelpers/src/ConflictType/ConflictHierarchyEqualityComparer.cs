/*
 * Exposes one shared equality comparer for conflict hierarchy nodes, built by wrapping the default
 * object comparer in FunctionalPositionEqualityComparer.
 */
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    public static class ConflictHierarchyEqualityComparer
    {
        public static IEqualityComparer<object> Default { get; } = new FunctionalPositionEqualityComparer(EqualityComparer<object>.Default);
    }
}

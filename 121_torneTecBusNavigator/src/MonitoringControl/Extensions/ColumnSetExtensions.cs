/*
 * Finds column sets by Guid and merges several lists of column sets, dropping duplicates through
 * ColumnSetEqualityComparer.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    public static class ColumnSetExtensions
    {
        public static IColumnSet GetColumnSetByGuid(this IList<IColumnSet> columnSets, string guid)
        {
            // SingleOrDefault returns null when nothing matches and throws
            // InvalidOperationException when more than one set has this Guid.
            return columnSets.SingleOrDefault(columnSet => columnSet.Guid.Equals(guid));
        }

        public static IColumnSet GetColumnSetByGuid(string guid, params IObservableList<IColumnSet>[] columnSets)
        {
            // Lists are searched in the given order and the first match wins, so an earlier list
            // shadows a later one; null when none match.
            foreach (var set in columnSets)
            {
                IColumnSet result = set.FirstOrDefault(set => set.Guid.Equals(guid));
                if (result != null)
                {
                    return result;
                }
            }
            return null;
        }

        public static IList<IColumnSet> GetColumnSetUnion(this IList<IColumnSet> columnSetSrc , params IObservableList<IColumnSet>[] columnSets)
        {
            // Union keeps the first of equal items, so sets already in the source win; with no
            // lists passed the source list itself comes back.
            var equals = new ColumnSetEqualityComparer();
            foreach (var set in columnSets)
            {
                columnSetSrc = columnSetSrc.Union(set , equals).ToList();
            }
            return columnSetSrc;
        }
    }
}

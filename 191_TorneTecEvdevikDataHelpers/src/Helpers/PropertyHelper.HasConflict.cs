using System;
using System.Collections.Generic;
using System.Linq;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    // The part of the partial class PropertyHelper that CreateConflictGenericProperty calls but this folder does not
    // hold: whether an element has one of the conflicts.
    public static partial class PropertyHelper
    {
        /// <summary>
        /// True when one of the conflict types has a conflict on the elements its function maps the element to (the
        /// element itself where there is no function); found is that conflict type.
        /// </summary>
        private static bool HasConflict(IObjectBase element,
            IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> conflicts,
            out IConflictType2 found)
        {
            foreach (var conflict in conflicts ?? Enumerable.Empty<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>())
            {
                if (conflict?.Item1 == null) continue;
                var elements = conflict.Item2 != null ? conflict.Item2(new[] { element }) : new[] { element };
                if (elements != null && elements.Any(e => e != null && conflict.Item1.HasConflict(e)))
                {
                    found = conflict.Item1;
                    return true;
                }
            }
            found = null;
            return false;
        }
    }
}

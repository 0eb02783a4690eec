/*
 * Picks a uniformly random integer from the inclusive range [start, end] after removing any
 * excluded values.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class RandomExtensions
    {
        public static int NextInt(this Random random, int start, int end, IEnumerable<int> exclusions = null)
        {
            if (start < 0) { throw new ArgumentOutOfRangeException(nameof(start)); }
            if (end < start) { throw new ArgumentOutOfRangeException(nameof(end)); }

            // There are end - start + 1 candidates, so 2..5 gives 2, 3, 4, 5; excluding {3} leaves
            // [2, 4, 5].
            var all = Enumerable.Range(start, end - start + 1);
            var numbers = exclusions != null ?
                all.Except(exclusions).ToArray() :
                all.ToArray();
            // If every candidate is excluded, Next(0) returns 0 and the indexing throws
            // IndexOutOfRangeException.
            var index = random.Next(numbers.Length);
            var number = numbers[index];
            return number;
        }
    }
}

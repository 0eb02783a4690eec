using System;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>Calls the action for each item, in order.</summary>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
                action(item);
        }
    }
}

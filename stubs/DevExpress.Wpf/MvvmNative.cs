// Stands in for DevExpress MVVM (DevExpress.Mvvm.Native, not served here): the ForEach extension.
using System;
using System.Collections.Generic;

namespace DevExpress.Mvvm.Native
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source)
            {
                action(item);
            }
        }
    }
}

using System;
using System.Collections.Generic;

namespace torneTec.Common.Types.ExtensionMethods.ListExtension
{
    public static class ListExtension
    {
        /// <summary>Removes the first item that matches; false when none does.</summary>
        public static bool RemoveFirstItem<T>(this IList<T> list, Func<T, bool> match)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (match(list[i]))
                {
                    list.RemoveAt(i);
                    return true;
                }
            }
            return false;
        }
    }
}

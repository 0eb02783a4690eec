/*
 * Orders string-keyed rows by their Value using the given culture's rules and ignoring case, so
 * "abc" and "ABC" compare as equal.
 */
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Sort
{
    /// <summary>
    /// Provides a comparison of generic sorting rows.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class StringPropertyComparer<T> : IComparer<FastStringRow<T>>
    {
        private readonly CultureInfo cultureInfo;

        public StringPropertyComparer(CultureInfo info)
        {
            cultureInfo = info;
        }
        public int Compare(FastStringRow<T> nodeX, FastStringRow<T> nodeY)
        {
            // string.Compare ranks null below any string, so rows without a key sort first when
            // ascending.
            return string.Compare(nodeX.Value, nodeY.Value, ignoreCase: true, culture: cultureInfo);
        }
    }
}

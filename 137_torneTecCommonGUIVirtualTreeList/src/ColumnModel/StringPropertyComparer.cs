using System.Collections.Generic;
using System.Globalization;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="StringPropertyComparer{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    internal class StringPropertyComparer<T> : IComparer<FastStringRow<T>>
    {
        /// <summary>
        /// Specifies the culture info.
        /// </summary>
        private readonly CultureInfo cultureInfo;

        /// <summary>
        /// Constructor of the class <see cref="StringPropertyComparer{T}"/>.
        /// </summary>
        /// <param name="info">Specifies the culture info.</param>
        public StringPropertyComparer(CultureInfo info)
        {
            cultureInfo = info;
        }

        /// <summary>
        /// Compares to objects.
        /// </summary>
        /// <param name="nodeX">The first node.</param>
        /// <param name="nodeY">The second node.</param>
        public int Compare(FastStringRow<T> nodeX, FastStringRow<T> nodeY)
        {
            // null strings are valid!
            string left = nodeX.Value;
            string right = nodeY.Value;
            // Null sorts before any string. The comparison ignores case under the given culture,
            // so "abc" and "ABC" compare as 0.
            if (left == null)
            {
                if (right != null)
                    return -1;
                return 0;
            }
            return string.Compare(left, right, true, cultureInfo);
        }
    }
}

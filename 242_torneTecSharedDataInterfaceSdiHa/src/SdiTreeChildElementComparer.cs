using System.Collections.Generic;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// This comparer compares children of a tree element based on the explicitly set <see cref="SdiTreeElement.ImplementationIndex"/>.
    /// </summary>
    internal class SdiTreeChildElementComparer : IComparer<SdiTreeElement>
    {
        /// <summary>
        /// Compares the given SdiTreeElements.
        /// </summary>
        /// <param name="element1">The SdiTreeElement to compare with element2.</param>
        /// <param name="element2">The SdiTreeElement to compare with element1.</param>
        /// <returns><c>-1</c> if the ImplementationIndex of element1 is less than element2s, <c>1</c> if its greater and <c>0</c> if they are equal (in case one of the elements is null it is the same as them being equal).</returns>
        public int Compare(SdiTreeElement element1, SdiTreeElement element2)
        {
            // A null on either side counts as equal, so nulls keep no defined place in a sort;
            // they are never ordered before or after other elements.
            if ((element1 == null) || (element2 == null))
            {
                return 0;
            }

            uint implementationIndexComparator = element1.ImplementationIndex;
            uint implementationIndex = element2.ImplementationIndex;

            if (implementationIndexComparator != implementationIndex)
            {
                // Compares explicitly rather than subtracting, because subtracting two uint values
                // would wrap around instead of going negative.
                return (implementationIndexComparator > implementationIndex) ? 1 : -1;
            }
            else
            {
                return 0;
            }
        }
    }
}

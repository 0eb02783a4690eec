using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// A collection of <see cref="ProcessingUnit"/> objects (<see cref="IEnumerable{ProcessingUnit}"/>).
    /// </summary>
    [ComVisible(true)]
    public class ProcessingUnitCollection : IEnumerable<ProcessingUnit>, System.Collections.IEnumerable, IComAccessibleProcessingUnits
    {
        /// <summary>
        /// The internal collection.
        /// </summary>
        private IEnumerable<ProcessingUnit> processingUnits;

        /// <summary>
        /// Makes a new instance of <see cref="ProcessingUnitCollection"/>.
        /// </summary>
        /// <param name="units">The wanted content.</param>
        public ProcessingUnitCollection(IEnumerable<ProcessingUnit> units)
        {
            // The sequence is stored, not copied, so every enumeration, Count and lookup
            // re-enumerates it and sees later changes of the source.
            processingUnits = units;
        }

        /// <summary>
        /// Gets an enumerator for this instance.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<ProcessingUnit> GetEnumerator()
        {
            return processingUnits.GetEnumerator();
        }

        /// <summary>
        /// Gets an enumerator for this instance.
        /// </summary>
        /// <returns></returns>
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return processingUnits.GetEnumerator();
        }

        bool IComAccessibleProcessingUnits.Contains(string name)
        {
            // Ordinal, case-sensitive match on PlatformName; a null name matches only units whose
            // PlatformName is null.
            return processingUnits.Any(x => string.Equals(x.PlatformName, name));
        }

        int IComAccessibleProcessingUnits.Count
        {
            // Walks the whole sequence on every call unless it is an ICollection.
            get { return processingUnits.Count(); }
        }

        IEnumerator IComAccessibleProcessingUnits.GetEnumerator()
        {
            // COM clients get the non-generic enumerator through the wrapper; the .NET enumerators
            // above return the inner one directly.
            return new GenericEnumeratorWrapper(processingUnits.GetEnumerator());
        }

        IComAccessibleProcessingUnit IComAccessibleProcessingUnits.Item(int index)
        {

            // Zero-based; an index below zero or past the end returns null instead of throwing.
            return processingUnits.ElementAtOrDefault(index);
        }
    }
}

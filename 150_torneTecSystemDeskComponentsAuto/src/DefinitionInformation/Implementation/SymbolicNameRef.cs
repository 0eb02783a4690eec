/*
 * Describes a reference definition holding one destination reference string, exposed through
 * ISymbolicNameRef. The common data goes through GenericRef to DefinitionElement, and every value
 * is read-only after construction.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISymbolicNameRef))]
    [ComVisible(true)]
    [Guid("052cd796-a0c0-4d32-9e99-612828ec65c2")]
    public class SymbolicNameRef : GenericRef, ISymbolicNameRef
    {
        /// <summary>
        /// The arguments are in the same order as InternalRef's, so both types can be built from
        /// the same data; only the resulting type differs.
        /// </summary>
        public SymbolicNameRef(string definitionName,
                                       string definitionPath,
                                       string type,
                                       uint lowerMultiplicity,
                                       uint upperMultiplicity,
                                       bool upperMultiplicityInfinite,
                                       bool requiresIndex,
                                       string destinationRef)
            : base(definitionName, definitionPath, type, lowerMultiplicity,
                    upperMultiplicity, upperMultiplicityInfinite, requiresIndex)
        {
            // Stored unchecked; null stays null.
            DestinationRef = destinationRef;
        }

        #region ISymbolicNameRef Members

        public string DestinationRef { get; }

        #endregion
    }
}

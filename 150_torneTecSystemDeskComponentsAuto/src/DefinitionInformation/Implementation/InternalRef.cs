/*
 * Describes a reference definition with a single destination reference string, passing the common
 * data through GenericRef to DefinitionElement. It has the same shape as SymbolicNameRef but is a
 * separate type with its own COM identity, so clients tell the two apart by interface.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInternalRef))]
    [ComVisible(true)]
    [Guid("f8d5a1b4-7b71-443b-ad17-14c81217c512")]
    public class InternalRef : GenericRef, IInternalRef
    {
        public InternalRef(string definitionName,
                           string definitionPath,
                           string type,
                           uint lowerMultiplicity,
                           uint upperMultiplicity,
                           bool upperMultiplicityInfinite,
                           bool requiresIndex,
                           string destinationRef)
            : base(definitionName, definitionPath, type, lowerMultiplicity, upperMultiplicity, upperMultiplicityInfinite, requiresIndex)
        {
            // Stored unchecked; null stays null.
            DestinationRef = destinationRef;
        }

        #region IInternalRef Members

        public string DestinationRef { get; }

        #endregion
    }
}

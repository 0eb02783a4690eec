/*
 * Describes a reference definition whose target is named by one destination type string. The
 * common data goes through GenericRef to DefinitionElement, and only that string is stored here,
 * unchecked.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IForeignRef))]
    [ComVisible(true)]
    [Guid("239a1b8a-33a4-4619-80ce-b0c84421eba3")]
    public class ForeignRef : GenericRef, IForeignRef
    {
        public ForeignRef(string definitionName,
                     string definitionPath,
                     string type,
                     uint lowerMultiplicity,
                     uint upperMultiplicity,
                     bool upperMultiplicityInfinite,
                     bool requiresIndex,
                     string destinationType)
            : base(definitionName, definitionPath, type, lowerMultiplicity, upperMultiplicity, upperMultiplicityInfinite, requiresIndex)
        {
            // Null or empty text is stored as given; DestinationType returns exactly this value.
            DestinationType = destinationType;
        }

        #region IForeignRef Members

        public string DestinationType { get; }

        #endregion
    }
}

/*
 * Describes an instance reference definition. Beyond the common data passed through GenericRef, it
 * keeps a destination context and a destination type as two separate strings.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IInstanceRef))]
    [ComVisible(true)]
    [Guid("a9a47e75-545d-4d23-af94-656a49b30151")]
    public class InstanceRef : GenericRef, IInstanceRef
    {
        /// <summary>
        /// The last two arguments are both strings, so passing destinationContext and
        /// destinationType in swapped order compiles without warning and exchanges the two
        /// properties.
        /// </summary>
        public InstanceRef(string definitionName,
                           string definitionPath,
                           string type,
                           uint lowerMultiplicity,
                           uint upperMultiplicity,
                           bool upperMultiplicityInfinite,
                           bool requiresIndex,
                           string destinationContext,
                           string destinationType)
            : base(definitionName, definitionPath, type, lowerMultiplicity, upperMultiplicity, upperMultiplicityInfinite, requiresIndex)
        {
            // Both strings are stored unchecked; null stays null.
            DestinationContext = destinationContext;
            DestinationType = destinationType;
        }

        #region IInstanceRef Members

        public string DestinationContext { get; }
        public string DestinationType { get; }

        #endregion
    }
}

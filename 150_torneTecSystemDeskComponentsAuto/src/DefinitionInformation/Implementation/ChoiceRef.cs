/*
 * Describes a reference definition whose targets are a list of destination strings. The common
 * definition data goes through GenericRef to DefinitionElement, and only the list is kept here.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IChoiceRef))]
    [ComVisible(true)]
    [Guid("93f784a8-616e-4d96-9d5a-721fd1f8caf7")]
    public class ChoiceRef : GenericRef, IChoiceRef
    {
        public ChoiceRef(string definitionName,
                      string definitionPath,
                      string type,
                      uint lowerMultiplicity,
                      uint upperMultiplicity,
                      bool upperMultiplicityInfinite,
                      bool requiresIndex,
                      string[] destinationRefs)
            : base(definitionName, definitionPath, type, lowerMultiplicity, upperMultiplicity, upperMultiplicityInfinite, requiresIndex)
        {
            // The array itself is stored, not copied, so later changes to the caller's array show
            // through DestinationRefs; a null array stays null.
            DestinationRefs = destinationRefs;
        }

        #region IChoiceRef Members

        public string[] DestinationRefs { get; }

        #endregion
    }
}

/*
 * Abstract middle layer for reference definitions. It adds no data and only forwards the seven
 * common values to DefinitionElement, so each concrete reference kind supplies its own destination
 * fields.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IGenericRef))]
    [ComVisible(true)]
    [Guid("dfefe2d2-6347-4c2d-b6b7-f080a4dbd1e9")]
    public abstract class GenericRef : DefinitionElement, IGenericRef
    {
        /// <summary>
        /// The constructor is protected, so only subclasses such as ChoiceRef, ForeignRef or
        /// InstanceRef can build one.
        /// </summary>
        protected GenericRef(string definitionName,
                             string definitionPath, string type,
                             uint lowerMultiplicity,
                             uint upperMultiplicity,
                             bool upperMultiplicityInfinite,
                             bool requiresIndex)
            : base(definitionName, definitionPath, type,
                    lowerMultiplicity, upperMultiplicity,
                    upperMultiplicityInfinite, requiresIndex)
        {
        }
    }
}

/*
 * Describes a container definition that adds no members of its own. It passes the seven common
 * values straight to DefinitionElement, giving a concrete type that COM clients see as IContainer.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IContainer))]
    [ComVisible(true)]
    [Guid("b5969785-74c6-4a5f-bf52-034fc0082826")]
    public class Container : DefinitionElement, IContainer
    {

        /// <summary>
        /// No value is checked; for example, lowerMultiplicity 2 with upperMultiplicity 1 is stored
        /// as given.
        /// </summary>
        public Container(string definitionName, string definitionPath, string type,
                             uint lowerMultiplicity, uint upperMultiplicity,
                             bool upperMultiplicityInfinite, bool requiresIndex)
            : base(definitionName, definitionPath, type,
                    lowerMultiplicity, upperMultiplicity,
                    upperMultiplicityInfinite, requiresIndex)
        {
        }
    }
}

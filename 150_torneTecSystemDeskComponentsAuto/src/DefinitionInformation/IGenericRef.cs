using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an GenericRef parameter.
    /// </summary>
    [Guid("97684517-afd2-4d6e-862a-a04bf22c583d"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGenericRef : IDefinitionElement
    {
        /// <summary>
        /// Name of the mirrored AUTOSAR reference.
        /// </summary>
        string DefinitionName { get; }

        /// <summary>
        /// AUTOSAR path of the mirrored AUTOSAR reference.
        /// </summary>
        string DefinitionPath { get; }

        /// <summary>
        /// Defines the type of the generic reference.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the generic reference.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the generic reference.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the generic reference to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }
    }
}

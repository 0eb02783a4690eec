using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an ForeignRef parameter.
    /// </summary>
    [Guid("973AA352-C783-4B3A-BEAC-8C126E0C6F7D"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForeignRef : IGenericRef, IDefinitionElement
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
        /// Defines the type of the foreign reference.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the foreign reference.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the foreign reference.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the foreign reference to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }

        /// <summary>
        /// Fully qualified type of the container the foreign reference refers to.
        /// </summary>
        string DestinationType { get; }
    }
}

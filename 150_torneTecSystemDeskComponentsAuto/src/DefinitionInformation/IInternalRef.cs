using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an InternalRef parameter.
    /// </summary>
    [Guid("6D52723D-4059-447F-A5A1-0DBEB527ECAF"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInternalRef : IGenericRef, IDefinitionElement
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
        /// Defines the type of the internal reference.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the internal reference.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the internal reference.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the internal reference to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }

        /// <summary>
        /// Fully qualified reference of the container the internal reference refers to.
        /// </summary>
        string DestinationRef { get; }
    }
}

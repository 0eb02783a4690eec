using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an SymbolicNameRef parameter.
    /// </summary>
    [Guid("c5b3b71c-7bb8-4494-be2e-ea149430fcb2"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISymbolicNameRef : IGenericRef, IDefinitionElement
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
        /// Defines the type of the symbolic reference.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the symbolic reference.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the symbolic reference.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the symbolic reference to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }

        /// <summary>
        /// Fully qualified reference of the container where the reference points to.
        /// </summary>
        string DestinationRef { get; }
    }
}

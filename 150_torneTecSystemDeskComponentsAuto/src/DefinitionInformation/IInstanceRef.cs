using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an InstanceRef parameter.
    /// </summary>
    [Guid("5f57e8c0-8c12-4d2a-9aaf-8f1043b72628"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInstanceRef : IGenericRef, IDefinitionElement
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
        /// Defines the type of the instance reference.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the instance reference.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the instance reference.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the instance reference to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }

        /// <summary>
        /// Fully qualified ancestor context of the container the instance reference refers to.
        /// </summary>
        string DestinationContext { get; }

        /// <summary>
        /// Fully qualified type of the container the instance reference refers to.
        /// </summary>
        string DestinationType { get; }
    }
}

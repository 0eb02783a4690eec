using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an Integer parameter.
    /// </summary>
    [Guid("097BEDEE-9BAC-4726-8B98-F134C4115FB7"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIntegerParam : IGenericParam, IDefinitionElement
    {
        /// <summary>
        /// Name of the mirrored AUTOSAR parameter.
        /// </summary>
        string DefinitionName { get; }

        /// <summary>
        /// AUTOSAR path of the mirrored AUTOSAR parameter.
        /// </summary>
        string DefinitionPath { get; }

        /// <summary>
        /// Defines the type of the int parameter.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the int parameter.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the int parameter.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the int parameter to be indefinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// True if an index is needed to indicate which value of an container parameter is meant.
        /// </summary>
        bool RequiresIndex { get; }

        /// <summary>
        /// True if a default value is set in the corresponding XDM.
        /// </summary>
        bool HasDefaultValue { get; }

        /// <summary>
        /// Default value as string depending on container type.
        /// </summary>
        string DefaultValueString { get; }

        /// <summary>
        /// True if the given default value is a symbolic name value otherwise value is a numeric value.   
        /// </summary>
        bool SymbolicNameValue { get; }

        /// <summary>
        /// Default value of the int parameter.
        /// </summary>
        long DefaultValue { get; }
    }
}

using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines a generic parameter.
    /// </summary>
    /// <remarks>
    /// AR4 DEF file values of this parameter will not be listed in the definition description as it is considered as AUTOSAR standardized value representation.
    /// While exporting existing containers, in AR4 DEF file generated parameter and references will not be included in the deployed container. 
    /// It is considered as AUTOSAR internal structure. If such values or references need to be altered this can be done programmatically with "ValuesForUpdate"-functionality 
    /// such that they will also appear in the deployed container.
    /// </remarks>
    [Guid("632ac289-2a2a-4562-a3e6-3e6b2ab47c97"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGenericParam : IDefinitionElement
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
        /// Defines the type of the generic parameter.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Defines the minimum count of values associated with the generic parameter.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Defines the maximum count of values associated with the generic parameter.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Defines the count of possible values associated with the generic parameter to be indefinite.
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
    }
}

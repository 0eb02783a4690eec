using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Defines an Enumeration parameter.
    /// </summary>
    [Guid("71DFE1CB-9A85-4FA8-B54D-29363FADA46B"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEnumerationParam : IGenericParam, IDefinitionElement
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
        /// Defines the type of the enumeration parameter.
        /// </summary>
        string Type { get; }
        
        /// <summary>
        /// Defines the minimum count of values associated with the enumeration parameter.
        /// </summary>
        uint LowerMultiplicity { get; }
        
        /// <summary>
        /// Defines the maximum count of values associated with the enumeration parameter.
        /// </summary>
        uint UpperMultiplicity { get; }
        
        /// <summary>
        /// Defines the count of possible values associated with the enumeration parameter to be indefinite.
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
        /// Default value of the enumeration parameter.
        /// </summary>
        string DefaultValue { get; }
    }
}

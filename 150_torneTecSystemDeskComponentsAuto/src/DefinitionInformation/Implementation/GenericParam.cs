/*
 * Abstract middle layer for parameter definitions that adds three values to the common
 * DefinitionElement data: the default-value flag, the default as text and the symbolic-name flag.
 * Subclasses either add a typed default of their own (boolean, float, integer) or expose
 * DefaultValueString directly as DefaultValue (enumeration, string).
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IGenericParam))]
    [ComVisible(true)]
    [Guid("76aae72d-30e3-4880-8073-fdbdcf81b58f")]
    public abstract class GenericParam : DefinitionElement, IGenericParam
    {
        protected GenericParam(string definitionName, string definitionPath, string type,
                               uint lowerMultiplicity, uint upperMultiplicity,
                               bool upperMultiplicityInfinite, bool requiresIndex,
                               bool hasDefaultValue, string defaultValueString,
                               bool symbolicNameValue) : base(definitionName, definitionPath, type, 
                                                               lowerMultiplicity, upperMultiplicity, 
                                                               upperMultiplicityInfinite, requiresIndex)
        {
            // HasDefaultValue and DefaultValueString are independent of each other; a false flag
            // with non-empty text is stored as given.
            HasDefaultValue = hasDefaultValue;
            DefaultValueString = defaultValueString;
            SymbolicNameValue = symbolicNameValue;
        }

        #region IGenericParam Members

        public bool HasDefaultValue { get; }
        public string DefaultValueString { get; }
        public bool SymbolicNameValue { get; }

        #endregion
    }
}

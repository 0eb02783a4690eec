/*
 * Describes an integer parameter definition. The default text goes to GenericParam and the typed
 * default is kept here as a long, so any 64-bit signed value fits. Both forms are stored as passed
 * and never compared, so text "10" with value 20 would be kept as is.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IIntegerParam))]
    [ComVisible(true)]
    [Guid("45df3e87-c613-4d5e-8335-edb9fd52a49a")]
    public class IntegerParam : GenericParam, IIntegerParam
    {
        public IntegerParam(string definitionName,
                        string definitionPath,
                        string type,
                        uint lowerMultiplicity,
                        uint upperMultiplicity,
                        bool upperMultiplicityInfinite,
                        bool requiresIndex,
                        bool hasDefaultValue,
                        string defaultValueString,
                        long defaultValue,
                        bool symbolicNameValue)
            : base(definitionName,
                    definitionPath,
                    type,
                    lowerMultiplicity,
                    upperMultiplicity,
                    upperMultiplicityInfinite,
                    requiresIndex,
                    hasDefaultValue,
                    defaultValueString,
                    symbolicNameValue)
        {
            // Stored even when hasDefaultValue is false, so a value of 0 does not by itself show
            // that a default exists.
            DefaultValue = defaultValue;
        }

        #region IIntegerParam Members

        public long DefaultValue { get; }

        #endregion
    }
}

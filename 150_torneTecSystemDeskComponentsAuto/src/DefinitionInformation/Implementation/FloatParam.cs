/*
 * Describes a floating-point parameter definition. The common data and the default text go up
 * through GenericParam, and the numeric default is kept here as a double. The two forms of the
 * default arrive as separate arguments and are never compared, so they can disagree if the caller
 * passes them that way.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFloatParam))]
    [ComVisible(true)]
    [Guid("f62219fc-23b3-4db9-be0c-a11975870908")]
    public class FloatParam : GenericParam, IFloatParam
    {
        public FloatParam(string definitionName,
                        string definitionPath,
                        string type,
                        uint lowerMultiplicity,
                        uint upperMultiplicity,
                        bool upperMultiplicityInfinite,
                        bool requiresIndex,
                        bool hasDefaultValue,
                        string defaultValueString,
                        double defaultValue,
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
            // A caller with no default still supplies some double, and that value is stored here
            // regardless of hasDefaultValue.
            DefaultValue = defaultValue;
        }
        #region IFloatParam Members
        public double DefaultValue { get; }
        #endregion
    }
}

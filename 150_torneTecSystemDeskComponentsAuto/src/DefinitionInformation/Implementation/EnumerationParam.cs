/*
 * Describes an enumeration parameter definition. Unlike the boolean, float and integer kinds, it
 * takes no typed default, so the constructor body stores nothing. Its DefaultValue is simply the
 * default text already held by GenericParam.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    /// <summary>
    /// COM clients see this object only through IEnumerationParam.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEnumerationParam))]
    [ComVisible(true)]
    [Guid("267a4acc-fc1c-42a8-9896-2a217c724368")]
    public class EnumerationParam : GenericParam, IEnumerationParam
    {
        public EnumerationParam(string definitionName,
                        string definitionPath,
                        string type,
                        uint lowerMultiplicity,
                        uint upperMultiplicity,
                        bool upperMultiplicityInfinite,
                        bool requiresIndex,
                        bool hasDefaultValue,
                        string defaultValueString,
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

        }
        #region IEnumerationParam Members

        public string DefaultValue
        {
            get
            {
                // Returns DefaultValueString unchanged, whatever HasDefaultValue says; null or
                // empty text passes through as is.
                return DefaultValueString;
            }
        }
        #endregion
    }
}

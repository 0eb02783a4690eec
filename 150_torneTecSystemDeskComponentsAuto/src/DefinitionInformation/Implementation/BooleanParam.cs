/*
 * Holds one boolean parameter definition in an object that cannot change after construction. The
 * constructor passes the common definition data through GenericParam to DefinitionElement and
 * keeps only the typed boolean default here. The default is therefore stored twice: as
 * defaultValueString in the base and as DefaultValue.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    /// <summary>
    /// ClassInterfaceType.None with IBooleanParam as the default interface means COM clients reach
    /// this object only through IBooleanParam, not through a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IBooleanParam))]
    [ComVisible(true)]
    [Guid("205bea7c-3c9f-45ed-8742-532edb651860")]
    public class BooleanParam : GenericParam, IBooleanParam
    {
        /// <summary>
        /// No argument is checked; for example, lowerMultiplicity 3 with upperMultiplicity 1 is
        /// stored as given.
        /// </summary>
        public BooleanParam(string definitionName,
                            string definitionPath,
                            string type,
                            uint lowerMultiplicity,
                            uint upperMultiplicity,
                            bool upperMultiplicityInfinite,
                            bool requiresIndex,
                            bool hasDefaultValue,
                            string defaultValueString,
                            bool defaultValue,
                            bool symbolicNameValue) : base(definitionName,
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
            // Stored as given even when hasDefaultValue is false, and never compared with
            // defaultValueString.
            DefaultValue = defaultValue;

        }
        #region IBooleanParam Members
        public bool DefaultValue { get; }
        #endregion
    }
}

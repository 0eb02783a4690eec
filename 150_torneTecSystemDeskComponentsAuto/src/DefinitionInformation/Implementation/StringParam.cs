/*
 * Describes a string parameter definition and is the single implementation behind IStringParam,
 * IMultilineStringParam, IFunctionNameParam and ILinkerSymbolParam. It stores nothing beyond
 * GenericParam; its DefaultValue is the stored default text, so the default never needs
 * conversion.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
{
    /// <summary>
    /// Only IStringParam is the COM default interface, so a COM client that wants one of the other
    /// three interfaces has to query for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IStringParam))]
    [ComVisible(true)]
    [Guid("629931f7-5fef-4136-8237-2941df3a17cc")]
    public class StringParam : GenericParam, IStringParam, IMultilineStringParam, IFunctionNameParam, ILinkerSymbolParam
    {
        public StringParam(string definitionName,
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

        #region IStringParam Members

        public string DefaultValue
        {
            get
            {
                // Returns DefaultValueString as is, without checking HasDefaultValue.
                return DefaultValueString;
            }
        }
        #endregion
    }
}

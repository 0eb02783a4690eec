/*
 * Provides one property-grid row that formats a variable's calculated address as hex text.
 * GetValue passes the variable to the injected IAddressCalculator. On success it picks one of
 * three formats: a plain address, a dereferenced pointer, or a pointer plus offset. On failure, a
 * lookup variable falls back to its raw base address and any other variable yields an empty
 * string, under a HideWhenEmpty display mode.
 */
using System.Globalization;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class AddressPropertyInfo : PropertyInfoBase<IVariable>
    {
        /// <summary>
        /// X8 pads to eight upper-case hex digits, so a base address of 0x1A2B prints as
        /// "0x00001A2B".
        /// </summary>
        private const string NoPointerAndNoAdressOffset = "0x{0:X8}";
        private const string PointerAndNoAdressOffset = "(*0x{0:X8})";
        /// <summary>
        /// The offset uses plain X with no padding. A base of 0x1A2B with offset 16 prints as
        /// "(*0x00001A2B) + 0x10".
        /// </summary>
        private const string PointerAndAdressOffset = "(*0x{0:X8}) + 0x{1:X}";

        /// <summary>
        /// Supplied through the constructor and used on every GetValue call; the result is not
        /// cached.
        /// </summary>
        private readonly IAddressCalculator addressCalculator;

        public override string Name
        {
            get { return VariableProperties.Address_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.Address_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AddressCategory; }
        }

        public override string HelpId
        {
            get { return "16781364"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.HideWhenEmpty; }
        }

        public AddressPropertyInfo(IAddressCalculator addressCalculator, IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            this.addressCalculator = addressCalculator;
        }

        /// <summary>
        /// Unlike the other rows, this one depends on an external calculation. Its Success flag
        /// decides between the formatted address and the fallback paths.
        /// </summary>
        public override object GetValue(IVariable variable)
        {
            var result = addressCalculator.CalculateAddress(variable);
            if (result.Success)
            {
                var offsets = result.Offsets;
                // An empty offset list is treated as a direct address with no pointer dereference.
                if (offsets.Count == 0)
                {
                    // InvariantCulture keeps the formatted text independent of the user's locale
                    // settings.
                    return string.Format(CultureInfo.InvariantCulture, NoPointerAndNoAdressOffset, result.BaseAddress);
                }

                // Only the first offset is used. When it is zero, the pointer form is shown
                // without a "+ 0x0" suffix.
                if (offsets[0] == 0u)
                {
                    return string.Format(CultureInfo.InvariantCulture, PointerAndNoAdressOffset, result.BaseAddress);
                }

                return string.Format(CultureInfo.InvariantCulture, PointerAndAdressOffset, result.BaseAddress, offsets[0]);
            }

            // Lookup variables still show an address when calculation fails, taken directly from
            // AddressInfo's BaseAddress in the plain format.
            if (variable is ILookupVariable)
            {
                return string.Format(CultureInfo.InvariantCulture, NoPointerAndNoAdressOffset, variable.AddressInfo?.BaseAddress);
            }

            return string.Empty;
        }
    }
}

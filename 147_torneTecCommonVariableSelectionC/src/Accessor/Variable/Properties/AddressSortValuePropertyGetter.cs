using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting an object that will be used to sort the variable by address.
    /// </summary>
    internal class AddressSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        public AddressSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the sort information as <see cref="VariableAddressSortInformation"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="VariableAddressSortInformation"/>.</returns>
        public IComparable Visit(IVDVariable variable)
        {
            // Both parts start at zero, so a variable with no resolvable address or offset sorts
            // as address 0, offset 0.
            var address = (ulong)0;
            var offset = (ulong)0;

            // A null variable skips all lookups and yields the default sort information instead of
            // throwing.
            if (variable is not null)
            {
                IVDVariableAddressInfo? addressInfo = null;
                long? addressValue = null;

                // Check if we prefer symbol address or not
                if ((VariableAddressDisplayInformation.Flags & VariableByAddressInformationFlags.PreferSymbolAddress) == VariableByAddressInformationFlags.PreferSymbolAddress)
                {
                    // Don't use the variable address, but the symbol address
                    // Keep track of address info because we need it below as well
                    addressInfo = variable!.AddressInfo;

                    // Then check if a symbol is present
                    var symbol = addressInfo.Symbol;
                    // Without a symbol the code falls back to the other address type; if that is
                    // also null, the address stays 0.
                    if (symbol is not null)
                    {
                        // Symbol is present -> use it, but on A2L/AMD offset (e.g. the "Address" property of the variable object) might be set (we need to check that later on)
                        addressValue = (long)symbol.Address;
                    }
                    else
                    {
                        // Else check if other address definitions exist like UDE
                        var otherAddressType = addressInfo.AddressSafe;
                        if (otherAddressType != null)
                        {
                            // Use it for now, but on UDE StSt offset (e.g. the "Address" property of the variable object) might be set (we need to check that later on)
                            addressValue = (long)otherAddressType;
                        }
                    }
                }
                else
                {
                    // From the variable object always use the address (A2L / AMD)
                    // Keep track of address info because we need it below as well
                    addressInfo = variable!.AddressInfo;
                    // Here the variable's own address is always used, with no symbol lookup.
                    addressValue = (long)addressInfo.Address;
                }

                // Finally, do we have an address?
                if (addressValue is not null)
                {
                    // Yes -> use its value
                    address = (ulong)addressValue;
                }

                // A2L (i.e. AMD) address alone is not enough
                // UDE offset must be used for a correct sorting
                // PreferSymbolAddress does not change that
                var otherAddressTypeOffset = addressInfo!.AddressOffsetSafe;
                // The offset is read whichever address source was chosen above, so variables
                // sharing an address still sort apart by offset.
                if (otherAddressTypeOffset != null)
                {
                    offset = (ulong)otherAddressTypeOffset;
                }

                // Sorting compares address first and offset second, for example address 0x1000
                // with offset 4 after address 0x1000 with offset 0.
                return new VariableAddressSortInformation(address, offset);
            }

            // Only reached for a null variable; the default value has both parts at zero.
            return default(VariableAddressSortInformation);
        }
    }
}

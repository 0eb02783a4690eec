/*
 * Defines a grid column that shows a variable's address and sorts by a combined address-and-offset
 * key. The constructor binds display and sorting to the address properties and declares
 * VariableAddressDisplayInformation as the cell type. GetSortPropertyValue reads the shared Flags
 * on VariableAddressDisplayInformation to choose between the symbol's address and the variable's
 * own address. It then reads the offset and packs both values into a
 * VariableAddressSortInformation.
 */
using System;

using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for address of variable used in VariableVisitor.
    /// </summary>
    public class VariableAddressColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableAddressColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableAddressColumn_Caption;
            UniqueId = typeof(VariableAddressColumn).Name;
            PropertyType = typeof(VariableAddressDisplayInformation);
            DisplayValueProperty = Property.Address;
            SortValueProperty = Property.AddressSortValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            // Both start at zero, so a missing address or offset sorts as 0 in its part of the
            // key.
            ulong address = 0, offset = 0;
            if (variable != null)
            {
                IVDVariableAddressInfo? addressInfo;

                long? addressLong = null;
                // With PreferSymbolAddress set, the symbol's address wins. If there is no symbol,
                // it falls back to AddressSafe, which may be null and then leaves the address at
                // 0.
                if ((VariableAddressDisplayInformation.Flags & VariableByAddressInformationFlags.PreferSymbolAddress) == VariableByAddressInformationFlags.PreferSymbolAddress)
                {
                    addressInfo = variable.AddressInfo;
                    IVDSymbol symbol = addressInfo.Symbol;
                    if (symbol != null)
                    {
                        addressLong = symbol.Address;
                    }
                    else
                    {
                        var addressObject = addressInfo.AddressSafe;
                        if (addressObject != null)
                        {
                            addressLong = (long)addressObject;
                        }
                    }
                }
                else
                {
                    addressInfo = variable.AddressInfo;
                    // Without the flag, the symbol is ignored and the variable's own Address is
                    // used, which may also be empty.
                    addressLong = addressInfo.Address;
                }

                if (addressLong.HasValue)
                {
                    // The cast reinterprets negative values as large unsigned ones, for example -1
                    // becomes 18446744073709551615.
                    address = (ulong)addressLong.Value;
                }

                // Both branches read the offset from the same addressInfo.
                var offsetObj = addressInfo.AddressOffsetSafe;
                if (offsetObj != null)
                {
                    offset = (ulong)offsetObj;
                }
                return new VariableAddressSortInformation(address, offset);
            }

            // A null variable yields the int 0 instead of an address key.
            return 0;
        }

        #endregion
    }
}

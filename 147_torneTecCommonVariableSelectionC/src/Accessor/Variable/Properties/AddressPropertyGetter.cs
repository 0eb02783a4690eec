/*
 * Builds the text shown for a variable's address from a base address and a byte offset, using one
 * of four resource format strings. The format depends on whether the variable carries the
 * absolute-address flag and whether the offset is positive. For a variable nested in a value
 * block, measurement array, struct array or struct, both numbers come from the tree model's shared
 * AddressCalculator. For a top-level variable, the offset is calculated only when the
 * absolute-address flag is set, and the address comes from its symbol or AddressSafe. Calculation
 * failures leave zeros, and a variable without AddressInfo yields an empty string.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Properties;


namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties {

    internal class AddressPropertyGetter : ILanranexVariablePropertyVisitor<IComparable> {
        #region String Constants

        private static readonly string NoPointerAndAdressOffset = Resources.AddressPropertyGetter_NoPointerAndAdressOffset;
        private static readonly string NoPointerAndNoAdressOffset = Resources.AddressPropertyGetter_NoPointerAndNoAdressOffset;
        private static readonly string PointerAndAdressOffset = Resources.AddressPropertyGetter_PointerAndAdressOffset;
        private static readonly string PointerAndNoAdressOffset = Resources.AddressPropertyGetter_PointerAndNoAdressOffset;

        #endregion

        #region Member Variables

        private readonly IVariableAccessManager manager;

        #endregion

        public AddressPropertyGetter(IVariableAccessManager manager) {
            this.manager = manager;
        }

        /// <summary>
        /// The "AdressOffset" variants are chosen only for a strictly positive offset, so zero or a
        /// negative offset gives a "NoAdressOffset" variant. For example, offset 8 with isPointer
        /// false returns NoPointerAndAdressOffset, while offset 0 with isPointer true returns
        /// PointerAndNoAdressOffset.
        /// </summary>
        public static string GetFormat(long adressOffset, bool isPointer) {
            String format;
            if (isPointer) {
                format = adressOffset > 0
                             ? PointerAndAdressOffset
                             : PointerAndNoAdressOffset;
            } else {
                format = adressOffset > 0
                             ? NoPointerAndAdressOffset
                             : NoPointerAndNoAdressOffset;
            }

            return format;
        }

        #region Properties

        public IComparable Visit(IVDVariable variable) {
            IVDVariable parentVariable = variable.Parent as IVDVariable;

            if (variable.AddressInfo != null) {
                // True only when the absolute-address bit is set. This value is passed to
                // GetFormat as isPointer, and for top-level variables it also decides whether an
                // offset is calculated.
                bool needCalculateAddress = variable.GetVariableInfoBitfield(
                                                (uint) VDVariableFlags.VDVariableIsAbsoluteAddress) ==
                                            (uint) VDVariableFlags.VDVariableIsAbsoluteAddress;

                // Starts at 0L so that, when no calculation runs or it throws, the offset is zero
                // and the format receives 0.
                dynamic addressOffsetObj = 0L;
                UInt64 addressPointerValue = 0;

                if (parentVariable != null) {
                    // inner variable of several variable typs
                    switch (parentVariable.Type) {
                        case VDVariableTypeConstants.VDVariableTypeValueBlock:
                        case VDVariableTypeConstants.VDVariableTypeMeasurementArray:
                        case VDVariableTypeConstants.VDVariableTypeStructArray:
                        case VDVariableTypeConstants.VDVariableTypeStruct:
                            if (VariableViewerTreeModel.AddressCalculator != null) {
                                try {
                                    // The calculated start address is narrowed to UInt32 before
                                    // being stored in the 64-bit field.
                                    addressPointerValue =
                                        (UInt32) VariableViewerTreeModel.AddressCalculator.Calculate(variable, null).StartAddress;

                                    addressOffsetObj = VariableViewerTreeModel.AddressCalculator.CalculateByteOffset(variable);
                                } catch (Exception) {
                                    //may happen that calculation is not applicapable
                                    //just use zeros in this case
                                }
                            }

                            break;
                    }
                } else {
                    // 'outher' variable case - parent is a group (or block group) 
                    if (needCalculateAddress && VariableViewerTreeModel.AddressCalculator != null) {
                        try {
                            addressOffsetObj = VariableViewerTreeModel.AddressCalculator.CalculateByteOffset(variable);
                        } catch (Exception) {
                            //may happen that calculation is not applicapable
                            //just use zeros in this case
                        }
                    }

                    // The symbol's address takes precedence, and AddressSafe is used only when
                    // there is no symbol. If both are missing, the address stays 0.
                    IVDSymbol symbol = variable.AddressInfo.Symbol;
                    if (symbol != null) {
                        addressPointerValue = (UInt32) symbol.Address;
                    } else if (variable.AddressInfo.AddressSafe != null) {
                        // there are HIL scenarios where AddressInfo will never be NULL, but the address itself will - this will cause InvalidCastException
                        addressPointerValue = (UInt32) (long) variable.AddressInfo.AddressSafe;
                    }
                }

                // The null-coalescing guards against a calculator that returned null for the
                // offset. Formatting then receives the address as the first argument and the
                // offset as the second.
                string format = GetFormat(addressOffsetObj ?? 0, needCalculateAddress);
                return string.Format(format, addressPointerValue, addressOffsetObj);
            }

            return string.Empty;
        }

        #endregion
    }

}

/*
 * Holds a variable's address, its optional offset and an indirection flag, and defines how two
 * such values sort. Unset addresses come first. Equal addresses are then ordered by offset, but
 * only while the shared static Flags contains UseAddressOffset. ToString formats the address and
 * offset with a format string chosen by AddressPropertyGetter.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.Utils;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
using torneTec.Common.VirtualTreeListControl.Model;
using torneTec.Runtime.CollectionServices;
using torneTec.Runtime.InteropServices;
using torneTec.Runtime.Utility;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
    internal struct VariableAddressDisplayInformation : IComparable
    {
        public bool AddressSet { get; set; }
        public ulong Address { get; set; }
        public ulong Offset { get; set; }
        public bool IsIndirect { get; set; }
        public bool OffsetSet { get; set; }

        /// <summary>
        /// Static and writable, so one assignment changes the ordering of every comparison. Only
        /// UseAddressOffset is read by CompareTo.
        /// </summary>
        public static Columns.VariableByAddressInformationFlags Flags = Columns.VariableByAddressInformationFlags.PreferSymbolAddress | Columns.VariableByAddressInformationFlags.UseAddressOffset | Columns.VariableByAddressInformationFlags.UseAddressMode;

        /// <summary>
        /// Throws InvalidCastException when obj is not this struct, and NullReferenceException when
        /// obj is null, because of the unboxing cast. IsIndirect never affects the order. For
        /// example, address 0x100 without an offset sorts before address 0x100 with offset 4. The
        /// returned int is the VDSortResult value.
        /// </summary>
        public int CompareTo(object obj)
        {
            VariableAddressDisplayInformation other = (VariableAddressDisplayInformation)obj;
            VDSortResult result = VDSortResult.Equal;

            if (this.AddressSet)
            {
                if (other.AddressSet)
                {
                    if (this.Address < other.Address)
                    {
                        result = VDSortResult.Less;
                    }
                    else if (this.Address > other.Address)
                    {
                        result = VDSortResult.Greater;
                    }
                    else
                    {
                        // Without UseAddressOffset, two equal addresses compare Equal whatever
                        // their offsets are.
                        if ((Flags & Columns.VariableByAddressInformationFlags.UseAddressOffset) == Columns.VariableByAddressInformationFlags.UseAddressOffset)
                        {
                            if (this.OffsetSet)
                            {
                                if (other.OffsetSet)
                                {
                                    if (this.Offset < other.Offset)
                                    {
                                        result = VDSortResult.Less;
                                    }
                                    else if (this.Offset > other.Offset)
                                    {
                                        result = VDSortResult.Greater;
                                    }
                                }
                                else
                                {
                                    result = VDSortResult.Greater;
                                }
                            }
                            else
                            {
                                if (other.OffsetSet)
                                {
                                    result = VDSortResult.Less;
                                }
                                else
                                {
                                    result = VDSortResult.Equal;
                                }
                            }
                        }
                    }
                }
                else
                {
                    result = VDSortResult.Greater;
                }
            }
            else
            {
                if (other.AddressSet)
                {
                    result = VDSortResult.Less;
                }
                else
                {
                    result = VDSortResult.Equal;
                }
            }

            return (int)result;
        }

        public override string ToString()
        {
            // The offset is passed to GetFormat as long, together with IsIndirect. Address fills
            // placeholder 0 of the returned format and Offset fills placeholder 1.
            return string.Format(AddressPropertyGetter.GetFormat((long)Offset, IsIndirect), Address, Offset);
        }
    }
}

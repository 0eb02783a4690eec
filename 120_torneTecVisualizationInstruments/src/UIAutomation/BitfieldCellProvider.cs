/*
 * Automation provider for a bitfield cell whose children are one BitProvider per entry in the
 * cell's Bits, created on demand.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class BitfieldCellProvider : VariableCellProvider
    {
        internal BitfieldCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_BitfieldCell)
        {
        }

        /// <summary>
        /// Each read builds new providers, with index i matching Bits[i]. The result is null when
        /// Bits is null or empty, so callers must check for null.
        /// </summary>
        internal BitProvider[] BitProvider
        {
            get
            {
                if (Cell.Bits != null)
                {
                    if (Cell.Bits.Count > 0)
                    {
                        BitProvider[] bitProvider = new BitProvider[Cell.Bits.Count];
                        for (int i = 0; i < bitProvider.Length; i++)
                        {
                            bitProvider[i] = new BitProvider(this, i);
                        }

                        return bitProvider;
                    }
                }
                return null;
            }
        }

        internal IBitfieldCell Cell => (IBitfieldCell)base.Cell;

        public override IRawElementProviderFragment GetFirstChild()
        {
            // With no bits, the null-conditional yields null, which means the cell has no
            // children.
            return BitProvider?[0];
        }

        public override IRawElementProviderFragment GetLastChild()
        {
            return BitProvider?[BitProvider.Length - 1];
        }
    }
}

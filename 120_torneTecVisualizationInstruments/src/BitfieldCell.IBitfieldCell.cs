// The bitfield cell is the IBitfieldCell its bits are made for (Bit takes its cell as IBitfieldCell;
// the cell has the interface's Bits, Value and SwapUpAndDownColor).
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public partial class BitfieldCell : IBitfieldCell
    {
    }
}

/*
 * Event data pairing a dimension cell with a string value, both set once in the constructor and
 * exposed read-only.
 */
namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class DimensionCellValueChangedEventArgs : EventArgs
    {
        public DimensionCellValueChangedEventArgs(IDimensionCell cell, string value)
        {
            Cell = cell;
            Value = value;
        }

        public IDimensionCell Cell { get; }

        public string Value { get; }
    }
}

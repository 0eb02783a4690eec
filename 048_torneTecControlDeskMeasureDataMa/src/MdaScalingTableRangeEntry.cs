/*
 * Points at one entry of an MdaScalingTableRangeEntries table by position. It reads and writes the
 * entry's minimum, maximum and output values through the table, so every change passes the table's
 * range and output checks.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Base class for table range scaling entry.
    /// </summary>
    /// <typeparam name="TEntry">Derived entry type.</typeparam>
    /// <typeparam name="TOut">Output value type.</typeparam>
    public class MdaScalingTableRangeEntry<TEntry, TOut> where TEntry : class
    {
        private readonly MdaScalingTableRangeEntries<TEntry, TOut> table;
        private readonly int index;
        
        internal MdaScalingTableRangeEntry(MdaScalingTableRangeEntries<TEntry, TOut> table, int index)
        {
            Guard.NotNull(table, nameof(table));
            this.table = table;
            this.index = index;
        }

        private protected double MinVal
        {
            get => table.GetEntryAt(index).minVal;
            set
            {
                // Each setter rereads the whole entry and replaces one part. SetEntryAt therefore
                // checks the combined triple: minimum not above maximum and, when attached, no
                // overlap with the neighbouring entries.
                var old = table.GetEntryAt(index);

                table.SetEntryAt(index, (value, old.maxVal, old.outVal));
            }
        }

        private protected double MaxVal
        {
            get => table.GetEntryAt(index).maxVal;
            set
            {
                var old = table.GetEntryAt(index);

                table.SetEntryAt(index, (old.minVal, value, old.outVal));
            }
        }

        private protected TOut OutVal
        {
            get => table.GetEntryAt(index).outVal;
            set
            {
                var old = table.GetEntryAt(index);

                table.SetEntryAt(index, (old.minVal, old.maxVal, value));
            }
        }
    }
}

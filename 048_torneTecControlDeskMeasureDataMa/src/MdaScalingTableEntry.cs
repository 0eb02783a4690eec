/*
 * Points at one entry of an MdaScalingTableEntries table by position. Every read and write of its
 * input and output values goes through the table, so it sees the current contents and passes the
 * table's index and ordering checks.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Base class for table scaling entry.
    /// </summary>
    /// <typeparam name="TEntry">Derived entry type.</typeparam>
    /// <typeparam name="TOut">Output value type.</typeparam>
    public class MdaScalingTableEntry<TEntry, TOut> where TEntry : class
    {
        private readonly MdaScalingTableEntries<TEntry, TOut> table;
        private readonly int index;

        internal MdaScalingTableEntry(MdaScalingTableEntries<TEntry, TOut> table, int index)
        {
            Guard.NotNull(table, nameof(table));
            this.table = table;
            this.index = index;
        }

        private protected double InVal
        {
            get => table.GetEntryAt(index).inVal;
            // Setting one half first rereads the other half, so the pair is written back whole.
            set => table.SetEntryAt(index, (value, table.GetEntryAt(index).outVal));
        }

        private protected TOut OutVal
        {
            get => table.GetEntryAt(index).outVal;
            set => table.SetEntryAt(index, (table.GetEntryAt(index).inVal, value));
        }
    }
}

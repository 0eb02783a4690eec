using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Base class for measurement data table range scaling entries.
    /// </summary>
    /// <typeparam name="TEntry">Derived entry type.</typeparam>
    /// <typeparam name="TOut">Output value type.</typeparam>
    public abstract class MdaScalingTableRangeEntries<TEntry, TOut>
    {
        private ITableRangeScaling<TOut> scaling;
        /// <summary>
        /// Local range entries are kept only while unattached; attaching clears them and the local
        /// default value.
        /// </summary>
        private readonly List<(double minVal, double maxVal, TOut outVal)> entries = [];

        internal MdaScalingTableRangeEntries() { }

        /// <summary>
        /// Attach existing table scaling
        /// </summary>
        /// <param name="tableRangeScaling">Table scaling</param>
        internal void Attach(ITableRangeScaling<TOut> tableRangeScaling)
        {
            Guard.NotNull(tableRangeScaling, nameof(tableRangeScaling));

            scaling = tableRangeScaling;
            defaultValue = null;
            entries.Clear();
        }

        internal bool IsAttached => scaling != null;

        internal int Count => scaling?.TableEntryCount ?? entries.Count;

        private string defaultValue;

        internal object DefaultValue
        {
            get => scaling is null ? defaultValue : scaling.DefaultValue;
            set
            {
                if (value is string or null)
                {
                    string s = value as string;
                    if (scaling is null)
                        defaultValue = s;
                    else
                        scaling.DefaultValue = s;
                }
                else
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ONLYSTRINGSASDEFAULTVALUES());
            }
        }

        /// <summary>
        /// Index operator
        /// </summary>
        /// <param name="index">Element index</param>
        /// <returns>Table scaling entry at <paramref name="index"/>.</returns>
        /// <exception cref="ArgumentException">Invalid <paramref name="index"/>.</exception>
        private protected TEntry Item(int index)
        {
            ApiGuard.EnsureValidIndex(index, Count);
            return CreateEntry(index);
        }

        /// <summary>
        /// Create an enumerator for all entries inclusive length.
        /// </summary>
        /// <returns>An enumerator.</returns>
        private protected IEnumerator GetEnumerator()
        {
            int len = Count;
            return new ApiEnumerator(Enumerable.Range(0, len).GetEnumerator(), (index) => CreateEntry((int)index));
        }

        /// <summary>
        /// Add table scaling entry.
        /// </summary>
        /// <param name="minVal">Minimum of input range.</param>
        /// <param name="maxVal">Maximum of input range.</param>
        /// <param name="outVal">Output value.</param>
        /// <returns>Table scaling entry.</returns>
        internal TEntry Add(double minVal, double maxVal, TOut outVal)
        {
            // The output value is checked first, in both modes, before any range or order check.
            EnsureValidOutputValue(outVal);

            int oldCount = Count;

            if (scaling is null)
            {
                // A range whose minimum equals its maximum is allowed; only a minimum above the
                // maximum is rejected.
                if (minVal > maxVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_EMPTYTABLERANGEENTRY(string.Empty));
                }
                else
                {
                    entries.Add((minVal, maxVal, outVal));
                }
            }
            else
            {
                if (minVal > maxVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_EMPTYTABLERANGEENTRY(scaling.Name));
                }
                // Attached ranges must not overlap the last range; touching ends are allowed, so a
                // range starting at 5 may follow one ending at 5.
                if (oldCount > 0 && scaling.GetEntryAt(oldCount - 1).max > minVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESNOTORDERED(scaling.Name));
                }
                scaling.Add(minVal, maxVal, outVal);
            }

            return CreateEntry(oldCount);
        }

        /// <summary>
        /// Remove table scaling entry at a specific <paramref name="index"/>
        /// </summary>
        /// <param name="index"></param>
        private protected void Remove(int index)
        {
            ApiGuard.EnsureValidIndex(index, Count);

            if (scaling is null)
            {
                entries.RemoveAt(index);
            }
            else
            {
                // An attached range table keeps at least one entry.
                if (Count <= 1)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVETABLEENTRY(scaling.Name));
                }
                scaling.RemoveAt(index);
            }
        }

        /// <summary>
        /// Returns table entry at <paramref name="index"/>
        /// </summary>
        /// <param name="index">Index</param>
        internal (double minVal, double maxVal, TOut outVal) GetEntryAt(int index)
        {
            if (scaling is null)
            {
                ApiGuard.EnsureValidIndex(index, entries.Count);
                return entries[index];
            }

            ApiGuard.EnsureValidIndex(index, scaling.TableEntryCount);

            return scaling.GetEntryAt(index);
        }

        /// <summary>
        /// Set table entry pair at <paramref name="index"/>.
        /// </summary>
        /// <param name="index">Index.</param>
        /// <param name="value">New table entry pair (input/output).</param>
        internal void SetEntryAt(int index, (double minVal, double maxVal, TOut outVal) value)
        {
            // Unattached entries are checked only for an inverted range, never for overlap with
            // their neighbours.
            EnsureValidOutputValue(value.outVal);

            if (scaling is null)
            {
                ApiGuard.EnsureValidIndex(index, entries.Count);

                if (value.minVal > value.maxVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_EMPTYTABLERANGEENTRY(string.Empty));
                }

                entries[index] = value;
            }
            else
            {
                var count = scaling.TableEntryCount;
                ApiGuard.EnsureValidIndex(index, count);

                if (value.minVal > value.maxVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_EMPTYTABLERANGEENTRY(scaling.Name));
                }

                // Neighbouring ranges may share an end point but not overlap; with neighbours
                // [0,2] and [4,6], the range [2,4] is accepted and [1,3] is rejected.
                if (index > 0 && scaling.GetEntryAt(index - 1).max > value.minVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESOVERLAP(scaling.Name));
                }

                if (index < count - 1 && scaling.GetEntryAt(index + 1).min < value.maxVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESOVERLAP(scaling.Name));
                }

                scaling.SetEntryAt(index, value);
            }
        }

        /// <summary>
        /// Derived classes implement this function to prepare the return value for indexed access to the collection.
        /// </summary>
        /// <param name="index">The zero-based index to prepare for.</param>
        /// <returns>Represents the item prepared for the client.</returns>
        private protected abstract TEntry CreateEntry(int index);

        /// <summary>
        /// Derived classes implement this function to either throw an exception for
        /// invalid output value or proceed else.
        /// </summary>
        /// <param name="output">The output value.</param>
        private protected abstract void EnsureValidOutputValue(TOut output);
    }
}

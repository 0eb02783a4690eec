using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Base class for measurement data table scaling entries.
    /// </summary>
    /// <typeparam name="TEntry">Derived entry type.</typeparam>
    /// <typeparam name="TOut">Output value type.</typeparam>
    public abstract class MdaScalingTableEntries<TEntry, TOut>
    {
        private ITableScaling<TOut> scaling;
        /// <summary>
        /// Local entries are kept only while unattached; attaching to a table scaling clears them
        /// along with the local default value.
        /// </summary>
        private readonly List<(double inVal, TOut outVal)> entries = [];

        internal MdaScalingTableEntries() { }

        /// <summary>
        /// Attach existing table scaling
        /// </summary>
        /// <param name="tableScaling">Table scaling</param>
        internal void Attach(ITableScaling<TOut> tableScaling)
        {
            Guard.NotNull(tableScaling, nameof(tableScaling));

            scaling = tableScaling;
            defaultValue = null;
            entries.Clear();
        }

        internal bool IsAttached => scaling != null;

        /// <summary>
        /// When attached, the count comes from the table scaling and the local list is ignored.
        /// </summary>
        internal int Count => scaling?.TableEntryCount ?? entries.Count;

        private string defaultValue;

        internal object DefaultValue
        {
            get => scaling is null ? defaultValue : scaling.DefaultValue;
            // Only strings or null are accepted; null clears the default value.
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
            // The count is taken once, so the enumerator yields entries for the indices that
            // existed when it was created.
            int len = Count;
            
            return new ApiEnumerator(Enumerable.Range(0, len).GetEnumerator(), (index) => CreateEntry((int)index));
        }

        /// <summary>
        /// Add table scaling entry.
        /// </summary>
        /// <param name="inVal">Input value.</param>
        /// <param name="outVal">Output value.</param>
        /// <returns>Table scaling entry.</returns>
        internal TEntry Add(double inVal, TOut outVal)
        {
            // The new entry's index equals the old count, so the returned entry points at the
            // appended item.
            int oldCount = Count;

            if (scaling is null)
            {
                entries.Add((inVal, outVal));
            }
            else
            {
                // Attached tables need strictly increasing input values: after an entry with input
                // 2.0, adding 2.0 or 1.5 throws, while 2.5 is accepted. Unattached entries are not
                // checked.
                if (oldCount > 0 && scaling.GetEntryAt(oldCount - 1).input >= inVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESNOTORDERED(scaling.Name));
                }
                scaling.Add(inVal, outVal);
            }

            return CreateEntry(oldCount);
        }

        /// <summary>
        /// Remove table scaling entry at a specific <paramref name="index"/>.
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
                // An attached table keeps at least one entry, so its last entry cannot be removed.
                if (Count <= 1)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVETABLEENTRY(scaling.Name));
                }
                scaling.RemoveAt(index);
            }
        }

        /// <summary>
        /// Returns table entry at <paramref name="index"/>.
        /// </summary>
        /// <param name="index">Index.</param>
        internal (double inVal, TOut outVal) GetEntryAt(int index)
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
        internal void SetEntryAt(int index, (double inVal, TOut outVal) value)
        {
            if (scaling is null)
            {
                ApiGuard.EnsureValidIndex(index, entries.Count);

                entries[index] = value;
            }
            else
            {
                var count = scaling.TableEntryCount;
                ApiGuard.EnsureValidIndex(index, count);

                // The new input must lie strictly between its neighbours' inputs; with neighbours
                // 1.0 and 3.0, only values above 1.0 and below 3.0 are accepted.
                if (index > 0 && scaling.GetEntryAt(index - 1).input >= value.inVal || index < count - 1 && scaling.GetEntryAt(index + 1).input <= value.inVal)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESNOTORDERED(scaling.Name));
                }

                scaling.SetEntryAt(index, value);
            }
        }

        /// <summary>
        /// Derived classes implement this function to prepare the return value
        /// for indexed access to the collection.
        /// </summary>
        /// <param name="index">The zero-based index to prepare for.</param>
        /// <returns>Represents the item prepared for the client.</returns>
        private protected abstract TEntry CreateEntry(int index);
    }
}

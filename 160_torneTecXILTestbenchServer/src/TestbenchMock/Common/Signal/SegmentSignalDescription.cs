/*
 * Keeps a named signal description as an ordered list of segments, and inherits name, comment,
 * links and custom properties from SignalDescription. Segments are added, inserted, read and
 * removed by ulong positions that are cast to int before they reach the underlying List.
 * Enumeration walks that same list in order. Add and Insert silently ignore null segments rather
 * than rejecting them, so Count reflects only non-null entries.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;

    #endregion

    public class SegmentSignalDescription : SignalDescription, ISegmentSignalDescription
    {
        #region Fields

        /// <summary>
        /// Owned by this instance and never replaced; members expose its elements or an enumerator,
        /// never the list itself.
        /// </summary>
        private readonly IList<ISignalSegment> _segments = new List<ISignalSegment>();

        #endregion

        #region Constructors and Destructors

        public SegmentSignalDescription()
        {
        }

        /// <summary>
        /// Null, empty or whitespace-only names such as "  " throw ArgumentException before Name is
        /// set.
        /// </summary>
        public SegmentSignalDescription(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(name));
            }

            Name = name;
        }

        #endregion

        #region Public Properties

        public ulong Count => (ulong)_segments.Count;

        /// <summary>
        /// Stored only; nothing here reads it when indexing or enumerating segments.
        /// </summary>
        public ulong LoopCount { get; set; }

        #endregion

        #region Public Methods and Operators

        public void Add(ISignalSegment segment)
        {
            if (segment == null)
            {
                return;
            }

            _segments.Add(segment);
        }

        /// <summary>
        /// The ulong index is cast to int, and any index at or past Count makes the List throw. For
        /// example, index 3 on a two-segment list throws ArgumentOutOfRangeException.
        /// </summary>
        public ISignalSegment GetByIndex(ulong index)
        {
            return _segments[(int)index];
        }

        public IEnumerator<ISignalSegment> GetEnumerator()
        {
            return _segments.GetEnumerator();
        }

        public void Insert(ISignalSegment item, ulong index)
        {
            if (item == null)
            {
                return;
            }

            _segments.Insert((int)index, item);
        }

        public void RemoveAll()
        {
            _segments.Clear();
        }

        /// <summary>
        /// Reads the segment before removing it so it can be returned. The same out-of-range rule
        /// as GetByIndex applies, and later segments shift down by one.
        /// </summary>
        public ISignalSegment RemoveByIndex(ulong index)
        {
            var indexInt = (int)index;
            var value = _segments[indexInt];
            _segments.RemoveAt(indexInt);
            return value;
        }

        #endregion

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

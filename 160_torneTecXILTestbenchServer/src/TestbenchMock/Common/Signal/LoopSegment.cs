/*
 * Groups child segments into an ordered list together with a LoopCount, and exposes that list
 * through add, insert, indexed access, removal and enumeration. The list is private and created
 * once, so every change goes through these methods. Add and Insert quietly skip null segments,
 * which means the list never holds null. LoopCount is only stored by this class.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    class LoopSegment : SignalSegment, ILoopSegment
    {
        private readonly IList<ISignalSegment> _signalSegments = new List<ISignalSegment>();

        public LoopSegment()
        { }

        public LoopSegment(ulong loopCount)
        {
            LoopCount = loopCount;
        }

        /// <summary>
        /// Reports the child list's int count widened to ulong, so an empty loop gives 0.
        /// </summary>
        public ulong Count => (ulong)_signalSegments.Count;

        public ulong LoopCount { get; set; }

        public SegmentTypes Type => SegmentTypes.Loop;

        public void Add(ISignalSegment segment)
        {
            if (segment != null)
            {
                _signalSegments.Add(segment);
            }
        }

        /// <summary>
        /// The index goes straight to the list: an index at or beyond Count throws
        /// ArgumentOutOfRangeException, unlike RemoveByIndex.
        /// </summary>
        public ISignalSegment GetByIndex(ulong index)
        {
            return _signalSegments[(int)index];
        }

        public IEnumerator<ISignalSegment> GetEnumerator()
        {
            return _signalSegments.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// An index equal to Count appends the item at the end. A larger index makes List.Insert
        /// throw.
        /// </summary>
        public void Insert(ISignalSegment item, ulong index)
        {
            if (item != null)
            {
                _signalSegments.Insert((int)index, item);
            }
        }

        public void RemoveAll()
        {
            _signalSegments.Clear();
        }

        /// <summary>
        /// Reads the element before removing it so it can be returned. Any exception is swallowed
        /// and null is returned with the list unchanged. Example: with three segments,
        /// RemoveByIndex(1) returns the middle one and leaves two, while RemoveByIndex(5) returns
        /// null.
        /// </summary>
        public ISignalSegment RemoveByIndex(ulong index)
        {
            ISignalSegment segment = null;

            try
            {
                int removeIndex = (int)index;
                segment = _signalSegments[removeIndex];
                _signalSegments.RemoveAt(removeIndex);
                
            }
            catch
            { }

            return segment;
        }
    }
}

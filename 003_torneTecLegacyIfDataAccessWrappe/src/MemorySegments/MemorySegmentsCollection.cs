/*
 * Holds memory segments in a list that is filled once, in the order the legacy description yields
 * them, and offers count, positional, enumerated and name-based access. The parameterless
 * constructor leaves the list empty, and nothing adds segments afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;

namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    public class MemorySegmentsCollection : IMemorySegmentsCollection
    {
        private readonly List<IMemorySegment> memorySegments = new List<IMemorySegment>();

        public MemorySegmentsCollection()
        {
        }

        public MemorySegmentsCollection(IVDVariableDescription legacyVariableDescription, ILegacyIfDataAccessFactory legacyIfDataAccessFactory)
        {
            this.Initialize(legacyVariableDescription, legacyIfDataAccessFactory);
        }

        public int Count => this.memorySegments.Count;

        /// <summary>
        /// Indexing is zero-based and passes through to the list, which throws
        /// ArgumentOutOfRangeException outside 0 to Count - 1.
        /// </summary>
        public IMemorySegment this[int index] => this.memorySegments[index];

        public bool Contains(string name)
        {
            // Name matching uses string equality, which is ordinal and case-sensitive.
            return this.memorySegments.Any(memorySegment => memorySegment.Name == name);
        }

        public IEnumerator GetEnumerator()
        {
            return this.memorySegments.GetEnumerator();
        }

        public IMemorySegment GetItemByName(string name)
        {
            // With duplicate names the first segment in list order is returned; no match throws
            // ArgumentOutOfRangeException instead of returning null.
            IMemorySegment memorySegment = this.memorySegments.FirstOrDefault(memorySegment => memorySegment.Name == name);

            return memorySegment ?? throw new ArgumentOutOfRangeException();
        }

        private void Initialize(IVDVariableDescription legacyVariableDescription, ILegacyIfDataAccessFactory legacyIfDataAccessFactory)
        {
            if (legacyVariableDescription is null)
            {
                throw new ArgumentNullException(nameof(legacyVariableDescription));
            }

            if (legacyIfDataAccessFactory is null)
            {
                throw new ArgumentNullException(nameof(legacyIfDataAccessFactory));
            }

            // If any segment's constructor throws, the exception propagates out of the
            // collection's constructor.
            foreach (IVDMemorySegment legacyMemorySegment in legacyVariableDescription.MemorySegments)
            {
                this.memorySegments.Add(new MemorySegment(legacyMemorySegment, legacyIfDataAccessFactory));
            }
        }
    }
}

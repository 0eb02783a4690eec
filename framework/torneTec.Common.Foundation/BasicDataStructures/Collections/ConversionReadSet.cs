using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Collections.ReadSet
{
    /// <summary>
    /// A read set of TElem seen through a read set of TBase: ToConverter turns base elements into elements (those it
    /// refuses are left out), FromConverter turns an element back to ask the base set.
    /// </summary>
    public class ConversionReadSet<TElem, TBase> : IReadSet<TElem>
    {
        private readonly IReadSet<TBase> baseSet;

        public ConversionReadSet(IReadSet<TBase> baseSet, FunctorO<TElem, TBase, bool> toConverter, FunctorO<TBase, TElem, bool> fromConverter)
        {
            this.baseSet = baseSet;
            ToConverter = toConverter;
            FromConverter = fromConverter;
        }

        public FunctorO<TElem, TBase, bool> ToConverter { get; set; }

        public FunctorO<TBase, TElem, bool> FromConverter { get; set; }

        public IReadSet<TBase> BaseSet { get { return baseSet; } }

        public event VoidFunctor<IReadSet<TElem>, ReadSetChangedEventArgs<TElem>> Changed
        {
            add { }
            remove { }
        }

        public bool IsIn(TElem element) { return Contains(element); }

        public bool Contains(TElem element)
        {
            return FromConverter(out TBase b, element) && baseSet.Contains(b);
        }

        public int Count
        {
            get
            {
                int n = 0;
                foreach (var e in this) n++;
                return n;
            }
        }

        public IEqualityComparer<TElem> EqualityComparer { get { return EqualityComparer<TElem>.Default; } }

        public IEnumerator<TElem> GetEnumerator()
        {
            foreach (var b in baseSet)
            {
                if (ToConverter(out TElem e, b)) yield return e;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

using System.Collections.Generic;

namespace torneTec.Common.Foundation.FundamentalTypes
{
    public class Pair<TFirst, TSecond>
    {
        public Pair()
        {
        }

        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }

        public TFirst First { get; set; }

        public TSecond Second { get; set; }

        public override string ToString()
        {
            return First + "=" + Second;
        }

        /// <summary>Equal values make equal pairs: the registries of the data layer key their entries by pairs made anew for each lookup.</summary>
        public override bool Equals(object obj)
        {
            return obj is Pair<TFirst, TSecond> p && EqualityComparer<TFirst>.Default.Equals(First, p.First) && EqualityComparer<TSecond>.Default.Equals(Second, p.Second);
        }

        public override int GetHashCode()
        {
            return EqualityComparer<TFirst>.Default.GetHashCode(First) * 31 + EqualityComparer<TSecond>.Default.GetHashCode(Second);
        }
    }
}

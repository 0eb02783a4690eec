namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>Three values kept together.</summary>
    public class Triple<TFirst, TSecond, TThird>
    {
        public Triple(TFirst first, TSecond second, TThird third)
        {
            First = first;
            Second = second;
            Third = third;
        }

        public TFirst First { get; set; }

        public TSecond Second { get; set; }

        public TThird Third { get; set; }

        public override string ToString()
        {
            return "(" + First + ", " + Second + ", " + Third + ")";
        }
    }

    /// <summary>Makes pairs and triples with their types inferred from the values.</summary>
    public static class FTuple
    {
        public static Pair<TFirst, TSecond> Get<TFirst, TSecond>(TFirst first, TSecond second)
        {
            return new Pair<TFirst, TSecond>(first, second);
        }

        public static Triple<TFirst, TSecond, TThird> Get<TFirst, TSecond, TThird>(TFirst first, TSecond second, TThird third)
        {
            return new Triple<TFirst, TSecond, TThird>(first, second, third);
        }
    }

    /// <summary>A truth value that may be unknown.</summary>
    public enum Bool3
    {
        False,
        True,
        Unknown
    }
}

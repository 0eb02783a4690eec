using System;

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

        public TFirst Item1 { get { return First; } }

        public TSecond Item2 { get { return Second; } }

        public TThird Item3 { get { return Third; } }

        public override string ToString()
        {
            return "(" + First + ", " + Second + ", " + Third + ")";
        }

        /// <summary>Equal values make equal triples (keys of the data mapper registries, as pairs are).</summary>
        public override bool Equals(object obj)
        {
            return obj is Triple<TFirst, TSecond, TThird> t && Equals(FTuple.Get(First, Second), FTuple.Get(t.First, t.Second))
                && System.Collections.Generic.EqualityComparer<TThird>.Default.Equals(Third, t.Third);
        }

        public override int GetHashCode()
        {
            return FTuple.Get(First, Second).GetHashCode() * 31 + System.Collections.Generic.EqualityComparer<TThird>.Default.GetHashCode(Third);
        }
    }

    /// <summary>Makes pairs and triples with their types inferred from the values.</summary>
    public static partial class FTuple
    {
        public static Pair<TFirst, TSecond> Get<TFirst, TSecond>(TFirst first, TSecond second)
        {
            return new Pair<TFirst, TSecond>(first, second);
        }

        public static Triple<TFirst, TSecond, TThird> Get<TFirst, TSecond, TThird>(TFirst first, TSecond second, TThird third)
        {
            return new Triple<TFirst, TSecond, TThird>(first, second, third);
        }

        public static Quadruple<TFirst, TSecond, TThird, TFourth> Get<TFirst, TSecond, TThird, TFourth>(TFirst first, TSecond second, TThird third, TFourth fourth)
        {
            return new Quadruple<TFirst, TSecond, TThird, TFourth>(first, second, third, fourth);
        }
    }

    /// <summary>Four values kept together.</summary>
    public class Quadruple<TFirst, TSecond, TThird, TFourth>
    {
        public Quadruple(TFirst first, TSecond second, TThird third, TFourth fourth)
        {
            First = first;
            Second = second;
            Third = third;
            Fourth = fourth;
        }

        public TFirst First { get; set; }

        public TSecond Second { get; set; }

        public TThird Third { get; set; }

        public TFourth Fourth { get; set; }

        public override string ToString()
        {
            return "(" + First + ", " + Second + ", " + Third + ", " + Fourth + ")";
        }
    }

    /// <summary>A truth value that may be unknown.</summary>
    public struct Bool3 : IEquatable<Bool3>
    {
        private readonly sbyte value;

        private Bool3(sbyte value) { this.value = value; }

        public Bool3(bool value) { this.value = value ? (sbyte)1 : (sbyte)0; }

        public static readonly Bool3 False = new Bool3(0);
        public static readonly Bool3 True = new Bool3(1);
        public static readonly Bool3 Unknown = new Bool3(-1);

        public bool IsTrue { get { return value == 1; } }
        public bool IsFalse { get { return value == 0; } }
        public bool IsUnknown { get { return value == -1; } }

        public static implicit operator Bool3(bool b) { return b ? True : False; }

        public static bool operator ==(Bool3 a, Bool3 b) { return a.value == b.value; }
        public static bool operator !=(Bool3 a, Bool3 b) { return a.value != b.value; }

        public static Bool3 operator !(Bool3 a) { return a.IsUnknown ? Unknown : (a.IsTrue ? False : True); }

        public static Bool3 operator &(Bool3 a, Bool3 b)
        {
            if (a.IsFalse || b.IsFalse) return False;
            return a.IsTrue && b.IsTrue ? True : Unknown;
        }

        public static Bool3 operator |(Bool3 a, Bool3 b)
        {
            if (a.IsTrue || b.IsTrue) return True;
            return a.IsFalse && b.IsFalse ? False : Unknown;
        }

        public bool Equals(Bool3 other) { return value == other.value; }
        public override bool Equals(object obj) { return obj is Bool3 b && Equals(b); }
        public override int GetHashCode() { return value; }
        public override string ToString() { return IsTrue ? "True" : IsFalse ? "False" : "Unknown"; }
    }
}

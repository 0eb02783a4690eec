/*
 * Helpers for XCP setup that turn bools and timestamp units into C macro and A2L tokens. They also
 * convert periods in seconds to nanoseconds, reduce a set of periods to their greatest common
 * divisor, and split a nanosecond value into a byte tick count and a power-of-ten unit.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal;

using torneTec.Common.CCodeDom;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

internal static class XcpUtilities
{
    public static string ToXcpBool(this bool value)
    {
        return value ? "VEOS_TRUE" : "VEOS_FALSE";
    }

    public static string ToXcpMacro(this XcpServiceTimeStampUnit timeStampUnit)
    {
        // For example, OneMicrosecond yields "VEOS_XCP_TIMESTAMP_UNIT_1US"; unlisted units throw
        // in ToA2L.
        return "VEOS_XCP_TIMESTAMP_" + timeStampUnit.ToA2L();
    }

    public static string ToA2L(this XcpServiceTimeStampUnit timeStampUnit)
    {
        switch (timeStampUnit)
        {
            case XcpServiceTimeStampUnit.OneNanosecond:
                return "UNIT_1NS";
            case XcpServiceTimeStampUnit.TenNanoseconds:
                return "UNIT_10NS";
            case XcpServiceTimeStampUnit.HundredNanoseconds:
                return "UNIT_100NS";
            case XcpServiceTimeStampUnit.OneMicrosecond:
                return "UNIT_1US";
            case XcpServiceTimeStampUnit.TenMicroseconds:
                return "UNIT_10US";
            case XcpServiceTimeStampUnit.HundredMicroseconds:
                return "UNIT_100US";
            case XcpServiceTimeStampUnit.OneMillisecond:
                return "UNIT_1MS";
            case XcpServiceTimeStampUnit.TenMilliseconds:
                return "UNIT_10MS";
            case XcpServiceTimeStampUnit.HundredMilliseconds:
                return "UNIT_100MS";
            case XcpServiceTimeStampUnit.OneSecond:
                return "UNIT_1S";
            default:
                throw new ArgumentOutOfRangeException(nameof(timeStampUnit));
        }
    }

    public static long GreatestCommonDivisor(IEnumerable<long> numbers)
    {
        // Folds pairwise, so {20, 30, 45} gives gcd(20, 30) = 10, then gcd(10, 45) = 5; Aggregate
        // throws on an empty sequence.
        return numbers.Aggregate(GreatestCommonDivisor);
    }

    public static long ToNanoseconds(this double seconds)
    {
        // For example, 0.0015 s becomes 1,500,000 ns.
        return (long)(Math.Round(seconds * 1e9) + 0.5);
    }

    public static bool CalculateTicksAndUnit(long nanoseconds, out byte ticks, out byte unit)
    {
        ticks = 0;
        unit = 0;

        // The upper bound of 255e9 ns keeps the value at or below 255 after at most nine divisions
        // by ten, so ticks always fits in a byte.
        if (nanoseconds <= 0 || nanoseconds > byte.MaxValue * 1e9)
        {
            return false;
        }

        // Strips trailing zeros and shrinks values above 255; 1,500,000 ns ends as ticks 15 with
        // unit 5 (15 × 10^5 ns). A value such as 1234 ns loses its last digit, giving ticks 123
        // with unit 1, which is 1230 ns.
        while ((nanoseconds % 10 == 0 || nanoseconds > byte.MaxValue) && unit < 9)
        {
            nanoseconds /= 10;
            ++unit;
        }

        ticks = (byte)nanoseconds;
        return true;
    }

    /// <summary>
    /// Euclid's algorithm: (20, 30) steps to (30, 20), (20, 10), (10, 0) and returns 10; a zero b
    /// returns a.
    /// </summary>
    private static long GreatestCommonDivisor(long a, long b)
    {
        while (true)
        {
            if (b == 0)
            {
                return a;
            }

            long c = a;

            a = b;

            b = c % b;
        }
    }
}

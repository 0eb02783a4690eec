// A key code handed over as a long; the list holds 32-bit values.
namespace torneTec.Common.DataTypes
{
    public static class LongsLongValues
    {
        public static void Add(this ILongs longs, long newVal) => longs.Add(checked((int)newVal));
    }
}

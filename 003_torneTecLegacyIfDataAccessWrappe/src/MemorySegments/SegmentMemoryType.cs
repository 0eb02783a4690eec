/*
 * Kinds of memory a segment can reside in; Ram is the fallback.
 */
namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    public enum SegmentMemoryType
    {
        Ram = 0,
        Eeprom = 1,
        Eprom = 2,
        Rom = 3,
        Register = 4,
        Flash = 5
    }
}

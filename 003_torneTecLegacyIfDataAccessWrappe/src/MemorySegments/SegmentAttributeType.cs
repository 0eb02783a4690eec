/*
 * Location of a memory segment, as derived from the legacy location constant.
 */
namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    public enum SegmentAttributeType
    {
        Intern = 0,
        Extern = 1
    }
}

/*
 * Content kinds of a memory segment; unmapped legacy content becomes Data.
 */
namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    public enum SegmentPrgType
    {
        Code = 0,
        Data = 1,
        OfflineData = 2,
        Variables = 3,
        Seram = 4,
        Reserved = 5,
        CalibrationValues = 6,
        ExcludeFromFlash = 7
    }
}

/*
 * Read-only view of one memory segment: its memory kind, location, content kind, identifiers,
 * address range, mirror addresses and the XCP interface data for that segment.
 */
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;
using System.Runtime.InteropServices;

namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    [ComVisible(true)]
    public interface IMemorySegment
    {
        SegmentMemoryType MemoryType { get; }
        SegmentAttributeType Attribute { get; }
        SegmentPrgType PrgType { get; }
        string LongIdentifier { get; }
        string Name { get; }
        int Address { get; }
        int Size { get; }
        int[] Offset { get; }
        IXcpsCollection XcpsCollection { get; }
    }
}

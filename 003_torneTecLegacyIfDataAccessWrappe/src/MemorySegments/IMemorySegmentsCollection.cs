/*
 * Collection of memory segments that COM callers can count, enumerate, index by position and look
 * up by exact name.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    [ComVisible(true)]
    public interface IMemorySegmentsCollection
    {
        int Count { get; }

        IEnumerator GetEnumerator();

        IMemorySegment GetItemByName(string name);

        bool Contains(string name);

        IMemorySegment this[int index] { get; }
    }
}

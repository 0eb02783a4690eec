// Stand-in for TargetLink's Data Dictionary as read in the MATLAB process (the native DD access behind DdRefDataResolver and DdTreeProvider).
using System.Collections.Concurrent;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.DdProcess
{
    /// <summary>
    /// The Data Dictionary's content: each object's byte stream by "kind:path", each selection tree by "kind:path".
    /// </summary>
    public static class DataDictionary
    {
        public static ConcurrentDictionary<string, byte[][]> Objects { get; } = new ConcurrentDictionary<string, byte[][]>();

        public static ConcurrentDictionary<string, byte[][]> Trees { get; } = new ConcurrentDictionary<string, byte[][]>();

        public static string Key(string objectKind, string objectPath) => objectKind + ":" + objectPath;
    }

    /// <summary>Reads an object of the Data Dictionary; false for one it does not hold.</summary>
    public class DdRefDataResolver : IDdDataProxyByteStream
    {
        public bool GetDdObjectData(string objectKind, string objectPath, uint contextHandle, bool dynamicContext, out byte[][] byteStream)
        {
            return DataDictionary.Objects.TryGetValue(DataDictionary.Key(objectKind, objectPath), out byteStream);
        }
    }

    /// <summary>Reads a selection tree of the Data Dictionary; false for one it does not hold.</summary>
    public class DdTreeProvider : IDdTreeDataProxyByteStream
    {
        public bool GetDdTreeData(string objectKind, string objectPath, uint contextHandle, ReferenceSelectionKeywords referenceSelection, out byte[][] byteStream)
        {
            return DataDictionary.Trees.TryGetValue(DataDictionary.Key(objectKind, objectPath), out byteStream);
        }
    }
}

using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using System.Collections.Generic;
using System.Linq;
using IpcDataContainer = torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer.ByteConverter;
namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree;

/// <summary>
///     Class for the response of the server for a DdTreeDataRequest
/// </summary>
public class DdTreeDataResponse : DdDataRequest, IDdTreeDataResponse
{
    /// <summary>
    ///     Stores the &lt;DdTreeData&gt; of the response
    /// </summary>
    private readonly DdTree ddTree;

    /// <summary>
    ///     Number of byte stream elements of this object that precede the tree items.
    /// </summary>
    private const int NumberOfByteStreamElements = 6;

    /// <inheritdoc />
    public new uint DdContextHandle
    {
        get => base.DdContextHandle;
        set => base.DdContextHandle = value;
    }

    /// <inheritdoc />
    public uint DdRelPathContextHandle { get; set; }

    /// <inheritdoc />
    public int NumberOfMatchingObjects { get; set; }

    /// <inheritdoc />
    public IDdTree DdTree => ddTree;

    /// <inheritdoc />
    public void AddTreeItem(IDdTreeData treeItem)
    {
        // The item is appended, so it is written after every item already in the tree when the
        // byte stream is built.
        ddTree.Add(treeItem);
    }

    /// <inheritdoc />
    public void InsertTreeItem(IDdTreeData treeItem)
    {
        // Inserting at index zero puts this item first, so it leads the serialized tree items.
        ddTree.Insert(0, treeItem);
    }

    /// <inheritdoc />
    public void ClearTreeItems()
    {
        ddTree.Clear();
    }

    /// <inheritdoc />
    public List<byte[]> GetByteStream()
    {
        var byteStream = new List<byte[]>
        {
            IpcDataContainer.GetByteArray(ObjectKind),
            IpcDataContainer.GetByteArray(DdPath),
            IpcDataContainer.GetByteArray(DdContextHandle),
            IpcDataContainer.GetByteArray(DdRelPathContextHandle),
            IpcDataContainer.GetByteArray(NumberOfMatchingObjects),
            // property ReferenceSelectionKeywords gets serialized as the name of its value
            IpcDataContainer.GetByteArray(ReferenceSelectionKeywords.ToString())
        };

        foreach (var treeItem in ddTree)
        {
            byteStream.AddRange(treeItem.GetByteStream());
        }

        return byteStream;
    }

    /// <inheritdoc />
    public bool PutByteStream(byte[][] byteStream)
    {
        // The six header elements must all be present; an array holding only the header is
        // accepted and yields an empty tree.
        if ((null == byteStream) || (byteStream.GetLength(0) < NumberOfByteStreamElements))
        {
            return false;
        }

        ObjectKind = IpcDataContainer.ToString(byteStream[0]);
        DdPath = IpcDataContainer.ToString(byteStream[1]);
        DdContextHandle = IpcDataContainer.ToScalar<uint>(byteStream[2]);
        DdRelPathContextHandle = IpcDataContainer.ToScalar<uint>(byteStream[3]);
        NumberOfMatchingObjects = IpcDataContainer.ToScalar<int>(byteStream[4]);

        // property ReferenceSelectionKeywords gets serialized as the name of its value
        var tmp = IpcDataContainer.ToString(byteStream[5]);
        // Parsing ignores case, so a name that differs from the member only in case still maps to
        // the same value.
        ReferenceSelectionKeywords = (ReferenceSelectionKeywords)System.Enum.Parse(
            typeof(ReferenceSelectionKeywords), tmp, true);

        // Tree items start right after the six header elements, at index 6.
        var i = NumberOfByteStreamElements;

        // Items from an earlier call are dropped, so the tree holds only what this stream carries.
        ddTree.Clear();
        while (i < byteStream.GetLength(0))
        {
            var ddTreeData = new DdTreeData();
            // A failing item stops the read and returns false; items read before it stay in the
            // tree, and the header fields are already overwritten.
            if (!ddTreeData.PutByteStream(byteStream, i))
            {
                return false;
            }

            ddTree.Add(ddTreeData);
            // Each item reports how many elements it took, so the next item starts right after it.
            // An item reporting zero would keep the loop on the same index.
            i += ddTreeData.NumberOfByteStreamElements;
        }

        return true;
    }

    /// <inheritdoc />
    public string GetRelativePath(IDdTreeData treeItem)
    {
        var path = treeItem.Name;
        // Parents are joined from the inside out, so for item "c" under "b" under "a" the result
        // is "a/b/c". The walk stops before the item whose handle equals DdRelPathContextHandle,
        // so that ancestor and anything above it are left out.
        for (var parent = FindParent(treeItem); parent != null; parent = FindParent(parent))
        {
            if (parent.Handle == DdRelPathContextHandle)
            {
                break;
            }

            path = parent.Name + "/" + path;
        }

        return path;
    }

    /// <summary>
    ///     Find parent of a tree item
    /// </summary>
    /// <param name="treeItem">Tree item you want to find the parent from</param>
    /// <returns>Parent depending on the tree item, null for root</returns>
    private IDdTreeData FindParent(IDdTreeData treeItem)
    {
        // An item whose parent handle equals its own handle is skipped below, so a self-parented
        // root ends the walk and does not loop.
        var treeItems = ddTree.Where(ddTreeData => ddTreeData.Handle == treeItem.ParentHandle);

        return treeItems.FirstOrDefault(ddTreeData => !ReferenceEquals(ddTreeData, treeItem));
    }

    /// <inheritdoc cref="DdDataRequest"/>
    public DdTreeDataResponse()
    {
        ddTree = new DdTree();
        NumberOfMatchingObjects = 0;
    }

    /// <inheritdoc />
    public DdTreeDataResponse(IDdDataRequest ddDataRequest) : base(ddDataRequest)
    {
        // By default the relative path is built against the context the request was made in.
        DdRelPathContextHandle = ddDataRequest.DdContextHandle;
        ddTree = new DdTree();
        NumberOfMatchingObjects = 0;
    }
}

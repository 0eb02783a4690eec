using System.Collections;
using System.Collections.Generic;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Is used to navigate through the <see cref="ItemNavigatorInfo"/> of a <see cref="IItemCollectionNavigatorContext"/>.
/// </summary>
internal class ItemCollectionNavigatorInfos : INavigatorInfos
{
    private readonly IItemCollectionNavigatorContext itemCollectionNavigatorInfoContext;
    private readonly List<ItemNavigatorInfo> itemNavigatorInfos;

    /// <summary>
    /// Initializes a new instance of the <see cref="ItemCollectionNavigatorInfos"/> class.
    /// </summary>
    /// <param name="itemCollectionNavigatorInfoContext">The context of the item collection in the tree.</param>
    public ItemCollectionNavigatorInfos(IItemCollectionNavigatorContext itemCollectionNavigatorInfoContext)
    {
        this.itemCollectionNavigatorInfoContext = itemCollectionNavigatorInfoContext;
        itemNavigatorInfos = new List<ItemNavigatorInfo>();

        // The child nodes are built here; the indexer rebuilds them when the number of items in
        // the context changes.
        SyncItemNavigatorInfos();
    }

    /// <inheritdoc/>
    public bool Expanded { get; set; } = true;

    /// <inheritdoc/>
    public int Count => this.itemCollectionNavigatorInfoContext.Count;

    /// <summary>
    /// Null until the tree calls SetNotificationSink, so callers must use the null-conditional
    /// call.
    /// </summary>
    internal INavigatorInfosCallback NotificationSink { get; private set; }

    /// <inheritdoc/>
    public INavigatorInfo this[int index]
    {
        get
        {
            SyncItemNavigatorInfos();
            return index < itemNavigatorInfos.Count ? itemNavigatorInfos[index] : default;
        }
    }

    private void SyncItemNavigatorInfos()
    {
        if (itemNavigatorInfos.Count == this.itemCollectionNavigatorInfoContext.Count)
        {
            return;
        }

        foreach (var info in itemNavigatorInfos)
        {
            info?.Dispose();
        }

        itemNavigatorInfos.Clear();
        for (var i = 0; i < this.itemCollectionNavigatorInfoContext.Count; i++)
        {
            itemNavigatorInfos.Add(new ItemNavigatorInfo(this.itemCollectionNavigatorInfoContext[i]));
        }
    }

    /// <inheritdoc/>
    public IEnumerator<INavigatorInfo> GetEnumerator() => new NavigatorInfoEnumerator(this);

    /// <inheritdoc/>
    public void SetNotificationSink(INavigatorInfosCallback sink) => NotificationSink = sink;

    /// <summary>
    /// Is called when <see cref="INavigatorInfos"/> is no longer needed.
    /// </summary>
    public void Dispose()
    {
        if (itemNavigatorInfos is not null)
        {
            foreach (var menuInfo in itemNavigatorInfos)
            {
                menuInfo?.Dispose();
            }

            // Clearing after disposing prevents a second Dispose from disposing the same child
            // nodes twice.
            itemNavigatorInfos.Clear();
        }
    }

    /// <inheritdoc/>
    IEnumerator IEnumerable.GetEnumerator() => new NavigatorInfoEnumerator(this);
}

using System.Collections.Specialized;
using System.Linq;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Is used to navigate through the elements of a <see cref="IItemCollectionNavigatorContext"/>.
/// </summary>
public class ItemCollectionNavigatorInfo : NavigatorInfoBase
{
    private readonly IItemCollectionNavigatorContext itemCollectionNavigatorInfoContext;

    /// <summary>
    /// Initializes a new instance of the <see cref="ItemCollectionNavigatorInfo"/> class.
    /// </summary>
    /// <param name="itemCollectionNavigatorInfoContext">The context of the item collection in the tree.</param>
    public ItemCollectionNavigatorInfo(IItemCollectionNavigatorContext itemCollectionNavigatorInfoContext)
    {
        this.itemCollectionNavigatorInfoContext = itemCollectionNavigatorInfoContext;
        Children = new ItemCollectionNavigatorInfos(itemCollectionNavigatorInfoContext);
        ElementsInternal.Add(new NavigatorItemImageElement(itemCollectionNavigatorInfoContext.Icon, itemCollectionNavigatorInfoContext.Text));
        ElementsInternal.Add(new NavigatorItemTextElement(itemCollectionNavigatorInfoContext.Text, itemCollectionNavigatorInfoContext.Text));
        // The handler keeps this node alive as long as the context lives, so Dispose must
        // unsubscribe it.
        itemCollectionNavigatorInfoContext.CollectionChanged += this.Items_CollectionChanged;
    }

    /// <inheritdoc />
    public override void AddToSelection()
    {
        ((InstrumentCore)this.itemCollectionNavigatorInfoContext.Instrument).Select(true);

        // Select(true) may leave the instrument unselected, so the parent is only selected when
        // the instrument really is selected afterwards.
        if (Parent is not null && ((InstrumentCore)this.itemCollectionNavigatorInfoContext.Instrument).IsSelected)
        {
            Parent.Select();
        }
    }

    /// <inheritdoc />
    public override void DeselectInternal()
    {
    }

    /// <inheritdoc />
    public override void Select() => ((InstrumentCore)this.itemCollectionNavigatorInfoContext.Instrument).Select(false);

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        // The guard covers disposal of a node whose constructor failed before the context was
        // stored.
        if (this.itemCollectionNavigatorInfoContext is not null)
        {
            this.itemCollectionNavigatorInfoContext.CollectionChanged -= this.Items_CollectionChanged;
        }
    }

    /// <summary>
    /// Updates the GUI, when an element is removed or added.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // While the instrument is locked, collection changes are not pushed to the tree, so the
        // visible children can lag behind the context until an update after unlocking.
        if (!this.itemCollectionNavigatorInfoContext.Instrument.InstrumentIsLocked)
        {
            ((ItemCollectionNavigatorInfos)Children).NotificationSink?.OnCollectionChanged();
        }
    }
}

/*
 * Represents one item, or a camera, as a navigator tree node with an icon element, a text element
 * and one child node per connectable property. For ordinary items the node adds a delete command
 * and listens for Text and Color changes to refresh its label. While the instrument is locked, the
 * refresh is replaced by setting UpdateViewItemsNecessary. Selection goes through the owning
 * InstrumentCore before the item itself is selected.
 */
using System.ComponentModel;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Viewer3D;

internal class ItemNavigatorInfo : NavigatorInfoBase, INavigatorDeleteSupport
{
    private readonly IItemBase itemNavigatorInfoContext;

    public ItemNavigatorInfo(Camera camera)
    {
        this.itemNavigatorInfoContext = camera;
        // The camera node uses a fixed camera icon and gets neither a delete command nor a
        // PropertyChanged subscription, so its label is not refreshed by Item_PropertyChanged.
        ElementsInternal.Add(new NavigatorItemImageElement(StaticIcons.Camera, this.itemNavigatorInfoContext.Text));
        ElementsInternal.Add(new NavigatorItemTextElement(this.itemNavigatorInfoContext.Text, this.itemNavigatorInfoContext.Text));
        var collection = new NavigatorInfoCollection();

        foreach (IConnectableProperty connectableProperty in this.itemNavigatorInfoContext.ConnectableProperties)
        {
            collection.Add(new ConnectablePropertyNavigatorInfo(connectableProperty));
        }

        Children = collection;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ItemNavigatorInfo"/> class.
    /// </summary>
    /// <param name="itemNavigatorInfoContext">The context of the element in the tree.</param>
    public ItemNavigatorInfo(IItemBase itemNavigatorInfoContext)
    {
        this.itemNavigatorInfoContext = itemNavigatorInfoContext;
        ElementsInternal.Add(new ItemIconElement(itemNavigatorInfoContext));
        ElementsInternal.Add(new NavigatorItemTextElement(this.itemNavigatorInfoContext.Text, this.itemNavigatorInfoContext.Text));
        var collection = new NavigatorInfoCollection();

        foreach (IConnectableProperty connectableProperty in this.itemNavigatorInfoContext.ConnectableProperties)
        {
            collection.Add(new ConnectablePropertyNavigatorInfo(connectableProperty));
        }

        Children = collection;
        // Inserted at index 0 so delete comes first among the node's commands.
        CommandsInternal.Insert(0, new DeleteCommand(this));
        ((INotifyPropertyChanged)this.itemNavigatorInfoContext).PropertyChanged += this.Item_PropertyChanged;
    }

    /// <inheritdoc/>
    public bool IsDeletingPossible => this.itemNavigatorInfoContext.IsDeletingPossible;

    /// <inheritdoc/>
    public override void AddToSelection()
    {
        ((InstrumentCore)this.itemNavigatorInfoContext.Instrument).Select(true);

        // The parent is added to the selection only if the instrument actually ended up selected.
        if (Parent is not null && ((InstrumentCore)this.itemNavigatorInfoContext.Instrument).IsSelected)
        {
            Parent.AddToSelection();
        }
    }

    /// <inheritdoc/>
    public void Delete() => this.itemNavigatorInfoContext.Delete();

    /// <inheritdoc/>
    public void Deleted()
    {
    }

    /// <inheritdoc/>
    public void Deleting()
    {
    }

    /// <inheritdoc/>
    public override void DeselectInternal()
    {
    }

    /// <inheritdoc/>
    public override void Select()
    {
        ((InstrumentCore)this.itemNavigatorInfoContext.Instrument).Select(false);
        // The instrument is selected first with Select(false), then the item itself.
        this.itemNavigatorInfoContext.Select();
    }

    /// <inheritdoc/>
    public override void UpdateContent()
    {
        if (!this.itemNavigatorInfoContext.Instrument.InstrumentIsLocked)
        {
            base.UpdateContent();
            // Index 1 is the text element added by both constructors; the Count check skips the
            // update if that element is missing.
            if (ElementsInternal is not null && ElementsInternal.Count > 1)
            {
                ((NavigatorItemTextElement)ElementsInternal[1]).Text = this.itemNavigatorInfoContext.Text;
                ((NavigatorItemTextElement)ElementsInternal[1]).ToolTipText = this.itemNavigatorInfoContext.Text;
            }

            NotificationSink?.OnContentChanged();
        }
        else
        {
            // While the instrument is locked the label is left unchanged, and the flag records
            // that the view items need updating later.
            this.itemNavigatorInfoContext.Instrument.UpdateViewItemsNecessary = true;
        }
    }

    /// <inheritdoc/>
    public override string ToString() => this.itemNavigatorInfoContext?.Text ?? base.ToString();

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        if (this.itemNavigatorInfoContext is not null)
        {
            ((INotifyPropertyChanged)this.itemNavigatorInfoContext).PropertyChanged -= this.Item_PropertyChanged;
        }
    }

    private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Only Text and Color changes refresh the node; other property changes are ignored.
        if (e.PropertyName is "Text" or "Color")
        {
            UpdateContent();
        }
    }
}

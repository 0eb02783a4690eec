/*
 * Serves as the base for the lists of view items that a Viewer3DInstrument shows; each subclass
 * supplies an icon, a text and a default item. Items are stored in an ObservableCollection.
 * Adding, inserting or replacing initializes an item while the instrument's chart is locked.
 * Removing, replacing or clearing first disconnects the item's connectable properties from their
 * variables and then disposes it. Mutations mark the instrument modified, and collection changes
 * reach listeners only while an instrument is attached. Connections are exported and imported as
 * entries keyed by three strings: this collection's Text, the item's Text and the property name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common;
using torneTec.Common.Automation.Enums;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using LightningChartLib.WinForms.Charting.Views.View3D;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ConfigurationDescriptor(typeof(ItemCollectionConfigurationDescriptor))]
[Serializable]
public abstract class ViewItemCollection<T> : MarshalByRefObject, IList<T>, ISerializable, IIsValidProvider, IItemCollectionNavigatorContext, INotifyCollectionChanged, IItemCollectionPropertyGridContext, IDisposable where T : IItemBase
{
    /// <summary>
    /// Single store for the items; its CollectionChanged handler is attached in both constructors.
    /// </summary>
    private readonly ObservableCollection<T> viewItems;

    [Browsable(false)]
    public abstract System.Drawing.Bitmap Icon { get; }

    [Browsable(false)]
    public abstract string Text { get; }

    /// <summary>
    /// May return null; the import methods then create no item for that group.
    /// </summary>
    protected abstract T CreateDefaultItem();

    protected ViewItemCollection(Viewer3DInstrument instrument)
    {
        Instrument = instrument;
        viewItems = new ObservableCollection<T>();
        viewItems.CollectionChanged += ViewItems_CollectionChanged;
    }

    /// <summary>Initializes an existing instance of ViewItemCollection during deserialization.</summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected ViewItemCollection(SerializationInfo info, StreamingContext context)
    {
        Instrument = info.GetValue<Viewer3DInstrument>(nameof(Instrument));
        // Restored items are not initialized here; Initialize() does that for each item
        // separately.
        viewItems = info.GetValue<ObservableCollection<T>>("ViewItems");
        viewItems.CollectionChanged += ViewItems_CollectionChanged;
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    #region Properties

    [Browsable(false)]
    public int Count
    {
        get { return this.viewItems.Count; }
    }

    [Browsable(false)]
    public Viewer3DInstrument Instrument { get; }

    [Browsable(false)]
    public virtual bool IsClearSupported
    {
        get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether the ICollection(Of T) is read-only. 
    /// </summary>
    [Browsable(false)]
    public bool IsReadOnly
    {
        get { return false; }
    }

    /// <summary>Gets a value indicating whether the owning instrument is valid.</summary>
    [Browsable(false)]
    public bool IsValid
    {
        get
        {
            var instrument = Instrument;
            // False when no instrument is attached.
            return instrument != null && instrument.IsValid;
        }
    }

    internal View3D ViewInstance
    {
        // Null when the instrument, its chart or the chart's view is missing.
        get { return Instrument?.Chart?.ViewInstance; }
    }

    protected Viewer3DInstrumentConnectionObject ConnectionObject
    {
        // Throws InvalidCastException when the instrument's connection object is of another type.
        // Requires Instrument to be set.
        get { return (Viewer3DInstrumentConnectionObject)Instrument.ConnectionObject; }
    }

    #endregion

    public T this[int index]
    {
        get { return this.viewItems[index]; }
        set
        {
            // Order of steps: read the old item, lock the chart, disconnect and dispose the old
            // item, initialize the new one, unlock, then store. The Replace event therefore fires
            // with an initialized new item and an already disposed old one.
            var oldItem = this.viewItems[index];
            Instrument?.LockChart();
            if (oldItem != null)
            {
                DisconnectAndDispose(oldItem);
            }
            if (value != null)
            {
                value.Initialize();
            }
            Instrument?.UnlockChart();
            this.viewItems[index] = value;
            SetModified();
        }
    }

    IItemBase IItemCollectionNavigatorContext.this[int index] => this[index];

    public void Add(T item)
    {
        // Null items are ignored without error. The item is initialized under the chart lock
        // before it joins the list, so the Add event reports a ready item.
        if (item != null)
        {
            Instrument?.LockChart();
            item.Initialize();
            Instrument?.UnlockChart();
            this.viewItems.Add(item);
            SetModified();
        }
    }

    public void Clear()
    {
        // While the instrument holds its internal chart lock, clearing is queued with BeginInvoke
        // and this call returns at once. The items stay in the list until the queued call runs.
        if (Instrument != null && Instrument.IsInsideInternalChartLock)
        {
            Instrument.ChildWindow.BeginInvoke(new Action(Clear));
            return;
        }
        if (this.viewItems != null && this.viewItems.Count > 0)
        {
            Instrument?.Lock3DViewer();
            // Each pass disconnects, disposes and removes the first item, raising one Remove event
            // per item. An empty collection skips locking and SetModified.
            while (this.viewItems.Count > 0)
            {
                DisconnectAndDispose(this.viewItems[0]);
                this.viewItems.Remove(this.viewItems[0]);
            }
            Instrument?.Unlock3DViewer();

            SetModified();
        }
    }

    /// <summary>
    /// Returns all ViewItems in this collection, which can be connected to the specified variable.
    /// </summary>
    public List<T> ConnectableItems(IVaVariableInfo variable)
    {
        // An item qualifies when at least one of its connectable properties accepts the variable.
        // The result keeps the collection's order.
        return this.viewItems.Where(p => p.ConnectableProperties.Any(c => c.IsConnectable(variable))).ToList();
    }

    /// <inheritdoc/>
    public bool Contains(T item)
    {
        return this.viewItems.Contains(item);
    }

    /// <inheritdoc/>
    public void CopyTo(T[] array, int arrayIndex)
    {
        this.viewItems.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Export all connections from all of the objects that belong to this collection.
    /// </summary>
    /// <param name="writeWithUnconnectedObjects">If set to true, all system objects will be exported, even if they are not connected.</param>
    public List<ConnectionInfo> ExportConnections(bool writeWithUnconnectedObjects)
    {
        var connections = new List<ConnectionInfo>();
        for (int i = 0; i < Count; i++)
        {
            var item = this[i];
            foreach (var connectableProperty in item.ConnectableProperties)
            {
                // With the flag false, only connected properties produce entries. For example, an
                // item with three properties of which one is connected yields one entry with the
                // flag false and three with it true.
                if (writeWithUnconnectedObjects || connectableProperty.IsConnected)
                {
                    // object name, item id, property name 
                    var info = new List<string> { this.Text, this[i].Text, connectableProperty.Name };
                    // A property without a variable manager yields an entry whose variable info is
                    // null.
                    var connectionInfo = new ConnectionInfo(connectableProperty.VariableManager?.GetVariableInfo(), info);
                    connections.Add(connectionInfo);
                }
            }
        }

        return connections;
    }
    #region "IEnumerable"

    /// <inheritdoc/>
    public IEnumerator<T> GetEnumerator()
    {
        return this.viewItems.GetEnumerator();
    }
    #endregion
    #region "ISerializable"

    /// <summary>
    /// Overrides can add their own entries alongside these.
    /// </summary>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("ViewItemCollection_Version", 1);
        info.AddValue("ViewItems", this.viewItems);
        info.AddValue(nameof(Instrument), Instrument);
    }

    #endregion

    /// <inheritdoc/>
    public void Dispose()
    {
        // Disposes every item but does not disconnect or remove it, unlike Remove and Clear.
        foreach (T viewItem in this.viewItems)
        {
            viewItem.Dispose();
        }
    }

    /// <summary>
    /// Imports connections from a list of source connections with dynamic design limits.
    /// This method adapts to changes in the design limits, ensuring that connections are updated accordingly.
    /// </summary>
    /// <param name="connectionInfos">A list of connection information to be imported.</param>
    /// <param name="keepInvalidConnections">
    /// A boolean indicating whether to retain invalid connections (true) or discard them (false).
    /// </param>
    public void ImportConnectionsDynamic(List<ConnectionInfo> connectionInfos, bool keepInvalidConnections)
    {
        // The first phase prepares the collection. With keepInvalidConnections, an item survives
        // only if some property has a problematic connection: a mapping variable whose mapping is
        // invalid, or a connected variable of data type BaseType.instance. Every other item is
        // deleted.
        if (keepInvalidConnections)
        {
            // Walks from the end, so indices of items not yet visited do not shift if Delete takes
            // an item out of this collection.
            for (var i = Count - 1; i >= 0; i--)
            {
                var item = this[i];
                if (item != null)
                {
                    var connected = false;
                    foreach (var property in item.ConnectableProperties)
                    {
                        var variableManager = property.VariableManager;
                        if (variableManager != null && (variableManager.IsMappingVariableInfo ? !variableManager.IsMappingValid : (variableManager.IsConnected && variableManager.DataType == BaseType.instance)))
                        {
                            connected = true;
                            break;
                        }
                    }
                    if (!connected)
                    {
                        this[i].Delete();
                    }
                }
            }
        }
        else if (Instrument != null && Instrument.IsInsideInternalChartLock)
        {
            // Inside the internal chart lock, Clear would only be queued, so the items are removed
            // one by one right away instead.
            for (var i = Count - 1; i >= 0; i--)
            {
                Remove(this[i]);
            }
        }
        else
        {
            Clear();
        }

        // The second phase uses only entries with a three-part key whose first part equals this
        // collection's Text, grouped by item name. For example, the keys [T, A, X], [T, A, Y] and
        // [T, B, X] form groups A and B.
        foreach (var itemConnectionInfo in connectionInfos.FindAll(c => c.Key != null && c.Key.Count == 3 && c.Key[0] == Text).GroupBy(ci => ci.Key[1]))
        {
            // Without keepInvalidConnections, the first phase has emptied the collection, so every
            // group gets a new default item.
            if (!keepInvalidConnections)
            {
                // Add missing items in the form of their default class.
                var viewItemNew = CreateDefaultItem();
                if (viewItemNew != null)
                {
                    Add(viewItemNew);
                    // The name is set after Add. Properties named in the group are connected when
                    // the variable is connectable and disconnected otherwise.
                    viewItemNew.Text = itemConnectionInfo.Key;
                    foreach (var cuboidConnectionInfo in itemConnectionInfo)
                    {
                        foreach (var connectableProperty in viewItemNew.ConnectableProperties)
                        {
                            if (cuboidConnectionInfo.Key[2] == connectableProperty.Name)
                            {
                                if (cuboidConnectionInfo.MainVariable != null && connectableProperty.IsConnectable(cuboidConnectionInfo.MainVariable))
                                {
                                    this.ConnectionObject.Connect(connectableProperty, cuboidConnectionInfo.MainVariable);
                                }
                                else
                                {
                                    this.ConnectionObject.Disconnect(connectableProperty);
                                }
                            }
                        }
                    }
                }
                continue;
            }

            // keep invalid connections

            var viewItem = this.FirstOrDefault(v => v.Text == itemConnectionInfo.Key);
            // No item carries the group's name yet, so a default item is created and named for it.
            if (viewItem == null)
            {
                viewItem = CreateDefaultItem();
                if (viewItem != null)
                {
                    Add(viewItem);
                    viewItem.Text = itemConnectionInfo.Key;
                }
            }

            if (viewItem != null)
            {
                // Remove existing invalid connection for variables to be connected with new item.
                var connectionFound = false;
                // Looks for a property named in the group that already holds a problematic
                // connection, using the same test as the first phase.
                foreach (var cuboidConnectionInfo in itemConnectionInfo)
                {
                    foreach (var connectableProperty in viewItem.ConnectableProperties)
                    {
                        if (cuboidConnectionInfo.Key[2] == connectableProperty.Name)
                        {
                            var variableManager = connectableProperty.VariableManager;
                            if (variableManager != null && (variableManager.IsMappingVariableInfo ? !variableManager.IsMappingValid : (variableManager.IsConnected && variableManager.DataType == BaseType.instance)))
                            {
                                connectionFound = true;
                                break;
                            }
                        }
                    }
                    if (connectionFound)
                    {
                        break;
                    }
                }

                if (connectionFound) // Does problematic connection exist?
                {
                    // Add a new item with the same name.
                    viewItem = CreateDefaultItem();
                    // The problematic item is left as it is and a second item with the same name
                    // takes the new connections, so two items can share that name.
                    if (viewItem != null)
                    {
                        Add(viewItem);
                        viewItem.Text = itemConnectionInfo.Key;
                    }
                }
                if (viewItem != null)
                {
                    var itemConnected = false;
                    foreach (var cuboidConnectionInfo in itemConnectionInfo)
                    {
                        foreach (var connectableProperty in viewItem.ConnectableProperties)
                        {
                            if (cuboidConnectionInfo.Key[2] == connectableProperty.Name)
                            {
                                var variableManager = connectableProperty.VariableManager;
                                // Properties that hold a problematic connection are skipped, so
                                // that connection is not replaced.
                                if (variableManager != null && (variableManager.IsMappingVariableInfo ? !variableManager.IsMappingValid : (variableManager.IsConnected && variableManager.DataType == BaseType.instance)))
                                {
                                    // If there is a problematic connection to the item's variable, another path is used to retain the connection.
                                    continue;
                                }

                                if (cuboidConnectionInfo.MainVariable != null && connectableProperty.IsConnectable(cuboidConnectionInfo.MainVariable))
                                {
                                    itemConnected = true;
                                    this.ConnectionObject.Connect(connectableProperty, cuboidConnectionInfo.MainVariable);
                                }
                                else
                                {
                                    this.ConnectionObject.Disconnect(connectableProperty);
                                }
                            }
                        }
                    }

                    // Example: the reused item's property X is problematic, and the group's
                    // entries for X and Y name variables that neither property accepts. The new
                    // item then stays unconnected and is deleted.
                    if (connectionFound && !itemConnected)
                    {
                        // There is an empty item, since all variables with problematic connection do not support the variables in connection list.
                        viewItem.Delete();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Imports connections from a list of source connections with a key-based mapping system.
    /// This method adapts to explicit matches.
    /// </summary>
    /// <param name="connectionInfos">A list of connection information to be imported.</param>
    /// <param name="keepInvalidConnections">
    /// A boolean indicating whether to retain invalid connections (true) or discard them (false).
    /// </param>
    public void ImportConnectionsKeyBased(List<ConnectionInfo> connectionInfos, bool keepInvalidConnections)
    {
        // Unlike the dynamic import, this creates and deletes no items. Groups whose name matches
        // no item are ignored, and with duplicate names only the first item is updated.
        foreach (var itemConnectionInfo in connectionInfos.FindAll(c => c.Key != null && c.Key.Count == 3 && c.Key[0] == Text).GroupBy(ci => ci.Key[1]))
        {
            var itemFound = this.FirstOrDefault(v => v.Text == itemConnectionInfo.Key);
            if (itemFound != null)
            {
                foreach (var cuboidConnectionInfo in itemConnectionInfo)
                {
                    foreach (var connectableProperty in itemFound.ConnectableProperties)
                    {
                        if (cuboidConnectionInfo.Key[2] == connectableProperty.Name)
                        {
                            // With the flag set, properties that hold a problematic connection are
                            // left untouched. Otherwise both branches connect a connectable
                            // variable and disconnect everything else.
                            if (keepInvalidConnections)
                            {
                                var variableManager = connectableProperty.VariableManager;
                                if (variableManager != null && (variableManager.IsMappingVariableInfo ? !variableManager.IsMappingValid : (variableManager.IsConnected && variableManager.DataType == BaseType.instance)))
                                {
                                    // If there is a problematic connection to the item's variable, another path is used to retain the connection.
                                    continue;
                                }

                                if (cuboidConnectionInfo.MainVariable != null && connectableProperty.IsConnectable(cuboidConnectionInfo.MainVariable))
                                {
                                    this.ConnectionObject.Connect(connectableProperty, cuboidConnectionInfo.MainVariable);
                                }
                                else
                                {
                                    this.ConnectionObject.Disconnect(connectableProperty);
                                }
                            }
                            else
                            {
                                if (cuboidConnectionInfo.MainVariable != null && connectableProperty.IsConnectable(cuboidConnectionInfo.MainVariable))
                                {
                                    this.ConnectionObject.Connect(connectableProperty, cuboidConnectionInfo.MainVariable);
                                }
                                else
                                {
                                    this.ConnectionObject.Disconnect(connectableProperty);
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <inheritdoc/>
    public int IndexOf(T item)
    {
        return this.viewItems.IndexOf(item);
    }

    /// <summary>
    /// Initializes all viewItems
    /// </summary>
    public void Initialize()
    {
        // Initializes every stored item, including ones restored by deserialization, which the
        // constructor leaves uninitialized.
        foreach (var viewItem in this.viewItems)
        {
            viewItem.Initialize();
        }
    }

    /// <inheritdoc/>
    public void Insert(int index, T item)
    {
        if (item != null)
        {
            // Unlike Add, the item is inserted before it is initialized, so the Add event is
            // raised while the item is not yet initialized.
            this.viewItems.Insert(index, item);
            Instrument?.LockChart();
            item.Initialize();
            Instrument?.UnlockChart();
            SetModified();
        }
    }

    /// <inheritdoc/>
    public bool Remove(T item)
    {
        if (item != null)
        {
            // Disconnecting and disposing happen under the chart lock before the item leaves the
            // list. The return value reports whether the item was found.
            Instrument?.LockChart();
            DisconnectAndDispose(item);
            Instrument?.UnlockChart();
            SetModified();
            return this.viewItems.Remove(item);
        }
        return false;
    }

    private void DisconnectAndDispose(T item)
    {
        // Properties are disconnected only when the instrument's internal connection object is a
        // Viewer3DInstrumentConnectionObject; the item is disposed in every case.
        if (Instrument?.ConnectionObjectInternal is Viewer3DInstrumentConnectionObject connectionObject)
        {
            foreach (var connectableProperty in item.ConnectableProperties)
            {
                connectionObject.Disconnect(connectableProperty);
            }
        }
        item.Dispose();
    }

    /// <inheritdoc/>
    public void RemoveAt(int index)
    {
        // An index at or beyond Count is ignored; a negative index reaches the indexer, which
        // throws ArgumentOutOfRangeException.
        if (Count > index)
        {
            Remove(this[index]);
            SetModified();
        }
    }

    #region "IEnumerable"
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
    #endregion

    protected void SetModified()
    {
        Instrument?.SetModified();
    }

    private void ViewItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Without an instrument, changes are not forwarded at all.
        if (Instrument != null)
        {
            if (Instrument.InstrumentIsLocked)
            {
                // While the instrument is locked, this flag records that its view items need
                // updating later. The event is still forwarded.
                Instrument.UpdateViewItemsNecessary = true;
            }
            CollectionChanged?.Invoke(this, e);
        }
    }
}

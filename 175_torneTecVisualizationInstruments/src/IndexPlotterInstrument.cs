/*
 * Two types work together here to drive an index plotter. GridCollection keeps the grids of one
 * plot and gives COM clients their Color, Enabled and MinorTics. Each COM accessor first moves the
 * call onto the STA thread, checks that the plot is still valid, and then goes through an internal
 * interface that converts the values. The internal properties apply a change to every grid or to
 * both axis managers, raise PropertyChanged, mark the plot as modified and tell the synchronizer
 * if one exists. IndexPlotterInstrument starts with one time plot in index X mode and raises its
 * plotter events to each listener on its own. It also draws an icon over the plot while inactive
 * and installs an index-plotter synchronizer.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Types.Automation.Events;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Commands;
using torneTec.Visualization.Instruments.InstrumentBase;
using torneTec.Visualization.Instruments.InstrumentBase.Commands;
using torneTec.Visualization.Instruments.Layout.UI;
using torneTec.Visualization.Instruments.Plotter.Commands;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Searching;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.RuntimeModification;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
#region Class GridCollection

/// <summary>
/// The collection with all instrument grids.
/// </summary>
[Serializable]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViPlotter2Grid))]
[ClassInterface(ClassInterfaceType.None)]
[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public class GridCollection : MarshalByRefObject, IViPlotter2Grid, Automation.Internal.IPlotter2GridInternal, System.Collections.Generic.IList<Grid>, ISerializable, System.ComponentModel.INotifyPropertyChanged
{
    /// <summary>
    /// Raised by OnPropertyChanged only when Enabled, Color or MinorTicCount actually change value,
    /// always after the new value has been applied to the grids or axes.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Every COM accessor below checks InvokeRequired on this invoker first; when it is set, the
    /// accessor calls itself again through the invoker, so the real body runs only on the thread
    /// the invoker targets.
    /// </summary>
    STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// COM-facing color as an int, routed through the internal interface, which converts between
    /// System.Drawing.Color and the OBGR integer format.
    /// </summary>
    int IViPlotter2Grid.Color
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda reads this same COM property again; on the target thread
                // InvokeRequired no longer holds, so that call runs the normal path below and its
                // result is passed back.
                STACallWrapper<int> dlgt = new STACallWrapper<int>(() => ((IViPlotter2Grid)this).Color);
                return m_STAInvoker.Call<int>(dlgt);
            }

            // The AutomationFlag scope wraps the whole access and is disposed even when the
            // COMException below is thrown.
            using (new AutomationFlag(true))
            {
                // IsValid fails when there are no plot components or the plot reports itself
                // invalid; COM callers then get a COMException instead of touching a dead plot.
                if (IsValid)
                {
                    return ((Automation.Internal.IPlotter2GridInternal)this).Color;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The new value reaches the lambda as its argument through Call, not as a captured
                // variable, and the return stops the body from running a second time on the
                // calling thread.
                STACallWrapperVoid<int> dlgt = new STACallWrapperVoid<int>(newValue => ((IViPlotter2Grid)this).Color = newValue);
                m_STAInvoker.Call<int>(dlgt, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((Automation.Internal.IPlotter2GridInternal)this).Color = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// COM Enabled flag, marshalled and validated in the same way as Color; the internal setter
    /// applies it to every grid.
    /// </summary>
    bool IViPlotter2Grid.Enabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> dlgt = new STACallWrapper<bool>(() => ((IViPlotter2Grid)this).Enabled);
                return m_STAInvoker.Call<bool>(dlgt);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((Automation.Internal.IPlotter2GridInternal)this).Enabled;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Same re-entry as in the Color setter: the marshalled call sets this property
                // again on the target thread.
                STACallWrapperVoid<bool> dlgt = new STACallWrapperVoid<bool>(newValue => ((IViPlotter2Grid)this).Enabled = newValue);
                m_STAInvoker.Call<bool>(dlgt, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((Automation.Internal.IPlotter2GridInternal)this).Enabled = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// COM MinorTics, marshalled and validated like Color; it maps to MinorTicCount, which is
    /// stored in the axis managers, not in the grids.
    /// </summary>
    int IViPlotter2Grid.MinorTics
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<int> dlgt = new STACallWrapper<int>(() => ((IViPlotter2Grid)this).MinorTics);
                return m_STAInvoker.Call<int>(dlgt);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((Automation.Internal.IPlotter2GridInternal)this).MinorTics;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<int> dlgt = new STACallWrapperVoid<int>(newValue => ((IViPlotter2Grid)this).MinorTics = newValue);
                m_STAInvoker.Call<int>(dlgt, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((Automation.Internal.IPlotter2GridInternal)this).MinorTics = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Conversion sits only on this internal path: reading gives ConvertColorToOBGR of the opaque
    /// grid color, and writing converts back and goes through the Color setter, so every grid is
    /// updated and listeners are notified.
    /// </summary>
    int Automation.Internal.IPlotter2GridInternal.Color
    {
        get { return ConversionHelper.ConvertColorToOBGR(this.Color); }
        set { this.Color = ConversionHelper.ConvertOBGRToColor(value); }
    }

    bool Automation.Internal.IPlotter2GridInternal.Enabled
    {
        get { return this.Enabled; }
        set { this.Enabled = value; }
    }

    /// <summary>
    /// A plain rename onto MinorTicCount, so a COM write also goes through the clamp to 4 in that
    /// setter.
    /// </summary>
    int Automation.Internal.IPlotter2GridInternal.MinorTics
    {
        get { return this.MinorTicCount; }
        set { this.MinorTicCount = value; }
    }

    /// <summary>
    /// False when no plot components were supplied or when the plot itself is invalid; the COM
    /// accessors check this before every access.
    /// </summary>
    internal bool IsValid
    {
        get
        {
            return null != plotComponents && plotComponents.Plot.IsValid;
        }
    }

    /// <summary>
    /// Grid order matters: grid 0 supplies what the Enabled and Color getters report and what the
    /// Enabled setter compares against.
    /// </summary>
    private readonly System.Collections.Generic.List<Grid> grids = new System.Collections.Generic.List<Grid>();
    /// <summary>
    /// Used only when there are no grids, and as the value the Color setter compares a new color
    /// against; that comparison is with this field, not with the grids.
    /// </summary>
    private Color color = Color.White;
    /// <summary>
    /// Readonly, so only the declaration and the deserialization constructor set it. The Enabled
    /// setter changes the grids but not this field, which the getter uses only when there are no
    /// grids.
    /// </summary>
    private readonly bool enabled = true;
    /// <summary>
    /// Gives access to the plot, its axis managers and the owning instrument; when null, IsValid is
    /// false.
    /// </summary>
    private readonly IPlotComponents plotComponents;

    /// <summary>
    /// Creates a new instance of the GridCollection class.
    /// </summary>
    /// <param name="plotComponents">The corresponding plot part</param>
    public GridCollection(IPlotComponents plotComponents)
    {
        // The grid list starts empty; grids are added later through Add or Insert.
        this.plotComponents = plotComponents;
    }

    /// <summary>
    /// Reads back the keys written by GetObjectData under the same names; the GridCollectionVersion
    /// entry is written but not read here.
    /// </summary>
    protected GridCollection(SerializationInfo info, StreamingContext context)
    {
        this.grids = info.GetValue<System.Collections.Generic.List<Grid>>("Grids");
        this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
        this.color = (Color)info.GetValue("Color", typeof(Color));
        this.enabled = info.GetBoolean("Enabled");
    }

    /// <summary>
    /// Writes version 1 followed by the fields; each key name must match what the deserialization
    /// constructor reads.
    /// </summary>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("GridCollectionVersion", 1);
        info.AddValue("Grids", this.grids);
        info.AddValue("IPlotComponents", this.plotComponents);
        info.AddValue("Color", this.color);
        info.AddValue("Enabled", this.enabled);
    }

    internal bool Enabled
    {
        get
        {
            // Starts from the stored field so that an empty collection still returns a value.
            bool tempEnabled = this.enabled;

            // There are atm. no valid instances with grids.Count  == 0 (because every time grids.Count reaches 0 a grid is added in the layout observer) 
            // but to keep the code maintainable it should already be prepared here
            if (grids.Count  > 0)
            {
                // The first grid stands for the whole collection; other grids are assumed to match
                // because the setter writes all of them.
                tempEnabled = grids[0].Enabled;
            }
            return tempEnabled;
        }

        set
        {
            // Change detection uses only grid 0, so if grid 0 already has the value, other grids
            // are left as they are. With no grids, this[0] throws ArgumentOutOfRangeException,
            // unlike the getter.
            if (this[0].Enabled != value)
            {
                // Set enabled property for every grid individually, because the enabled property is no dependency property    
                foreach (var grid in this)
                {
                    grid.Enabled = value;
                }

                // Order: listeners are notified, then the plot is marked modified, then the
                // synchronizer, if one is set, receives the new state.
                OnPropertyChanged(nameof(Enabled));              
                this.plotComponents.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateGridEnabled(value);
            }
        }
    }

    internal System.Drawing.Color Color
    {
        get
        {
            // Falls back to the cached color when there are no grids; otherwise grid 0 wins over
            // the cached field.
            System.Drawing.Color tempColor = this.color;

            // There are atm. no valid instances with grids.Count  == 0 (because every time grids.Count reaches 0 a grid is added in the layout observer) 
            // but to keep the code maintainable it should already be prepared here
            if (grids.Count > 0)
            {
                tempColor = grids[0].Color;
            }                  
            // Alpha is forced to 255, so a grid color with alpha 128 and RGB (10,20,30) is
            // reported as fully opaque (10,20,30).
            return Color.FromArgb(255, tempColor); ;
        }

        set
        {                      
            // Compares against the cached field, so setting the color that is already cached does
            // nothing, even if individual grids were changed directly.
            if (this.color != value)
            {
                this.color = value;

                // Set color property for every grid individually, because the color property is no dependency property    
                foreach (var grid in this)
                {
                    // Each grid gets the color one by one; a grid added later keeps whatever color
                    // it had.
                    grid.Color = value;
                }      
          
                OnPropertyChanged(nameof(Color));                             
                this.plotComponents.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateGridColor(value);
            }
        }
    }

    internal int MinorTicCount
    {
        get
        {
            // Read from the Y axes manager only; the setter keeps the X axes manager equal to it.
            return this.plotComponents.Plot.YAxesManager.MinorTicCount;
        }
        set
        {
            // The change check happens before the clamp. With a current count of 4 and a new value
            // of 7, the check passes, 7 is clamped to 4, the same 4 is written again, and
            // PropertyChanged and SetModified still fire. Negative values are not clamped.
            if (this.plotComponents.Plot.YAxesManager.MinorTicCount != value)
            {
                if( value > 4)
                {
                    value = 4;
                }

                // Both axis managers get the same clamped value, so X and Y minor tics stay in
                // step.
                this.plotComponents.Plot.YAxesManager.MinorTicCount = value;
                this.plotComponents.Plot.XAxesManager.MinorTicCount = value;

                OnPropertyChanged(nameof(MinorTicCount));
                plotComponents.SetModified();
                // The synchronizer receives the value read back from the X axes manager, that is,
                // the clamped value: a request for 7 reports 4.
                this.plotComponents.Instrument.Synchronizer?.UpdateGridMinorTicCount(this.plotComponents.Plot.XAxesManager.MinorTicCount);
            }
        }
    }

    /// <summary>
    /// Reads false when there is no instrument, and a write is silently ignored in that case; the
    /// flag lives on the instrument, not on this collection.
    /// </summary>
    internal bool UseCustomColor
    {
        get => plotComponents.Instrument is not null && plotComponents.Instrument.UseCustomColors;
        set
        {
            if (this.plotComponents.Instrument is not null)
            {
                this.plotComponents.Instrument.UseCustomColors = value;
            }
        }
    }


    /// <summary>
    /// CallerMemberName fills in the calling property's name when none is passed. The handler is
    /// copied to a local first, so an unsubscribe between the null check and the call cannot cause
    /// a null reference.
    /// </summary>
    protected internal void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }

    #region IList<Grid> Members

    /// <summary>
    /// Determines the index of a specific item in the IList.
    /// </summary>
    /// <param name="item">Item to look for</param>
    /// <returns>The index, if the item is found in the IList; otherwise, -1</returns>
    public int IndexOf(Grid item)
    {
        return this.grids.IndexOf(item);
    }

    /// <summary>
    /// Inserts an item to the IList at a specific index.
    /// </summary>
    /// <param name="index">The zero-based index at which item should be inserted</param>
    /// <param name="item">The object to insert</param>
    public void Insert(int index, Grid item)
    {
        // Insert, RemoveAt, Add and Clear change only the list. They do not apply the collection's
        // color or enabled state to a grid, raise PropertyChanged or mark the plot modified.
        this.grids.Insert(index, item);
    }

    /// <summary>
    /// Removes the IList item at a specific index.
    /// </summary>
    /// <param name="index">The zero-based index of the item to remove</param>
    public void RemoveAt(int index)
    {
        // Removing or moving grid 0 changes which grid the Enabled and Color getters report from;
        // emptying the list makes the Enabled setter throw.
        this.grids.RemoveAt(index);
    }

    /// <summary>
    /// Gets or sets the element at the specific index.
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set</param>
    /// <returns>The element at the specified index.</returns>
    public Grid this[int index]
    {
        get
        {
            return this.grids[index];
        }
        set
        {
            // Replacing the grid at index 0 changes the reported Color and Enabled to those of the
            // new grid, without notifying anyone.
            this.grids[index] = value;
        }
    }

    #endregion

    #region ICollection<Grid> Members

    /// <summary>
    /// Adds an item to the ICollection.
    /// </summary>
    /// <param name="item">The object to add to the ICollection</param>
    public void Add(Grid item)
    {
        // The added grid keeps its own Color and Enabled values until the next change through this
        // collection's setters.
        this.grids.Add(item);
    }

    /// <summary>
    /// Removes all items from the ICollection.
    /// </summary>
    public void Clear()
    {
        // Leaves the collection empty; the getters then fall back to the stored fields.
        this.grids.Clear();
    }

    /// <summary>
    /// Determines whether the ICollection contains a specific value.
    /// </summary>
    /// <param name="item">The object to locate in the ICollection</param>
    /// <returns>true if item is found in the ICollection; otherwise, false</returns>
    public bool Contains(Grid item)
    {
        return this.grids.Contains(item);
    }

    /// <summary>
    /// Copies the elements of the ICollection to an Array, starting at a particular Array index.
    /// </summary>
    /// <param name="array">
    /// The one-dimensional Array that is the destination of the elements copied from ICollection.
    /// The Array must have zero-based indexing.
    /// </param>
    /// <param name="arrayIndex">
    /// The zero-based index in array at which copying begins. 
    /// arrayIndex is an 32-bit integer that represents a index in the ICollection object to which the Array is assigned.
    /// </param>
    public void CopyTo(Grid[] array, int arrayIndex)
    {
        this.grids.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Gets the number of elements contained in the ICollection.
    /// </summary>
    /// <value>The number of elements contained in the ICollection.</value>
    [System.ComponentModel.Browsable(false)]
    public int Count
    {
        get
        {
            return this.grids.Count;
        }
    }

    /// <summary>
    /// Gets a value indicating whether the ICollection is read-only.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool IsReadOnly
    {
        get
        {
            // Always false: callers may freely add and remove grids.
            return false;
        }
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the ICollection.
    /// </summary>
    /// <param name="item">The object to remove from the ICollection</param>
    public bool Remove(Grid item)
    {
        return this.grids.Remove(item);
    }

    #endregion

    #region IEnumerable<Grid> Members

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>An IEnumerator that can be used to iterate through the collection</returns>
    public System.Collections.Generic.IEnumerator<Grid> GetEnumerator()
    {
        // This is the List's own enumerator, so changing the collection while a foreach loop such
        // as the ones in the Enabled and Color setters is running throws
        // InvalidOperationException.
        return this.grids.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return this.grids.GetEnumerator();
    }

    #endregion
}

#endregion

#region Class IndexPlotterInstrument
/// <summary>
/// The instrument for time plots.
/// </summary>
[Serializable]
[Guid("F518EA7C-A839-4DBF-89F3-9C6CA12B7335")]
[ComSourceInterfaces(
    typeof(Automation.COMEvents.IViPlotter2InstrumentEvents),
    typeof(Automation.COMEvents.IViConnectableInstrumentEvents),
    typeof(Automation.COMEvents.IViInstrumentCoreUserInputEvents),
    typeof(Automation.COMEvents.IViInstrumentCoreEvents))]
[CLRAutomationEventInterface(typeof(IViPlotter2InstrumentEvents))]
[ComDefaultInterface(typeof(IViPlotter2Instrument))]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[HelpID(503460391)]
[InstrumentAttributes(typeof(IndexPlotterInstrument),
    CanRead = true,
    CanWrite = false,
    DefaultWidth = 500,
    DefaultHeight = 300,
    DefaultPositionX = 0,
    DefaultPositionY = 0,
    DisplayNameResourceKey = "INSTRUMENT_DISPLAYNAME_IndexPlotter",
    DescriptionResourceKey = "INSTRUMENT_DESCRIPTION_IndexPlotter",
    Hidden = false,
    Icon = typeof(IndexPlotterIcon),
    MaxConnections = -1,
    Name = "IndexPlotterInstrument",
    NeedsOwnLayout = false,
    RequiredArrayInstrument = null,
    SupportsBitVariables = true,
    SupportsIncrements = false,
    SupportsBitmask = false,
    SupportsDataSource = false,
    UniqName = "Index Plotter")]
[SupportedSearchCriteria(typeof(SearchCriterionFullText), typeof(SearchCriterionInstrumentName), typeof(SearchCriterionVariableName), typeof(SearchCriterionUnconnected), typeof(SearchCriterionInvalidConnection), typeof(SearchCriterionUnresolvedMapping))]
[SupportedDataType(
    DSTEnumSupportedDataType.VE_UINT8,
    DSTEnumSupportedDataType.VE_UINT16)]
[VariableCharacteristic(
    VaVariableCharacteristicsConstants.vaVarCanBeRead,
    VaVariableCharacteristicsConstants.vaVarCanBePeriodicallyRead,
    VaVariableCharacteristicsConstants.vaVarCanBePeriodicallyWritten)]
[SupportedDisplayFormats(SupportsDisplayFormats = false, SupportsBin = false, SupportsDec = true, SupportsHex = false)]
[InstrumentSupportsConverted(SupportsConverted = true, SupportsConvertedForVerbalConversion = true, SupportsConvertedForMultiConversion = true)]
public class IndexPlotterInstrument : PlotterInstrument, IViPlotter2InstrumentEvents
{
    // Raised only through OnActivePlotChanged, which calls each subscriber separately.
    public event IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler ActivePlotChanged;

    /// <inheritdoc/>
    protected internal virtual void OnActivePlotChanged(IViPlotter2Plot plot)
    {
        if (null != ActivePlotChanged)
        {
            // Walking the invocation list, rather than invoking the multicast delegate, lets each
            // listener run even if an earlier one throws.
            Delegate[] listeners = ActivePlotChanged.GetInvocationList();
            for (int i = 0; i < listeners.Length; i++)
            {
                try
                {
                    ((IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler)listeners[i]
                       ).Invoke(this, plot);
                }
                catch { }
            }
        }
    }

    // Raised through OnActiveSignalChanged, which OnActiveSignalChangedAutomation calls further
    // down.
    public event IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler ActiveSignalChanged;

    /// <inheritdoc/>
    protected internal virtual void OnActiveSignalChanged(IViPlotter2Plot plot)
    {
        if (null != ActiveSignalChanged)
        {
            Delegate[] listeners = ActiveSignalChanged.GetInvocationList();
            for (int i = 0; i < listeners.Length; i++)
            {
                try
                {
                    ((IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler)listeners[i]
                       ).Invoke(this, plot);
                }
                catch { }
            }
        }
    }

    // Raised through OnActiveYAxisChanged; OnActiveAxisChangedAutomation maps the general axis
    // notification onto this Y-axis event.
    public event IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler ActiveYAxisChanged;

    /// <inheritdoc/>
    protected internal virtual void OnActiveYAxisChanged(IViPlotter2Plot plot)
    {
        if (null != ActiveYAxisChanged)
        {
            Delegate[] listeners = ActiveYAxisChanged.GetInvocationList();
            for (int i = 0; i < listeners.Length; i++)
            {
                try
                {
                    ((IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler)listeners[i]
                       ).Invoke(this, plot);
                }
                catch { }
            }
        }
    }

    // This instrument keeps no storage for this event: add and remove go to the
    // IViConnectableInstrumentEvents event reached by casting this, as do the other connection
    // events below.
    public event IConnectableInstrumentEvents_ConnectionAdded_EventHandler ConnectionAdded
    {
        add { ((IViConnectableInstrumentEvents)this).ConnectionAdded += value; }
        remove { ((IViConnectableInstrumentEvents)this).ConnectionAdded -= value; }
    }

    public event IConnectableInstrumentEvents_ConnectionAdding_EventHandler ConnectionAdding
    {
        add { ((IViConnectableInstrumentEvents)this).ConnectionAdding += value; }
        remove { ((IViConnectableInstrumentEvents)this).ConnectionAdding -= value; }
    }

    public event IConnectableInstrumentEvents_ConnectionDeleted_EventHandler ConnectionDeleted
    {
        add { ((IViConnectableInstrumentEvents)this).ConnectionDeleted += value; }
        remove { ((IViConnectableInstrumentEvents)this).ConnectionDeleted -= value; }
    }

    public event IConnectableInstrumentEvents_ConnectionDeleting_EventHandler ConnectionDeleting
    {
        add { ((IViConnectableInstrumentEvents)this).ConnectionDeleting += value; }
        remove { ((IViConnectableInstrumentEvents)this).ConnectionDeleting -= value; }
    }

    // Raised through OnCursorPositionChanged with the plot, which of the two cursors moved, the
    // signal, the data values and the pixel position.
    public event IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler CursorPositionChanged;

    /// <inheritdoc/>
    protected internal virtual void OnCursorPositionChanged(IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos)
    {
        if (null != CursorPositionChanged)
        {
            Delegate[] listeners = CursorPositionChanged.GetInvocationList();
            for (int i = 0; i < listeners.Length; i++)
            {
                try
                {
                    ((IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler)listeners[i]
                       ).Invoke(this, plot, firstCursor, signal, xValue, yValue, xPos, yPos);
                }
                catch { }
            }
        }
    }

    // Like the connection events, the core and user-input events from here on only pass
    // subscriptions to the interface event reached by casting this.
    public event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler CustomPropertyChanged
    {
        add { ((IViInstrumentCoreEvents)this).CustomPropertyChanged += value; }
        remove { ((IViInstrumentCoreEvents)this).CustomPropertyChanged -= value; }
    }

    public event IInstrumentCoreEvents_Deleting_EventHandler Deleting
    {
        add { ((IViInstrumentCoreEvents)this).Deleting += value; }
        remove { ((IViInstrumentCoreEvents)this).Deleting -= value; }
    }

    public event IInstrumentCoreUserInputEvents_KeyDown_EventHandler KeyDown
    {
        add { ((IViInstrumentCoreUserInputEvents)this).KeyDown += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).KeyDown -= value; }
    }

    public event IInstrumentCoreUserInputEvents_KeyPress_EventHandler KeyPress
    {
        add { ((IViInstrumentCoreUserInputEvents)this).KeyPress += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).KeyPress -= value; }
    }

    public event IInstrumentCoreUserInputEvents_KeyUp_EventHandler KeyUp
    {
        add { ((IViInstrumentCoreUserInputEvents)this).KeyUp += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).KeyUp -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseClick_EventHandler MouseClick
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseClick += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseClick -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler MouseDoubleClick
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseDoubleClick += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseDoubleClick -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseDown_EventHandler MouseDown
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseDown += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseDown -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseEnter_EventHandler MouseEnter
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseEnter += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseEnter -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseHover_EventHandler MouseHover
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseHover += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseHover -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseLeave_EventHandler MouseLeave
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseLeave += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseLeave -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseMove_EventHandler MouseMove
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseMove += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseMove -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseUp_EventHandler MouseUp
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseUp += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseUp -= value; }
    }

    public event IInstrumentCoreUserInputEvents_MouseWheel_EventHandler MouseWheel
    {
        add { ((IViInstrumentCoreUserInputEvents)this).MouseWheel += value; }
        remove { ((IViInstrumentCoreUserInputEvents)this).MouseWheel -= value; }
    }

    public event IInstrumentCoreEvents_SelectionStateChanged_EventHandler SelectionStateChanged
    {
        add { ((IViInstrumentCoreEvents)this).SelectionStateChanged += value; }
        remove { ((IViInstrumentCoreEvents)this).SelectionStateChanged -= value; }
    }

    // Raised by OnTimeCursorPositionChanged with the plot and the cursor time, using the same
    // per-listener isolation.
    public event IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler TimeCursorPositionChanged;

    /// <inheritdoc/>
    protected internal virtual void OnTimeCursorPositionChanged(IViPlotter2Plot plot, double time)
    {
        if (null != TimeCursorPositionChanged)
        {
            Delegate[] listeners = TimeCursorPositionChanged.GetInvocationList();
            for (int i = 0; i < listeners.Length; i++)
            {
                try
                {
                    ((IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler)listeners[i]
                       ).Invoke(this, plot, time);
                }
                catch { }
            }
        }
    }

    // Forwarded to the connectable-instrument interface in the same way as the other connection
    // events.
    public event IConnectableInstrumentEvents_ValidStateChanged_EventHandler ValidStateChanged
    {
        add { ((IViConnectableInstrumentEvents)this).ValidStateChanged += value; }
        remove { ((IViConnectableInstrumentEvents)this).ValidStateChanged -= value; }
    }

    // Creates an instrument without plots; the plots are built later in CreateInitialPlots.
    public IndexPlotterInstrument()
    {
    }

    #region Serialization

    /// <summary>
    /// Initializes a new instance of the IndexPlotterInstrument class from serialization data.
    /// </summary>
    /// <param name="info">SerializationInfo with all properties for this instance</param>
    /// <param name="context">Streaming context</param>
    protected IndexPlotterInstrument(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <inheritdoc/>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // The base data is written first, then this class adds its own version key.
        base.GetObjectData(info, context);
        info.AddValue("IndexPlotterInstrumentVersion", 1);
    }

    #endregion

    /// <inheritdoc/>
    protected override void CreateInitialPlots(PlotManager plotManager)
    {
        // Index mode gives the plot an X axis that counts sample indexes rather than time.
        var timePlot = this.CreatePlot(BasePlotTypes.TimePlot, XDataMode.Index, this);
        timePlot.PlotChart.UseProfileColor = false;
        // Setting the name after creation keeps the "Plot" prefix that layouts rely on when
        // matching plots.
        timePlot.Name = "Plot 0";  // can not be set in constructor because plot name must start with "Plot" to be compatible with older layouts
        plotManager.Add(timePlot);
        // Activates the first plot in the manager; this is the new time plot only if the manager
        // was empty before the Add.
        plotManager.ActivePlot = plotManager[0];
        // The base runs after the plot is added and activated, so it sees this plot.
        base.CreateInitialPlots(plotManager);
    }

    /// <inheritdoc/>
    [System.ComponentModel.Browsable(false)]
    internal override bool IndexBasedVisualizationEnabled
    {
        get
        {
            // Always true for this instrument, which turns on index-based visualization in the
            // shared plotter code.
            return true;
        }
    }

    [System.ComponentModel.Browsable(false)]
    public new IIndexPlotterInstrumentSynchronizer Synchronizer
    {
        // The cast throws InvalidCastException if the base holds a synchronizer of another type; a
        // null synchronizer passes through as null.
        get { return (IIndexPlotterInstrumentSynchronizer)base.Synchronizer; }
        set { base.Synchronizer = value; }
    }

    /// <inheritdoc/>
    protected override void Draw(PaintEventArgs e)
    {
        // The base draws first, so while the instrument is inactive the fill below covers the plot
        // content.
        base.Draw(e);

        if (!this.IsActive)
        {
            System.Drawing.Rectangle innerExtent = this.InnerExtent;
            // The brush is disposed when the using block ends; the inactive background comes from
            // the color provider.
            using (SolidBrush brush = new SolidBrush(this.ColorProvider.BackgroundDisabledUnsel))
            {
                e.Graphics.FillRectangle(brush, innerExtent);
            }
            // The icon is drawn at the top-left corner of the inner area, on top of the fill.
            e.Graphics.DrawIcon(Properties.Resources.IndexPlotterIcon, innerExtent.X, innerExtent.Y);
        }
    }


    /// <inheritdoc/>
    public override void OnActiveSignalChangedAutomation(IViPlotter2Plot plot)
    {
        // Connects the base plotter's automation hook to this class's event raiser.
        OnActiveSignalChanged(plot);
    }

    /// <inheritdoc/>
    public override void OnActiveAxisChangedAutomation(IViPlotter2Plot plot)
    {
        // The general axis change is raised as ActiveYAxisChanged.
        OnActiveYAxisChanged(plot);
    }

    /// <inheritdoc/>
    public override void OnCursorPositionChangedAutomation(IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos)
    {
        // All cursor arguments are passed through unchanged.
        OnCursorPositionChanged(plot, firstCursor, signal, xValue, yValue, xPos, yPos);
    }

    /// <inheritdoc/>
    public override void InitializeSynchronizer()
    {
        // The base runs first; its synchronizer is then replaced by the index-plotter one.
        base.InitializeSynchronizer();

        this.Synchronizer = new IndexPlotterInstrumentSynchronizer(this);
        // The null-conditional calls skip the registration when there is no container or root
        // element, leaving the synchronizer set but not attached.
        InstrumentContainerInternal?.RootElement?.Add(this.Synchronizer.Element);
    }
}

#endregion
}

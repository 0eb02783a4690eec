/*
 * Serves frame models to the view from either the live data buffer or a cloned snapshot, and keeps
 * a key array and a matching index comparer for one sort property. The constructor hooks the
 * buffer's change events, builds the per-property generators and comparers, and sorts by
 * timestamp. Switching buffers unhooks the old event source and rebuilds the per-property support
 * for the new frame array. It then regenerates the key array. Add and replace events refresh the
 * key at the changed index before they are forwarded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService.Comparers;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.MonitoringControl.SubSystem;

namespace torneTec.BusNavigator.MonitoringControl.Views;

internal class NewDataService : INewDataService, IBufferHandler, IViewBufferAccessSupport
{
    /// <summary>
    /// Used as the default sort, and it is the only non-null value the Indexee setter accepts.
    /// </summary>
    private readonly Property initialSortProperty = Property.TIMESTAMP;
    /// <summary>
    /// Its generators hold one frame array, so it is rebuilt whenever ViewBuffer changes.
    /// </summary>
    private IDictionary<Property, INewVerticalSupport> columnOrderingSupportDictionary = null!;

    private IIndirectComparer indirectComparer = null!;

    private Property? currentPropertyIndex;
    /// <summary>
    /// Key array produced by the selected property's generator and shared with the comparer through
    /// its Data.
    /// </summary>
    private object? indexSupportArray;

    public NewDataService(IDataBuffer dataBuffer, IVerticalColumnOrderSupport verticalColumnOrderSupport)
    {
        this.DataBuffer = dataBuffer;
        this.CurrentBuffer = dataBuffer;
        this.BufferIndexedValueEventSupport = dataBuffer;
        this.ViewBuffer = dataBuffer.FrameModelBuffer;
        this.RegisterEventHandlers();
        this.VerticalColumnOrderSupport = verticalColumnOrderSupport;

        columnOrderingSupportDictionary = this.VerticalColumnOrderSupport.CreateVerticalSupport(this.ViewBuffer);

        // After construction, Indexee reads as the timestamp property.
        this.RestoreDefaultSorting();
    }

    public event IndexValueEventHandler? ElementAdded;
    public event IndexValueEventHandler? ElementReplaced;
    public event IndexValueEventHandler? ElementReplacing;

    public IDataBuffer DataBuffer { get; }
    public IBuffer CurrentBuffer { get; private set; }

    public IRealSessionInfo SessionInfo => ((IDataBuffer)this.CurrentBuffer).SessionInfo;

    public int Count => this.CurrentBuffer.Count;

    public object SyncRoot => this.BufferIndexedValueEventSupport.SyncRoot;

    public IFrameModel[] ViewBuffer { get; set; }

    public IEnumerable<Property> Properties => this.columnOrderingSupportDictionary.Keys;

    /// <summary>
    /// The setter acts only when the value changes and is the timestamp property or null; any other
    /// property is ignored.
    /// </summary>
    public Property? Indexee
    {
        get => currentPropertyIndex;
        set
        {
            if (currentPropertyIndex != value)
            {
                if (value == this.initialSortProperty || value == null)
                {
                    if (currentPropertyIndex == null)
                    {
                        SetIndex(value!.Value);
                    }
                    else if (value == null)
                    {
                        // Detaches the old key array, then restores timestamp sorting.
                        // RestoreDefaultSorting sets the current property to timestamp, but the
                        // next line overwrites it with null. The timestamp comparer therefore
                        // stays active while Indexee reads null, and the event handlers stop
                        // refreshing its keys.
                        columnOrderingSupportDictionary[currentPropertyIndex.Value].Comparer.Data = null;
                        RestoreDefaultSorting();
                        currentPropertyIndex = null;
                    }
                    else
                    {
                        columnOrderingSupportDictionary[currentPropertyIndex.Value].Comparer.Data = null;
                        SetIndex(value.Value);
                    }
                }
            }
        }
    }

    public IBufferIndexedValueEventSupport BufferIndexedValueEventSupport { get; set; }

    public IVerticalColumnOrderSupport VerticalColumnOrderSupport { get; set; }

    /// <summary>
    /// Compares buffer indices by looking up their keys in the current key array; the inverse
    /// reverses that order.
    /// </summary>
    public IComparer<int> GetCurrentComparer(bool inverse)
    {
        if (!inverse)
        {
            IComparer<int> comparer = this.indirectComparer;

            return comparer;
        }

        return this.indirectComparer.Inverse;
    }

    public IFrameModel GetItemDirectAccess(int index)
    {
        return this.ViewBuffer[index];
    }

    /// <summary>
    /// Returns the seconds from measurement start to the frame's sync time, or NaN when either time
    /// is unknown, since Math.Max passes NaN through. Example: a raw stamp of 30,000,000 with a
    /// Stopwatch frequency of 10,000,000 is 3.0 s; with a start of 1.5 the result is 1.5.
    /// </summary>
    public double GetOffsettedMeasurementTimestampByIndex(int directAccessIndex)
    {
        if (double.IsNaN(this.SessionInfo.MeasurementStartHostTime))
        {
            return double.NaN;
        }

        var frameModel = this.GetItemDirectAccess(directAccessIndex);

        return Math.Max(GetSynchronizedTimestampInternal(frameModel) - this.SessionInfo.MeasurementStartHostTime, 0.0);
    }

    public void CreateSnapshotAndSwapTo()
    {
        IDataBuffer snapshot = (IDataBuffer)this.DataBuffer.Clone();
        snapshot.SessionInfo.Clear();
        this.CurrentBuffer = snapshot;

        // Handlers are unhooked before the event source is replaced; in the reverse order they
        // would stay attached to the live buffer.
        this.UnRegisterEventHandlers();
        this.BufferIndexedValueEventSupport = snapshot;
        this.ViewBuffer = snapshot.FrameModelBuffer;
        this.columnOrderingSupportDictionary.Clear();
        this.columnOrderingSupportDictionary = this.VerticalColumnOrderSupport.CreateVerticalSupport(this.ViewBuffer);
        this.RegisterEventHandlers();

        // Regenerates the key array from the new frame array.
        if (this.Indexee is not null)
        {
            this.SetIndex(this.Indexee.Value);
        }
    }

    public void SwitchToLiveBuffer()
    {
        this.CurrentBuffer = this.DataBuffer;
        this.UnRegisterEventHandlers();
        this.BufferIndexedValueEventSupport = this.DataBuffer;
        this.ViewBuffer = this.DataBuffer.FrameModelBuffer;
        this.columnOrderingSupportDictionary.Clear();
        this.columnOrderingSupportDictionary = this.VerticalColumnOrderSupport.CreateVerticalSupport(this.ViewBuffer);
        this.RegisterEventHandlers();

        if (this.Indexee is not null)
        {
            this.SetIndex(this.Indexee.Value);
        }
    }

    public void SwapToLiveBuffer()
    {
        this.SwitchToLiveBuffer();
    }

    /// <summary>
    /// Leaves the buffer alone and only regenerates the key array for the current frame count.
    /// </summary>
    public void Clear()
    {
        if (this.Indexee is not null)
        {
            this.SetIndex(this.Indexee.Value);
        }
    }

    /// <summary>
    /// The key array is sized to capacity but filled only for the first Count entries. UpdateValue
    /// can therefore write elements added later, below capacity, in place.
    /// </summary>
    internal void SetIndex(Property p)
    {
        this.indexSupportArray =
            this.columnOrderingSupportDictionary[p].Generator.CreateIndex(this.CurrentBuffer.Capacity,
                this.Count);
        this.indirectComparer = this.columnOrderingSupportDictionary[p].Comparer;
        this.indirectComparer.Data = this.indexSupportArray;
        this.currentPropertyIndex = p;
    }

    private double GetSynchronizedTimestampInternal(IFrameModel frameModel)
    {
        // Zero or negative raw stamps are treated as unset.
        if (frameModel.RawSyncTimeStamp <= 0)
        {
            return double.NaN;
        }

        // Dividing by the Stopwatch tick frequency converts ticks to seconds.
        return (double)frameModel.RawSyncTimeStamp / Stopwatch.Frequency;
    }

    private void RestoreDefaultSorting()
    {
        this.SetIndex(this.initialSortProperty);
    }

    #region EventHandling

    private void eventSupport_ElementAdded(object sender, int elementIndex)
    {
        if (this.currentPropertyIndex.HasValue)
        {
            this.columnOrderingSupportDictionary[this.currentPropertyIndex.Value].Generator.UpdateValue(elementIndex,
                this.indexSupportArray!);
        }

        this.ElementAdded?.Invoke(sender, elementIndex);
    }

    private void eventSupport_ElementReplaced(object sender, int elementIndex)
    {
        if (this.currentPropertyIndex.HasValue)
        {
            this.columnOrderingSupportDictionary[this.currentPropertyIndex.Value].Generator.UpdateValue(elementIndex,
                this.indexSupportArray!);
        }

        this.ElementReplaced?.Invoke(sender, elementIndex);
    }

    /// <summary>
    /// Forwarded as is; unlike the add and replace handlers, it refreshes no key.
    /// </summary>
    private void eventSupport_ElementReplacing(object sender, int elementIndex)
    {
        this.ElementReplacing?.Invoke(sender, elementIndex);
    }

    #endregion

    private void RegisterEventHandlers()
    {
        this.BufferIndexedValueEventSupport.ElementAdded += this.eventSupport_ElementAdded;
        this.BufferIndexedValueEventSupport.ElementReplaced += this.eventSupport_ElementReplaced;
        this.BufferIndexedValueEventSupport.ElementReplacing += this.eventSupport_ElementReplacing;
    }

    private void UnRegisterEventHandlers()
    {
        this.BufferIndexedValueEventSupport.ElementAdded -= this.eventSupport_ElementAdded;
        this.BufferIndexedValueEventSupport.ElementReplaced -= this.eventSupport_ElementReplaced;
        this.BufferIndexedValueEventSupport.ElementReplacing -= this.eventSupport_ElementReplacing;
    }
}

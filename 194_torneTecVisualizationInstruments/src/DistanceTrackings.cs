/*
 * Keeps the list of distance trackings for a 3D viewer instrument and exposes it two ways: as an
 * ordinary IList with collection and property change events, and to automation clients through the
 * COM-visible IViDistanceTrackings interface. Each automation member forwards to the matching
 * IDistanceTrackingsInternal member, which in turn calls the public list methods. Each change made
 * through Add, Insert, Clear, Remove or RemoveAt ends in SetModified on the owning instrument.
 * Initialize must run after construction or deserialization. It initializes the stored trackings
 * and subscribes to the instrument's item collections, axes, view and chart, so that deleted items
 * are unlinked from trackings and distance lines are redrawn when the scene changes.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Visualization.PropertyGrid;
using System.Runtime.Serialization;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Views.View3D;
using LightningChartLib.WinForms.Charting.SeriesXYZ;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using LightningChartLib.WinForms.Charting.Axes;
using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ComVisible(true), Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViDistanceTrackings))]
    [ConfigurationCollectionDescriptor(typeof(DistanceTrackerConfigurationCollectionDescriptor))]
    public class DistanceTrackings : MarshalByRefObject, IViDistanceTrackings, IDistanceTrackingsInternal, IIsValidProvider, IList<DistanceTracking>, INotifyCollectionChanged, INotifyPropertyChanged, ISerializable
    {
        /// <summary>
        /// Internal storage for the distance trackings.
        /// </summary>
        private readonly List<DistanceTracking> distanceTrackingList;

        #region IViDistanceTrackings properties and methods

        /// <summary>
        /// Used by every automation member to detect a call that needs marshaling and to run it
        /// through STAInvoker.Call instead.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        int IViDistanceTrackings.Count
        {
            get
            {
                // When marshaling is needed, the same interface member is wrapped in a lambda and
                // run through the invoker. That run checks InvokeRequired again before reaching
                // the body, and its result is handed back to the original caller.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> staCaller = new STAInvoker.STACallWrapper<int>(() => ((IViDistanceTrackings)this).Count);
                    return m_STAInvoker.Call(staCaller);
                }
                // The automation flag lives for the using block, so it is disposed on a normal
                // return and also when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // Once the instrument is missing or no longer valid, automation callers get a
                    // COMException instead of a result; every IViDistanceTrackings member uses
                    // this same guard.
                    if (IsValid)
                    {
                        return ((IDistanceTrackingsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViDistanceTracking IViDistanceTrackings.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViDistanceTracking> staCaller = new STAInvoker.STACallWrapper<IViDistanceTracking>(() => ((IViDistanceTrackings)this).Add());
                return m_STAInvoker.Call(staCaller);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IDistanceTrackingsInternal)this).Add();
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViDistanceTrackings.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid staCaller = new STAInvoker.STACallWrapperVoid(() => ((IViDistanceTrackings)this).Clear());
                m_STAInvoker.Call(staCaller);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IDistanceTrackingsInternal)this).Clear();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IViDistanceTrackings.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> staCaller = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IViDistanceTrackings)this).GetEnumerator());
                return m_STAInvoker.Call(staCaller);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IDistanceTrackingsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IViDistanceTracking IViDistanceTrackings.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index is passed as a call argument rather than captured, using the
                // one-argument wrapper form.
                STAInvoker.STACallWrapper<IViDistanceTracking, int> staCaller = new STAInvoker.STACallWrapper<IViDistanceTracking, int>((int i) => ((IViDistanceTrackings)this).Item(i));
                return m_STAInvoker.Call(staCaller, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IDistanceTrackingsInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViDistanceTrackings.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<int> staCaller = new STAInvoker.STACallWrapperVoid<int>((int i) => ((IViDistanceTrackings)this).Remove(i));
                m_STAInvoker.Call(staCaller, Index);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IDistanceTrackingsInternal)this).Remove(Index);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Specifies whether this instance was fully initialized 
        /// and not already deleted. This instance is not usable anymore if it is deleted.
        /// </summary>
        public bool IsValid
        {
            get 
            {
                // False when no instrument is set, so a collection without an owner is never valid
                // for automation.
                return Instrument?.IsValid ?? false;
            }
        }

        int IDistanceTrackingsInternal.Count
        {
            get { return distanceTrackingList.Count; }
        }

        IViDistanceTracking IDistanceTrackingsInternal.Add()
        {
            return this.Add();
        }

        IEnumerator IDistanceTrackingsInternal.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        IViDistanceTracking IDistanceTrackingsInternal.Item(int index)
        {
            // An index at or past Count yields null rather than an exception. For example, with 2
            // trackings, Item(2) returns null.
            if (index < distanceTrackingList.Count)
            {
                return distanceTrackingList[index];
            }
            return null;
        }

        void IDistanceTrackingsInternal.Remove(int index)
        {
            // Goes through RemoveAt, so the removed tracking is deleted, the Remove notification
            // is raised and the instrument is marked modified.
            RemoveAt(index);
        }

        #endregion

        #region Member Functions

        public DistanceTrackings(Viewer3DInstrument instrument)
               : base()
        {
            // Instrument has no setter, so the instrument given here stays the owner for the
            // collection's whole lifetime.
            this.Instrument = instrument;

            distanceTrackingList = new List<DistanceTracking>();
        }

        /// <summary>
        /// Rebuilds the collection from the Instrument and DistanceTrackings entries that
        /// GetObjectData writes. No event handlers are attached here, so Initialize has to be
        /// called before change forwarding and line updates work.
        /// </summary>
        public DistanceTrackings(SerializationInfo info, StreamingContext context)
        {
            Instrument = info.GetValue<Viewer3DInstrument>("Instrument");

            distanceTrackingList = info.GetValue<List<DistanceTracking>>("DistanceTrackings");
        }

        #endregion

        #region Events

        public event NotifyCollectionChangedEventHandler CollectionChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        public int Count
        {
            get { return distanceTrackingList.Count; }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public DistanceTracking this[int index]
        {
            get
            {
                // Reading past the end returns null, as Item does. A negative index is passed on
                // to the list, which throws.
                if (index >= distanceTrackingList.Count)
                {
                    return null;
                }
                return distanceTrackingList[index];
            }
            set
            {
                // Assigning null deletes the tracking currently in that slot before the slot is
                // cleared. Assigning another tracking replaces the old one without deleting it.
                // Neither case raises CollectionChanged or marks the instrument modified.
                if (value == null)
                {
                    distanceTrackingList[index]?.Delete();
                }
                distanceTrackingList[index] = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds a distance tracking to the instance.
        /// </summary>
        /// <param name="item">An item to be added to the instance.</param>
        public void Add(DistanceTracking item)
        {
            distanceTrackingList.Add(item);
            // The event carries the added item as a one-element list with no index. Unlike Add(),
            // this overload does not subscribe to the item's PropertyChanged, so its changes are
            // forwarded only after Initialize runs.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new DistanceTracking[] { item }));

            SetModified();
        }

        /// <summary>
        /// Adds and creates a new distance tracking.
        /// </summary>
        public DistanceTracking Add()
        {
            // Naming starts from the current count and counts up until no existing name matches.
            // Example: with 2 trackings named Distance tracking 0 and Distance tracking 2, index
            // starts at 2; that name is taken, so the new tracking becomes Distance tracking 3.
            int index = distanceTrackingList.Count;
            string stationName = $"Distance tracking {index}";

            while (distanceTrackingList.Any((item) => item.Name == stationName))
            {
                stationName = $"Distance tracking {++index}";
            }

            DistanceTracking newDistanceTracking = new DistanceTracking(Instrument)
            { 
                Name = stationName,
                Type = TrackingType.OneToOne,
            };
            // The tracking is initialized before it is subscribed and added, so the Add event
            // reports an already initialized tracking.
            newDistanceTracking.Initialize();

            // Forwards this tracking's property changes through the collection's PropertyChanged
            // event.
            newDistanceTracking.PropertyChanged += this.DistanceTracking_PropertyChanged;

            Add(newDistanceTracking);

            return newDistanceTracking;
        }

        private void Chart_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a ClipContent change with a Chart3D sender redraws the lines; other chart
            // property changes are ignored.
            if (sender is Chart3D && e.PropertyName == nameof(Chart3D.ClipContent))
            {
                foreach (var distanceTracking in distanceTrackingList) { distanceTracking.UpdateDistanceLine(); }
            }
        }

        public void Clear()
        {
            // Every tracking is deleted before the list is emptied. Afterwards a single Reset
            // event is raised rather than one Remove per item.
            foreach (var distanceTracking in distanceTrackingList)
            {
                distanceTracking?.Delete();
            }
            distanceTrackingList.Clear();
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

            SetModified();
        }

        public bool Contains(DistanceTracking item)
        {
            return distanceTrackingList.Contains(item);
        }

        public void CopyTo(DistanceTracking[] array, int arrayIndex)
        {
            distanceTrackingList.CopyTo(array, arrayIndex);
        }

        public IEnumerator<DistanceTracking> GetEnumerator()
        {
            return distanceTrackingList.GetEnumerator();
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A version number is written alongside the data, while the deserialization
            // constructor reads only the Instrument and DistanceTrackings keys; those key names
            // must match on both sides.
            info.AddValue("DistanceTrackings_Version", 1);

            info.AddValue("Instrument", Instrument);
            info.AddValue("DistanceTrackings", distanceTrackingList);
        }

        public int IndexOf(DistanceTracking item)
        {
            return distanceTrackingList.IndexOf(item);
        }

        public void Initialize()
        {
            // Re-subscribes the stored trackings, which is needed after deserialization because
            // that constructor only restores the list. Each call adds all handlers again, since
            // none are removed first.
            foreach (DistanceTracking station in distanceTrackingList)
            {
                station.Initialize();
                station.PropertyChanged += this.DistanceTracking_PropertyChanged;
            }

            // Item collection events let trackings drop references to removed cuboids, rectangles
            // and point lines. The axis, view and chart events below redraw every distance line
            // when the scene changes.
            Instrument.Items.Cuboids.CollectionChanged += Items_CollectionChanged;
            Instrument.Items.Rectangles.CollectionChanged += Items_CollectionChanged;
            Instrument.Items.PointLines.CollectionChanged += Items_CollectionChanged;
            Instrument.Chart.Axes.XAxis.DimensionChanged += Axis_DimensionChanged;
            Instrument.Chart.Axes.YAxis.DimensionChanged += Axis_DimensionChanged;
            Instrument.Chart.Axes.ZAxis.DimensionChanged += Axis_DimensionChanged;

            Instrument.Chart.Axes.XAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.YAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.ViewInstance.DimensionsChanged += ViewInstance_DimensionsChanged;
            Instrument.Chart.PropertyChanged += Chart_PropertyChanged;
        }

        public void Insert(int index, DistanceTracking item)
        {
            distanceTrackingList.Insert(index, item);
            // Unlike the Add event, this event includes the position. The item's PropertyChanged
            // is not subscribed here.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index));

            SetModified();
        }

        public bool Remove(DistanceTracking item)
        {
            // Delete is called only on an item this collection holds.
            if (!distanceTrackingList.Contains(item))
            {
                return false;
            }
            item?.Delete();

            // The Remove event is raised without an index.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item));

            SetModified();

            // The item is deleted and Remove is raised before the list is changed.
            return distanceTrackingList.Remove(item);
        }

        /// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/> is out of the range.</exception>
        public void RemoveAt(int index)
        {
            // An index at or past Count is ignored, so nothing is deleted, raised or marked
            // modified. A negative index reaches the list indexer.
            if (index < distanceTrackingList.Count)
            {
                var item = distanceTrackingList[index];
                // The tracking is deleted first, then removed from the list, and then the event
                // reports it at its old index.
                item?.Delete();

                distanceTrackingList.RemoveAt(index);
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));

                SetModified();
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)distanceTrackingList).GetEnumerator();
        }

        #endregion

        #region Event Handler

        private void Axis_DimensionChanged(object sender, DimensionChangedEventArgs e)
        {
            foreach (var distanceTracking in distanceTrackingList) { distanceTracking.UpdateDistanceLine(); }
        }

        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Minimum or Maximum changes on any of the three axes trigger a recompute of
            // every line; other axis properties are ignored.
            if (e.PropertyName == nameof(Axis.Minimum) || e.PropertyName == nameof(Axis.Maximum))
            {
                foreach (var distanceTracking in distanceTrackingList) { distanceTracking.UpdateDistanceLine(); }
            }
        }

        private void DistanceTracking_PropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            // The event is raised with the tracking as sender rather than the collection, so
            // listeners can tell which tracking changed.
            PropertyChanged?.Invoke(sender, eventArgs);
        }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            switch (eventArgs.Action)
            {
                // OldItems lists the removed view items. A tracking pointing to one of them in
                // either slot has that slot set to null, so a tracking linking the same item in
                // both slots loses both links.
                case NotifyCollectionChangedAction.Remove:
                    // Every matching slot of each tracking is cleared, checking both slots.
                    foreach (var item in eventArgs.OldItems)
                    {
                        foreach (var dist in distanceTrackingList)
                        {
                            if (dist.FirstObject == item)
                            {
                                dist.FirstObject = null;
                            }
                            if (dist.SecondObject == item)
                            {
                                dist.SecondObject = null;
                            }
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // A Reset carries no old items, so the sender's collection type decides which
                    // slots are cleared. A cuboid reset clears all cuboid references, and the same
                    // applies for rectangles and point lines.
                    if (sender is CuboidViewItemCollection)
                    {
                        foreach (var dist in distanceTrackingList)
                        {
                            if (dist.FirstObject is CuboidViewItem)
                            {
                                dist.FirstObject = null;
                            }
                            if (dist.SecondObject is CuboidViewItem)
                            {
                                dist.SecondObject = null;
                            }
                        }
                    }
                    else if (sender is RectangleViewItemCollection)
                    {
                        foreach (var dist in distanceTrackingList)
                        {
                            if (dist.FirstObject is RectangleViewItem)
                            {
                                dist.FirstObject = null;
                            }
                            if (dist.SecondObject is RectangleViewItem)
                            {
                                dist.SecondObject = null;
                            }
                        }
                    }
                    else if (sender is PointLineViewItemCollection)
                    {
                        foreach (var dist in distanceTrackingList)
                        {
                            if (dist.FirstObject is PointLineViewItem)
                            {
                                dist.FirstObject = null;
                            }
                            if (dist.SecondObject is PointLineViewItem)
                            {
                                dist.SecondObject = null;
                            }
                        }
                    }
                    break;
            }
            // This line is reached for every action, including Add, Replace and Move, which change
            // nothing here apart from marking the instrument modified.
            SetModified();
        }

        private void SetModified()
        {
            // Does nothing when there is no instrument.
            Instrument?.SetModified();
        }

        private void ViewInstance_DimensionsChanged(double newWidth, double newHeight, double newDepth, View3D view, LightningChart chart)
        {
            // The new dimensions are not used; any view resize simply redraws every distance line.
            foreach (var distanceTracking in distanceTrackingList) { distanceTracking.UpdateDistanceLine(); }
        }

        #endregion
    }
}

using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Navigator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Scripting callers reach this object through IViPlotter2Plots; the IList and internal
    /// interfaces serve the host code, which runs on the UI thread.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2Plots))]
    public class PlotManager : MarshalByRefObject, IViPlotter2Plots, IPlotter2PlotsInternal, IList<BasePlot>, ISerializable, IPlotInitializations, INavigatorInfosAccess, IDisposable
    {
        private BasePlot activePlot;
        private PlotterInstrument instrument;
        private PlotNavigatorInfos navigatorInfos;
        private List<BasePlot> plotCollection = new List<BasePlot>();

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// A version 1 stream stores no instrument, so a manager read from it counts as valid even
        /// though instrument stays null.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                return (instrument != null && instrument.IsValid) || version == (int)PlotManagerVersion.Version1;
            }
        }

        #region Implementation IViPlotter2Plots
        int IViPlotter2Plots.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Calls from another thread are re-dispatched to the UI thread through a
                    // delegate bound to this explicit interface member by its full name. Renaming
                    // the interface or its namespace breaks this binding at run time.
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<int>)
                                             Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), 
                                             this, 
                                             "torneTec.Visualization.Automation.IViPlotter2Plots.get_Count"));
                }
                // The automation flag stays set only while the internal call runs; the using block
                // clears it again, including when the COMException is thrown.
                using (new AutomationFlag())
                {
                    if (IsValid)
                    {
                        return ((IPlotter2PlotsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViPlotter2Plots.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The Index argument is passed through unchanged, so it reaches the internal
                // Contains on the UI thread with its original type.
                return m_STAInvoker.Call((STAInvoker.STACallWrapper<bool, object>)
                                         Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object>), 
                                         this, 
                                         "torneTec.Visualization.Automation.IViPlotter2Plots.Contains"), 
                                         Index);

            }
            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    return ((IPlotter2PlotsInternal)this).Contains(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IViPlotter2Plots.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call((STAInvoker.STACallWrapper<System.Collections.IEnumerator>)
                                         Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<System.Collections.IEnumerator>), 
                                         this, 
                                         "torneTec.Visualization.Automation.IViPlotter2Plots.GetEnumerator"));
            }
            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    return ((IPlotter2PlotsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }

        }

        /// <summary>
        /// Accepts either an int position or a plot name; any other type raises ArgumentException.
        /// </summary>
        IViPlotter2Plot IViPlotter2Plots.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call((STAInvoker.STACallWrapper<IViPlotter2Plot, object>)
                                         Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2Plot, object>), 
                                         this, 
                                         "torneTec.Visualization.Automation.IViPlotter2Plots.Item"), 
                                         Index);
            }
            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    return (IViPlotter2Plot)((IPlotter2PlotsInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }
        #endregion
        #region Implementation IPlotter2PlotsInternal

        int IPlotter2PlotsInternal.Count
        {
            get { return plotCollection.Count; }
        }

        /// <summary>
        /// Only names are accepted here. A non-string index, such as an int, is reported as
        /// ArgumentException rather than InvalidCastException. A null index casts to a null string
        /// and simply matches no plot.
        /// </summary>
        bool IPlotter2PlotsInternal.Contains(object index)
        {
            try
            {
                string indexAsString = (string)index;
                return Contains(indexAsString);
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// The enumerator wraps this manager rather than a snapshot, so changes to the list are
        /// seen by an enumerator that is still in use.
        /// </summary>
        IEnumerator IPlotter2PlotsInternal.GetEnumerator()
        {
            return new PlotsEnumerator(this);
        }

        IPlotter2PlotInternal IPlotter2PlotsInternal.Item(object index)
        {
            BasePlot retVal;

            if (index is int)
            {
                int indexAsInt = (int)index;
                // The bounds are checked here because the indexer returns null for indexes past
                // the end instead of throwing.
                if (indexAsInt >= 0 && indexAsInt < plotCollection.Count)
                {
                    retVal = this[indexAsInt];
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }

            else if (index is string)
            {
                string indexAsString = (string)index;
                // An unknown name gives null, not an exception, so script callers receive a null
                // plot.
                retVal = ItemByString(indexAsString);
            }
            else
            {
                throw new ArgumentException();
            }

            return retVal;
        }
        #endregion
        #region Constructors
        public PlotManager(PlotterInstrument instrument)
        {
            this.instrument = instrument;
            // The navigator infos keep a reference back to this manager, so they are created after
            // the fields they depend on are set.
            navigatorInfos = new PlotNavigatorInfos(this);
        }

        protected PlotManager(SerializationInfo info, StreamingContext context)
        {
            // The key is spelled "PloManagerVersion" in both the reader and the writer; changing
            // either one makes existing saved data unreadable.
            version = info.GetInt32("PloManagerVersion");

            // Version 1 data has no instrument entry. The instrument stays null, and IsValid
            // accepts this only because version is 1.
            if (version == (int)PlotManagerVersion.Version1)
            {
                plotCollection = info.GetValue<List<BasePlot>>("PlotCollection");
                activePlot = info.GetValue<BasePlot>("ActivePlot");
            }

            else if (version == (int)PlotManagerVersion.Version2)
            {
                plotCollection = info.GetValue<List<BasePlot>>("PlotCollection");
                activePlot = info.GetValue<BasePlot>("ActivePlot");
                instrument = info.GetValue<PlotterInstrument>("PlotterInstrument");
            }

            // The navigator infos are not serialized, so they are rebuilt for every version read.
            navigatorInfos = new PlotNavigatorInfos(this);
        }
        #endregion
        #region Serializing and Layouting

        enum PlotManagerVersion
        {
            Version1 = 1,
            Version2 = 2,
        }

        /// <summary>
        /// A new manager always writes Version2. A deserialized manager keeps the version it was
        /// read with, and GetObjectData writes that value back.
        /// </summary>
        readonly int version = (int)PlotManagerVersion.Version2;

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("PloManagerVersion", version);
            info.AddValue("PlotCollection", this.plotCollection);
            info.AddValue("ActivePlot", activePlot);
            // The instrument is written for every version, so data saved again from a version 1
            // object still carries the version 1 marker.
            info.AddValue("PlotterInstrument", instrument);
        }

        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            foreach (BasePlot plot in plotCollection)
            {
                plot.InitializeElement(reason, position);
            }
        }
        #endregion

        #region Manager Methods


        /// <summary>
        /// Gets or sets the active plot.
        /// </summary>
        internal BasePlot ActivePlot
        {
            get { return activePlot; }
            set
            {
                // The navigator is told only when the active plot actually changes. Setting the
                // same plot again causes no notification.
                if (activePlot != value)
                {
                    activePlot = value;
                    this.UpdateNavigatorSelection();
                }
            }
        }

        public void Add()
        {
        }

        public void Remove(int index)
        {
        }

        /// <summary>
        /// Returns the first plot whose name matches exactly, comparing case-sensitively, or null
        /// when none matches. The count check only skips the loop when the list is empty.
        /// </summary>
        public BasePlot ItemByString(string plotName)
        {
            if(plotCollection.Count > 0)
            {
                foreach (BasePlot plot in plotCollection)
                {
                    if (plot.Name == plotName)
                        return plot;
                }
            }
            return null;
        }

        public bool Contains(string plotName)
        {
            foreach (BasePlot basePlot in plotCollection)
            {
                if (basePlot.Name == plotName)
                {
                    return true;
                }
            }
            return false;
        }

        //Methods for instrument
        public void LayoutCalculationFinished(bool createFromDeserialization)
        {
            foreach(BasePlot plot in plotCollection)
            {
                plot.LayoutCalculationFinished(createFromDeserialization);
            }
        }
        #endregion

        #region IList<PlotElement> Members
        /// <summary>
        /// Gets the index of the <see cref="BasePlot"/> within the collection.
        /// </summary>
        /// <param name="item">The <see cref="BasePlot"/> to get the index from.</param>
        /// <returns>index of the <see cref="BasePlot"/>.</returns>
        public int IndexOf(BasePlot item)
        {
            return plotCollection.IndexOf(item);
        }

        /// <summary>
        /// Inserts a <see cref="BasePlot"/> at a given index into the collection.
        /// </summary>
        /// <param name="index">The index where the <see cref="BasePlot"/> should be inserted.</param>
        /// <param name="item">The <see cref="BasePlot"/> which should be inserted into the collection.</param>
        public void Insert(int index, BasePlot item)
        {
            plotCollection.Insert(index, item);
        }

        /// <summary>
        /// Removes the <see cref="BasePlot"/> at the given index. 
        /// </summary>
        /// <param name="index">The index of the <see cref="BasePlot"/> that should be removed.</param>
        public void RemoveAt(int index)
        {
            plotCollection.RemoveAt(index);
            // The navigator sink is optional; changes still apply when it is absent. Insert and
            // the indexer setter do not notify.
            navigatorInfos.NotificationSink?.OnCollectionChanged();
        }

        /// <summary>
        /// Gets the <see cref="BasePlot"/> at the given index.
        /// </summary>
        /// <param name="index">The index to get the <see cref="BasePlot"/> from.</param>
        /// <returns>The element at the given index.</returns>
        public BasePlot this[int index]
        {
            get
            {
                // Any index at or past Count gives null. A negative index still throws from the
                // list.
                if (index < plotCollection.Count)
                {
                    return plotCollection[index];
                }
                return null;
            }
            set
            {
                plotCollection[index] = value;
            }
        }
        #endregion
        #region ICollection<T>
        /// <summary>
        /// Adds a <see cref="BasePlot"/> to the collection.
        /// </summary>
        /// <param name="item">The item which should be added to the collection.</param>
        public void Add(BasePlot item)
        {
            plotCollection.Add(item);
            navigatorInfos.NotificationSink?.OnCollectionChanged();
        }

        /// <summary>
        /// Removes all <see cref="BasePlot"/> objects from the collection.
        /// </summary>
        public void Clear()
        {
            plotCollection.Clear();
            navigatorInfos.NotificationSink?.OnCollectionChanged();
        }

        /// <summary>
        /// Determines whether the collection contains the <see cref="BasePlot"/>.
        /// </summary>
        /// <param name="item">The <see cref="BasePlot"/> for the search.</param>
        /// <returns>True if the <see cref="BasePlot"/> was found; otherwise, false.</returns>
        public bool Contains(BasePlot item)
        {
            return plotCollection.Contains(item);
        }

        /// <summary>
        /// Copies the elements of the collection to
        /// an Array, starting at a particular Array index.
        /// </summary>
        /// <param name="array">The one-dimensional Array that is the
        /// destination of the elements copied from the collection.
        /// The Array must have zero-based indexing.</param>
        /// <param name="arrayIndex">Zero-based index in array at
        /// which copying begins.</param>
        public void CopyTo(BasePlot[] array, int arrayIndex)
        {
            plotCollection.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Gets the amount of <see cref="BasePlot"/> objects in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                return plotCollection.Count;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Removes the <see cref="BasePlot"/> from the collection.
        /// </summary>
        /// <param name="item">The <see cref="BasePlot"/>that
        /// hast to be removed from the collection.</param>
        /// <returns>True if the <see cref="BasePlot"/> was found
        /// and sucessfully removed; otherwise, false.</returns>
        public bool Remove(BasePlot item)
        {
            // The navigator is notified only when a plot was actually removed.
            bool retVal = plotCollection.Remove(item);
            if (retVal && navigatorInfos.NotificationSink != null)
            {
                navigatorInfos.NotificationSink.OnCollectionChanged();
            }
            return retVal;
        }
        #endregion

        #region IEnumerable<BasePlot>
        /// <summary>
        /// Gets the Enumerator of the collection.
        /// </summary>
        /// <returns>The enumerator of the collection.</returns>
        IEnumerator<BasePlot> IEnumerable<BasePlot>.GetEnumerator()
        {
            return ((IEnumerable<BasePlot>)plotCollection).GetEnumerator();
        }
        /// <summary>
        /// Gets the enumerator of the collection.
        /// </summary>
        /// <returns>The enumerator of the collection.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return plotCollection.GetEnumerator();
        }
        #endregion
        #region Implementation INavigatorInfosAccess
        INavigatorInfos INavigatorInfosAccess.NavigatorInfos
        {
            get
            {
                return navigatorInfos;
            }
        }
        #endregion
        #region Navigator
        /// <summary>
        /// Every plot's navigator entry refreshes its selection state, not only the old and new
        /// active plots.
        /// </summary>
        void UpdateNavigatorSelection()
        {
            foreach (BasePlot basePlot in plotCollection)
            {
                // Every plot must expose INavigatorInfoAccess with a PlotNavigatorInfo; if it does
                // not, the cast throws.
                PlotNavigatorInfo navigatorInfo = (PlotNavigatorInfo)((INavigatorInfoAccess)basePlot).NavigatorInfo;
                if (navigatorInfo != null && navigatorInfo.NotificationSink != null)
                {
                    navigatorInfo.NotificationSink.OnSelectionStateChanged();
                    navigatorInfo.OnParentContentChanged();
                }
            }
        }
        #endregion


        public void Dispose()
        {
            // After Dispose the plot list is null, so any further list call throws
            // NullReferenceException. The null check lets Dispose run twice without error.
            if (plotCollection != null)
            {
                foreach (BasePlot basePlot in plotCollection)
                {
                    basePlot.Dispose();
                }
                plotCollection.Clear();
                plotCollection = null;
            }
            activePlot = null;
            instrument = null;
            navigatorInfos = null;
        }
    }
}

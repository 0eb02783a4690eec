using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="INavigatorInfos"/> implementation that encapsulates <see cref="IRow"/>s.
    /// </summary>
    internal class RowNavigatorInfos : INavigatorInfos
    {
        #region Fields

        /// <summary>
        /// Stores the owner.
        /// </summary>
        private readonly TabNavigatorInfo owner;

        /// <summary>
        /// Stores the row navigator infos.
        /// </summary>
        private readonly List<INavigatorInfo> rowInfos;

        /// <summary>
        /// Stores the rows.
        /// </summary>
        private readonly IRowCollection rows;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RowNavigatorInfos"/> class.
        /// </summary>
        /// <param name="rows">The rows.</param>
        /// <param name="owner">The owner.</param>
        public RowNavigatorInfos(IRowCollection rows, TabNavigatorInfo owner)
        {
            this.rows = rows;
            this.owner = owner;

            // Only rows flagged as visible in the navigator get entries. Rows are asked for their
            // own NavigatorInfo, so that object is reused rather than created here.
            this.rowInfos = this.rows.Where(r => r.IsVisibleInInstrumentNavigator).Select(r => r.NavigatorInfo).ToList();

            this.rows.CollectionChanged += Rows_CollectionChanged;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets the number of navigator info objects in the collection.
        /// </summary>
        public int Count
        {
            // This counts only the entries that are enumerated.
            get { return rowInfos.Count; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is expanded.
        /// </summary>
        public bool Expanded
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the notification sink.
        /// </summary>
        private INavigatorInfosCallback NotificationSink
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Public Indexers

        /// <summary>
        /// Gets the <see cref="INavigatorInfo" /> at the specified index.
        /// </summary>
        /// <value>
        /// The <see cref="INavigatorInfo" />.
        /// </value>
        /// <param name="index">The index.</param>
        public INavigatorInfo this[int index]
        {
            // The indexer always returns null. Callers must enumerate instead.
            get { return null; }
        }

        #endregion Public Indexers

        #region Public Methods

        /// <inheritdoc/>
        public void Dispose()
        {
            this.rows.CollectionChanged -= Rows_CollectionChanged;
        }

        /// <inheritdoc/>
        public IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return this.rowInfos.GetEnumerator();
        }

        /// <summary>
        /// Sets the notification sink.
        /// </summary>
        /// <param name="sink">The sink.</param>
        public void SetNotificationSink(INavigatorInfosCallback sink)
        {
            NotificationSink = sink;
        }

        #endregion Public Methods

        #region Explicitly Implemented Interface Methods

        /// <inheritdoc/>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion Explicitly Implemented Interface Methods

        #region Event Handlers

        /// <summary>
        /// Handles the CollectionChanged event of the Rows control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void Rows_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            INavigatorInfo info;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Only the first new item is handled, so each Add is assumed to carry a single
                    // row. A hidden row is never added.
                    if (((IRow)e.NewItems[0]).IsVisibleInInstrumentNavigator)
                    {
                        info = ((IRow)e.NewItems[0]).NavigatorInfo;

                        this.rowInfos.Add(info);

                        // A missing owner also suppresses notifications, because null is not equal
                        // to false.
                        if (this.owner?.IsUpdateLocked == false)
                        {
                            NotificationSink?.OnChildAdded(info);
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Remove:
                    // The removed row is dropped without checking visibility. Only an info that
                    // was in the list is reported as removed.
                    info = ((IRow)e.OldItems[0]).NavigatorInfo;

                    if (this.rowInfos.Remove(info) && this.owner?.IsUpdateLocked == false)
                    {
                        NotificationSink?.OnChildRemoved(info);
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // The list is rebuilt from the current rows, applying the visibility filter
                    // again.
                    this.rowInfos.Clear();

                    this.rowInfos.AddRange(this.rows.Where(r => r.IsVisibleInInstrumentNavigator).Select(r => r.NavigatorInfo).ToList());

                    if (this.owner?.IsUpdateLocked == false)
                    {
                        NotificationSink?.OnCollectionChanged();
                    }
                    break;

                default:
                    break;
            }
        }

        #endregion Event Handlers
    }
}

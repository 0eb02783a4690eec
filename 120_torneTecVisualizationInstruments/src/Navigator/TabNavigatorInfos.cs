using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// <see cref="INavigatorInfos"/> implementation that encapsulates <see cref="ITab"/>s.
    /// </summary>
    /// <seealso cref="torneTec.Visualization.Navigator.INavigatorInfos" />
    internal class TabNavigatorInfos : INavigatorInfos
    {
        #region Fields

        /// <summary>
        /// Stores the owner.
        /// </summary>
        private readonly HierarchyArrayInstrumentNavigatorInfo owner;

        /// <summary>
        /// Stores the tabs.
        /// </summary>
        private readonly IHierarchyArrayControl tabs;

        /// <summary>
        /// Stores the tab infos.
        /// </summary>
        private List<INavigatorInfo> tabInfos;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TabNavigatorInfos"/> class.
        /// </summary>
        /// <param name="tabs">The tabs.</param>
        /// <param name="owner">The owner.</param>
        public TabNavigatorInfos(IHierarchyArrayControl tabs, HierarchyArrayInstrumentNavigatorInfo owner)
        {
            this.tabs = tabs;
            this.owner = owner;

            // Unlike rows, every tab gets an entry, with no visibility filter.
            tabInfos = this.tabs.Select(t => t.NavigatorInfo).ToList();

            this.tabs.CollectionChanged += Tabs_CollectionChanged;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets the number of navigator info objects in the collection.
        /// </summary>
        public int Count
        {
            get { return tabInfos.Count; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is expanded.
        /// </summary>
        public bool Expanded
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Internal Properties

        /// <summary>
        /// Gets the notification sink.
        /// </summary>
        internal INavigatorInfosCallback NotificationSink
        {
            get;
            private set;
        }

        #endregion Internal Properties

        #region Private Properties

        /// <summary>
        /// Gets a value indicating whether this instance is update locked.
        /// </summary>
        private bool IsUpdateLocked
        {
            get { return this.owner.IsUpdateLocked; }
        }

        #endregion Private Properties

        #region Public Indexers

        /// <summary>
        /// Gets the <see cref="INavigatorInfo"/> at the specified index.
        /// </summary>
        /// <value>
        /// The <see cref="INavigatorInfo"/>.
        /// </value>
        /// <param name="index">The index.</param>
        public INavigatorInfo this[int index]
        {
            get { return tabInfos[index]; }
        }

        #endregion Public Indexers

        #region Public Methods

        /// <inheritdoc/>
        public void Dispose()
        {
            this.tabs.CollectionChanged -= Tabs_CollectionChanged;
        }

        /// <inheritdoc/>
        public IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return tabInfos.GetEnumerator();
        }

        /// <inheritdoc/>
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
        /// Handles the CollectionChanged event of the Tabs control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void Tabs_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Only the first new or removed item is handled, so each change is assumed to
                    // carry a single tab.
                    var info = ((ITab)e.NewItems[0]).NavigatorInfo;

                    if (e.NewStartingIndex >= 0 && e.NewStartingIndex < this.tabInfos.Count)
                    {
                        this.tabInfos.Insert(e.NewStartingIndex, info);
                    }
                    else
                    {
                        this.tabInfos.Add(info);
                    }

                    // The list is always updated. Only the notification is held back while the
                    // instrument is locked.
                    if (IsUpdateLocked == false)
                    {
                        NotificationSink?.OnChildAdded(info);
                    }
                    break;

                case NotifyCollectionChangedAction.Remove:
                    info = ((ITab)e.OldItems[0]).NavigatorInfo;

                    this.tabInfos.Remove(info);

                    if (IsUpdateLocked == false)
                    {
                        NotificationSink?.OnChildRemoved(info);
                    }
                    break;

                // Moves, replacements and resets rebuild the whole list so the order follows
                // the tabs.
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Reset:
                case NotifyCollectionChangedAction.Move:
                    this.tabInfos = this.tabs.Select(r => r.NavigatorInfo).ToList();

                    if (IsUpdateLocked == false)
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

using System.Collections;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Navigator info class for the Viewer3D childs
    /// </summary>
    internal class Viewer3DNavigatorInfos : INavigatorInfos
    {
        readonly Viewer3DInstrument instrument;
        private readonly List<INavigatorInfo> navigatorInfos = new List<INavigatorInfo>();
        #region INavigatorInfos Members

        /// <summary>
        /// The tree node starts expanded.
        /// </summary>
        public bool Expanded { get; set; } = true;
     
        /// <summary>
        /// Initializes a new instance of the <see cref="Viewer3DNavigatorInfos"/> class.
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        public Viewer3DNavigatorInfos(Viewer3DInstrument instrument)
        {
            this.instrument = instrument;
            // The handler rebuilds the list on every change. It is never unsubscribed, so Items
            // keeps this object alive for as long as Items lives.
            this.instrument.Items.ObjectChanged += new torneTec.Visualization.PropertyGrid.ObjectChangedEventHandler(Items_ObjectChanged);
            Items_ObjectChanged(this, EventArgs.Empty);
        }

        public int Count => navigatorInfos.Count;

        /// <summary>
        /// Gets the notification sink.
        /// </summary>
        /// <value>The notification sink.</value>
        internal INavigatorInfosCallback? NotificationSink
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the <see cref="INavigatorInfo"/> at the specified index.
        /// </summary>
        /// <value></value>
        public INavigatorInfo this[int index]
        {
            get
            {
                return navigatorInfos[index];
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return new NavigatorInfoEnumerator(this);
        }

        /// <summary>
        /// Sets the notification sink.
        /// </summary>
        /// <param name="sink">The sink.</param>
        public void SetNotificationSink(INavigatorInfosCallback sink)
        {
            NotificationSink = sink;
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An IEnumerator object that can be used to iterate through the collection.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return new NavigatorInfoEnumerator(this);
        }

        #endregion 


        private void Items_ObjectChanged(object? sender, EventArgs e)
        {
            // The old infos are disposed before the list is cleared, because only the list
            // references them.
            foreach (var info in navigatorInfos)
            {
                (info as NavigatorInfoBase)?.Dispose();                
            }
            navigatorInfos.Clear();
            // The camera is always first, followed by each non-empty group in a fixed order, so
            // that child indices stay stable between rebuilds.
            navigatorInfos.Add(new ItemNavigatorInfo(instrument.Chart.Camera));
            if (instrument.Items.Cuboids.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.Cuboids));
            }
            if (instrument.Items.PointLines.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.PointLines));
            }
            if (instrument.Items.Rectangles.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.Rectangles));
            }
            if (instrument.Items.CuboidGroups.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.CuboidGroups));
            }
            if (instrument.Items.RectangleGroups.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.RectangleGroups));
            }
            if (instrument.Items.Surfaces.Count > 0)
            {
                navigatorInfos.Add(new ItemCollectionNavigatorInfo(instrument.Items.Surfaces));
            }

            // A sink is set only after SetNotificationSink; before that, rebuilds happen without
            // notifying anyone.
            NotificationSink?.OnCollectionChanged();
        }
    }
}

namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System.ComponentModel;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Descriptor for the point collection.
    /// </summary>
    public class PointsCollectionDescriptor : CollectionDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PointsCollectionDescriptor"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public PointsCollectionDescriptor(object instance)
            : base(instance)
        {
            // Item property changes are forwarded as collection item changes so the grid can
            // refresh single entries.
            this.Points.PointPropertyChanged += this.Points_PointPropertyChanged;
        }

        /// <summary>
        /// Gets a value indicating whether adding points is supported.
        /// </summary>
        /// <value>
        ///   <c>true</c> if adding is supported; otherwise, <c>false</c>.
        /// </value>
        public override bool IsAddingSupported
        {
            // Adding and removing follow the owner's editable state; moving is always refused.
            get { return this.Points.Owner.IsEditable; }
        }

        /// <summary>
        /// Gets a value indicating whether moving of points is supported.
        /// </summary>
        /// <value>
        ///   <c>true</c> if moving is supported; otherwise, <c>false</c>.
        /// </value>
        public override bool IsMovingSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether removing points is supported.
        /// </summary>
        /// <value>
        ///   <c>true</c> if removing is supported; otherwise, <c>false</c>.
        /// </value>
        public override bool IsRemovingSupported
        {
            get { return this.Points.Owner.IsEditable; }
        }

        /// <summary>
        /// Gets the points collection.
        /// </summary>
        /// <value>
        /// The points collection.
        /// </value>
        public ObservablePointsCollection Points
        {
            get { return (ObservablePointsCollection)this.Instance; }
        }

        /// <summary>
        /// Adds a point instance to the 3D polygon instance.
        /// </summary>
        public override void Add()
        {
            // A new point is created with the owner's parent, the same item that owns the
            // collection.
            this.Points?.Add(new PointXYZ(this.Points.Owner.Parent));
        }

        /// <summary>
        /// Moves a point instance in the 3D polygon instance.
        /// </summary>
        /// <param name="oldIndex">The old index.</param>
        /// <param name="newIndex">The new index.</param>
        public override void Move(int oldIndex, int newIndex)
        {
            var points = this.Points;
            if (points != null)
            {
                // The item is taken before RemoveAt, so newIndex refers to a position in the
                // shortened list. Indexes out of range throw from the collection.
                var newPoint = points[oldIndex];
                points.RemoveAt(oldIndex);
                points.Insert(newIndex, newPoint);
            }
        }

        private void Points_PointPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.OnCollectionItemChanged(new NotifyCollectionItemChangedEventArgs(e.PropertyName, sender));
        }
    }
}

namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Class holds information about size of a <see cref="RectangleBase{T, TV, TC}"/>.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(RectangleSize3DTypeConverter))]
    public class RectangleSize3D<T> : Size3D<T>
        where T : class, IConnectableProperty
    {
        private SizeAxes axes;

        /// <summary>
        /// Initializes a new instance of the RectangleSize3D class
        /// </summary>
        /// <param name="parent">Base item of whom this class is the part of</param>
        public RectangleSize3D(IItemBase parent)
            : base(parent)
        {
            // Axis1 and Axis2 wrap two of X, Y and Z, chosen by Axes, so the grid shows just the
            // two sizes of the plane.
            this.Axis1 = new ConnectablePropertyWrapper();
            this.Axis2 = new ConnectablePropertyWrapper();
            this.SetAxes();
        }

        /// <summary>
        /// Called when the instance is loaded from a stream that uses the <see cref="ISerializable"/> interface.
        /// </summary>
        /// <remarks>
        /// For further details look at the base class.
        /// </remarks>
        /// <param name="info">The <see cref="SerializationInfo"/> object to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
        protected RectangleSize3D(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The field is set directly so that the Axes setter does not migrate connections while
            // the object is loading.
            this.axes = info.GetValue<SizeAxes>(nameof(this.Axes));
            this.Axis1 = new ConnectablePropertyWrapper();
            this.Axis2 = new ConnectablePropertyWrapper();
            this.SetAxes();
        }

        #region Public Properties
        /// <summary>
        /// Gets or sets the axes on which the size should appear.
        /// </summary>
        /// <value>
        /// The axes.
        /// </value>
        [SortOrder(1000)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLESIZE3D_AXES_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLESIZE3D_AXES_DESCRIPTION))]
        [HelpID(HelpIDs.MissingHelpId)]
        public SizeAxes Axes
        {
            get
            {
                return this.axes;
            }

            set
            {
                if (this.axes != value)
                {
                    var previousAxes = this.axes;
                    this.axes = value;
                    // Connections are moved before the change is announced, so listeners see the
                    // wrappers already rebound.
                    this.UpdateAxes(previousAxes);
                    this.OnPropertyChanged(nameof(this.Axes));
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Gets the Axis1 property.
        /// </summary>
        /// <value>
        /// The axis 1.
        /// </value>
        [HelpID(HelpIDs.MissingHelpId)]
        public ConnectablePropertyWrapper Axis1 { get; }

        /// <summary>
        /// Gets the Axis2 property.
        /// </summary>
        /// <value>
        /// The axis 2.
        /// </value>
        [HelpID(HelpIDs.MissingHelpId)]
        public ConnectablePropertyWrapper Axis2 { get; }

        internal torneTec.Visualization.Automation.IViRectangleSize3D AutomationObject => new RectangleSize3DAutomation((IConnectableProperty)this.X, (IConnectableProperty)this.Y, (IConnectableProperty)this.Z, this.Instrument, this.Axis1, this.Axis2, () => this.Axes, value => this.Axes = value);

        internal torneTec.Visualization.Automation.IViTemplateRectangleSize3D TemplateAutomationObject => new TemplateRectangleSize3DAutomation((IConnectableProperty)this.X, (IConnectableProperty)this.Y, (IConnectableProperty)this.Z, this.Axis1, this.Axis2, () => this.Axes, value => this.Axes = value);
        #endregion

        #region Public Methods

        /// <summary>
        /// Populates a SerializationInfo with the data needed to serialize the target object
        /// </summary>
        /// <param name="info">The SerializationInfo to populate with data </param>
        /// <param name="context">The destination for this serialization</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue(nameof(RectangleSize3D<T>) + "_Version", 1); // version used to identify class data change in new release
            info.AddValue("Axes", this.Axes);
        }

        internal void MigrateSize2D(Size2D<T> oldSize)
        {
            // migrate width
            if (oldSize.Width.IsConnected)
            {
                // The old connection is moved: the new property connects to the same variable and
                // the old one is released.
                this.X.Connect(oldSize.Width.VariableManager);
                oldSize.Width.Disconnect();
            }
            else if (oldSize.Width is IConnectablePropertyWithDefault oldWidth && this.X is IConnectablePropertyWithDefault newWidth)
            {
                newWidth.DefaultValue = oldWidth.DefaultValue;
            }
            else
            {
                this.X.Value = oldSize.Width.Value;
            }

            // migrate height
            if (oldSize.Height.IsConnected)
            {
                this.Z.Connect(oldSize.Height.VariableManager);
                oldSize.Height.Disconnect();
            }
            else if (oldSize.Height is IConnectablePropertyWithDefault oldHeight && this.Z is IConnectablePropertyWithDefault newHeight)
            {
                newHeight.DefaultValue = oldHeight.DefaultValue;
            }
            else
            {
                this.Z.Value = oldSize.Height.Value;
            }

            // Passing the current axes leaves the connections where they are but rebinds the
            // wrappers and refreshes their names.
            this.UpdateAxes(this.axes);
        }
        #endregion

        #region private methods

        private void UpdateAxes(SizeAxes previousAxes)
        {
            VariableManagerViewer3D connectionToBeMigrated;
            VariableManagerViewer3D connectionToBeDisconnected;

            // Going between XY and YZ changes which wrapper holds Y. In XY, Y is Axis2; in YZ, Y
            // is Axis1. The connections are swapped so each stays on its axis.
            if (this.Axes == SizeAxes.YZ && previousAxes == SizeAxes.XY || this.Axes == SizeAxes.XY && previousAxes == SizeAxes.YZ)
            {
                connectionToBeMigrated = this.Axis2.VariableManager;
                connectionToBeDisconnected = this.Axis1.VariableManager;
            }
            else
            {
                connectionToBeMigrated = this.Axis1.VariableManager;
                connectionToBeDisconnected = this.Axis2.VariableManager;
            }

            // Disconnect all
            connectionToBeMigrated?.Disconnect();
            // Both connections are dropped before SetAxes changes what the wrappers point to.
            connectionToBeDisconnected?.Disconnect();

            // Connect to proper properties
            this.SetAxes();
            connectionToBeMigrated?.Connect(this.Axis1);
            connectionToBeDisconnected?.Connect(this.Axis2);

            // Set names for display
            if (!this.Axis1.IsConnected)
            {
                // An unconnected wrapper is notified here so its displayed name follows the new
                // axis.
                this.Axis1.InvokePropertyChanged(nameof(this.Axis1.Name));
            }

            if (!this.Axis2.IsConnected)
            {
                this.Axis2.InvokePropertyChanged(nameof(this.Axis2.Name));
            }

            this.OnObjectChanged();
        }

        private void SetAxes()
        {
            // Axis1 is the lower-lettered axis and Axis2 the higher, for example XZ gives Axis1 =
            // X and Axis2 = Z.
            this.Axis1.WrappedProperty = this.Axes switch
            {
                SizeAxes.XY => this.X,
                SizeAxes.XZ => this.X,
                SizeAxes.YZ => this.Y,
                _ => throw new ArgumentOutOfRangeException(nameof(this.Axes)),
            };
            this.Axis2.WrappedProperty = this.Axes switch
            {
                SizeAxes.XY => this.Y,
                SizeAxes.XZ => this.Z,
                SizeAxes.YZ => this.Z,
                _ => throw new ArgumentOutOfRangeException(nameof(this.Axes)),
            };
        }
        #endregion
    }
}

namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Runtime.Serialization;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Holds information about point size and shape in a XY plot
    /// </summary>
    [Serializable]
    // If any baseclass of the ancestor is serialized, the derived class should be serialized as well
    public class PointStyle : ItemPart
    {
        private float size;
        private bool visible;

        /// <summary>
        /// Initializes a new instance of the PointStyle class
        /// </summary>
        /// <param name="item">Sets the base item this class is the part of</param>
        public PointStyle(IItemBase item)
            : base(item)
        {
            // Color is get-only, so it is created once here and is never replaced afterwards.
            this.Color = new ConnectablePropertyColor(item, Resources.POINTCOLOR_CONTEXTMENU);

            this.SetPropertyGridAttributes();
        }

        /// <summary>
        /// Initializes a new instance of the PointStyle class using the provided SerializationInfo and StreamingContext.
        /// </summary>
        /// <remarks>The StreamingContext specifies the serialization context. This constructor is called
        /// by the .NET framework during deserialization to restore the state of the object. Derived classes should
        /// ensure they are serializable if any base class in the hierarchy is serializable.</remarks>
        /// <param name="info">The SerializationInfo that contains the information required to serialize the new PointStyle instance.</param>
        /// <param name="context">The source and destination of the serialized stream associated with the PointStyle instance.</param>
        public PointStyle(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The keys read here must match the names written in GetObjectData. The version value
            // written there is not read by this constructor.
            this.Size = info.GetSingle(nameof(this.Size));
            this.Color = info.GetValue<ConnectablePropertyColor>(nameof(this.Color));
            this.Visible = info.GetBoolean(nameof(this.Visible));

            // The attributes are set again after loading because Color is a freshly deserialized
            // instance.
            this.SetPropertyGridAttributes();
        }

        #region Properties

        /// <summary>
        /// Gets the color of the displayed graphical point
        /// </summary>
        /// <value>
        /// Color of the displayed graphical point
        /// </value>
        [Viewer3DDisplayName(nameof(Resources.POINTLINE_POINTCOLOR_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.POINTLINE_POINTCOLOR_DESCRIPTION))]
        [HelpID(HelpIDs.ViewItemPointStyleColor)]
        public ConnectablePropertyColor Color { get; }

        /// <summary>
        /// Gets or sets the size of the displayed graphical point
        /// </summary>
        /// <value>
        /// Size of the displayed graphical point
        /// </value>
        [Viewer3DDisplayName(nameof(Resources.POINTLINE_POINTSIZE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.POINTLINE_POINTSIZE_DESCRIPTION))]
        [SortOrder(1000)]
        [HelpID(HelpIDs.ViewItemPointStyleSize)]
        public float Size
        {
            get
            {
                return this.size;
            }

            set
            {
                // The size is clamped to the range 0 to 1000 before comparing, so -5 is stored as
                // 0 and 1500 as 1000.
                value = Math.Max(value, 0.0f);
                value = Math.Min(value, 1000.0f);

                // A change smaller than float.Epsilon is treated as no change, so no event is
                // raised and the item is not marked modified.
                if (Math.Abs(this.size - value) > float.Epsilon)
                {
                    this.size = value;
                    this.OnPropertyChanged(nameof(this.Size));
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the displayed graphical points are visible or not
        /// </summary>
        /// <value>
        /// Whether the displayed graphical points are visible or not
        /// </value>
        [Viewer3DDisplayName(nameof(Resources.POINTLINE_POINTSVISIBLE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.POINTLINE_POINTSVISIBLE_DESCRIPTION))]
        [SortOrder(1100)]
        [HelpID(HelpIDs.ViewItemPointStyleVisible)]
        public bool Visible
        {
            get
            {
                return this.visible;
            }

            set
            {
                if (this.visible != value)
                {
                    this.visible = value;
                    this.OnPropertyChanged(nameof(this.Visible));
                    this.SetModified();
                }
            }
        }
        #endregion

        #region ISerializable members

        /// <summary>
        /// Populates a SerializationInfo with the data needed to serialize the target object
        /// </summary>
        /// <param name="info">The SerializationInfo to populate with data </param>
        /// <param name="context">The destination for this serialization</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Version 1 of this class's data; raise it when the stored fields change.
            info.AddValue(nameof(PointStyle) + "_Version", 1); // version used to identify class data change in new release
            info.AddValue("Color", this.Color);
            info.AddValue("Size", this.Size);
            info.AddValue("Visible", this.Visible);
        }
        #endregion

        #region private methods

        private void SetPropertyGridAttributes()
        {
            this.Color.SetPropertyGridAttributes(
                900,
                Resources.POINTLINE_POINTCOLOR_DISPLAYNAME,
                Resources.POINTLINE_POINTCOLOR_DESCRIPTION,
                Resources.POINTLINE_POINTCOLOR_DISPLAYNAME,
                Resources.POINTLINE_POINTCOLOR_DESCRIPTION,
                HelpIDs.ViewItemPointStyleColor);
        }
        #endregion
    }
}

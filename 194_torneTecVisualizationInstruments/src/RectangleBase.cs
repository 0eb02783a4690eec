namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;
    using torneTec.Visualization.Interfaces;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// A class for a rotated, translated, textured and colored rectangle.
    /// </summary>
    /// <typeparam name="T">Type of the connectable size, position and rotation properties</typeparam>
    /// <typeparam name="TV">Type of the base class</typeparam>
    /// <typeparam name="TC">Type of the Color property</typeparam>
    [Serializable]
    public abstract class RectangleBase<T, TV, TC> : ItemBase<TV>
        where T : class, IConnectableProperty
        where TV : IConnectablePropertyVisible
        where TC : IConnectableProperty
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RectangleBase{T, TV, TC}"/> class.
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        /// <param name="text">The text.</param>
        protected RectangleBase(Viewer3DInstrument instrument, string text)
            : base(instrument, text)
        {
            // New rectangles start in the XY plane.
            this.Size = new RectangleSize3D<T>(this) { Axes = SizeAxes.XY };
            this.Position = new Position3D<T>(this);
            this.Rotation = new Rotation3D<T>(this);
            this.Picture = new RectanglePicture(this);
            this.Label = new Label3D(this);
            // TC must have a constructor that takes (item, string), because Activator calls it by
            // reflection and fails at runtime otherwise.
            this.Color = (TC)Activator.CreateInstance(typeof(TC), this, Resources.CUBOID_COLOR_DISPLAYNAME);

            this.SetPropertyGridAttributes();
        }

        /// <summary>
        ///  Called when the instance is loaded from a stream that uses the <see cref="ISerializable"/> interface.
        /// </summary>
        /// <remarks>
        ///  For further details look at the base class.
        /// </remarks>
        /// <param name="info">The <see cref="SerializationInfo"/> object to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
        protected RectangleBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // A stream written before version 2 stored a two-dimensional Size2D under the Size
            // key.
            var version = info.GetInt32(nameof(RectangleBase<T, TV, TC>) + "_Version");

            this.Color = info.GetValue<TC>(nameof(this.Color));
            this.Position = info.GetValue<Position3D<T>>(nameof(this.Position));
            this.Rotation = info.GetValue<Rotation3D<T>>(nameof(this.Rotation));
            this.Picture = info.GetValue<RectanglePicture>(nameof(this.Picture));
            this.Label = info.GetValue<Label3D>(nameof(this.Label));

            if (version < 2)
            {
                var oldSize = info.GetValue<Size2D<T>>(nameof(this.Size));

                // Old two-dimensional sizes map width to X and height to Z, so the plane is XZ.
                this.Size = new RectangleSize3D<T>(this) { Axes = SizeAxes.XZ };

                // Templates migrate at once. Other items keep the old size and migrate in
                // Initialize, when connections can be made.
                if (this is RectangleTemplate or RectangleGroupTemplate)
                {
                    this.Size.MigrateSize2D(oldSize);
                }
                else
                {
                    // This value is used up and cleared by Initialize.
                    this.OldSize2D = oldSize;
                }
            }
            else
            {
                this.Size = info.GetValue<RectangleSize3D<T>>(nameof(this.Size));
            }

            // The attributes are set again after loading because Color is a freshly deserialized
            // instance.
            this.SetPropertyGridAttributes();
        }

        #region Public Properties
        /// <summary>
        /// Gets the Color property.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        [Viewer3DCategory(nameof(Resources.VIEWITEM_COMMON_DISPLAYNAME), CommonSortOrder.Common)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLE_COLOR_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLE_COLOR_DESCRIPTION))]
        [HelpID(HelpIDs.ViewItemRectangleColor)]
        public TC Color { get; }

        /// <summary>
        /// Gets the Label property.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        [Viewer3DCategory(nameof(Resources.LABEL_DISPLAYNAME), 70)]
        [Viewer3DDisplayName(nameof(Resources.LABEL_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.LABEL_DESCRIPTION))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(ShaderSortOrder.Text)]
        [HelpID(HelpIDs.ViewItemRectangleLabel)]
        public Label3D Label { get; }

        /// <summary>
        /// Gets the Picture property.
        /// </summary>
        /// <value>
        /// The picture.
        /// </value>
        [Viewer3DCategory(nameof(Resources.RECTANGLE_IMAGE_DISPLAYNAME), ShaderSortOrder.TextureImage)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLE_IMAGE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLE_IMAGE_DESCRIPTION))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(ShaderSortOrder.TextureImage)]
        [HelpID(HelpIDs.ViewItemRectanglePicture)]
        public RectanglePicture Picture { get; }

        /// <summary>
        /// Gets the Position property.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        [Viewer3DCategory(nameof(Resources.RECTANGLE_POSITION_DISPLAYNAME), TransformSortOrder.Position)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLE_POSITION_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLE_POSITION_DESCRIPTION))]
        [SortOrder(TransformSortOrder.Position)]
        [HelpID(HelpIDs.ViewItemRectanglePosition)]
        public Position3D<T> Position { get; }

        /// <summary>
        /// Gets the Rotation property.
        /// </summary>
        /// <value>
        /// The rotation.
        /// </value>
        [Viewer3DCategory(nameof(Resources.RECTANGLE_ROTATION_DISPLAYNAME), TransformSortOrder.Rotation)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLE_ROTATION_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLE_ROTATION_DESCRIPTION))]
        [SortOrder(TransformSortOrder.Rotation)]
        [HelpID(HelpIDs.ViewItemRectangleRotation)]
        public Rotation3D<T> Rotation { get; }

        /// <summary>
        /// Gets the <see cref="RectangleSize3D{T}"/>.
        /// </summary>
        [Viewer3DCategory(nameof(Resources.RECTANGLE_SIZE_DISPLAYNAME), TransformSortOrder.Scaling)]
        [Viewer3DDisplayName(nameof(Resources.RECTANGLE_SIZE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.RECTANGLE_SIZE_DESCRIPTION))]
        [SortOrder(TransformSortOrder.Scaling)]
        [HelpID(HelpIDs.ViewItemRectangleSize)]
        public RectangleSize3D<T> Size { get; }

        protected AxisDefinition AxisDefinition { get; set; }

        // property for old 2d rectangle size
        private Size2D<T> OldSize2D { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Populates a SerializationInfo object with data needed to serialize the current instance.
        /// </summary>
        /// <remarks>This method is typically called during serialization. It ensures that all essential
        /// properties of the rectangle object are added to the serialization information, enabling accurate
        /// reconstruction upon deserialization.</remarks>
        /// <param name="info">The SerializationInfo instance to populate with serialized data. This object holds the data that will be
        /// serialized and later deserialized.</param>
        /// <param name="context">The StreamingContext that describes the source and destination of the serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Version 2 stores Size as RectangleSize3D; the loading constructor reads anything
            // older as Size2D.
            info.AddValue(nameof(RectangleBase<T, TV, TC>) + "_Version", 2); // version used to identify class data change in new release
            info.AddValue(nameof(this.Color), this.Color);
            info.AddValue(nameof(this.Position), this.Position);
            info.AddValue(nameof(this.Size), this.Size);
            info.AddValue(nameof(this.Rotation), this.Rotation);
            info.AddValue(nameof(this.Picture), this.Picture);
            info.AddValue(nameof(this.Label), this.Label);
        }

        /// <summary>
        /// Releases all resources used by the current instance of the class.
        /// </summary>
        /// <remarks>Call this method when the object is no longer needed to deterministically release
        /// managed and unmanaged resources. After calling <see cref="Dispose"/>, the object should not be used.
        /// Override <see cref="Dispose"/> in derived classes to release additional resources as needed, and always call
        /// the base implementation.</remarks>
        public override void Dispose()
        {
            base.Dispose();

            // This removes the handler that Initialize added, so the chart does not keep the
            // disposed item alive through its event.
            if (this.Instrument != null)
            {
                this.Instrument.Chart.Axes.PropertyChanged -= this.ChartAxes_PropertyChanged;
            }
        }

        /// <summary>
        /// initializes the <see cref="RectangleBase{T, TV, TC}"/> class
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // This finishes the deferred Size2D migration. OldSize2D is cleared so that a second
            // Initialize does not migrate again.
            if (this.OldSize2D != null)
            {
                this.Size.MigrateSize2D(this.OldSize2D);
                this.OldSize2D = null;
            }

            if (this.Instrument != null)
            {
                // The current axis definition is cached before subscribing, so the icons can be
                // set at once, before any change event arrives.
                this.AxisDefinition = this.Instrument.Chart.Axes.AxisDefinition;
                this.Instrument.Chart.Axes.PropertyChanged -= this.ChartAxes_PropertyChanged;
                this.Instrument.Chart.Axes.PropertyChanged += this.ChartAxes_PropertyChanged;
            }

            this.SetNavigatorIcons();
        }
        #endregion

        /// <summary>
        /// Update the axis mapping if axis definition changed.
        /// </summary>
        protected virtual void UpdateAxisMapping()
        {
            this.SetNavigatorIcons();
        }

        /// <summary>
        /// handles the axis definition property change
        /// </summary>
        /// <param name="sender"> Instance in which the property is changed</param>
        /// <param name="e">Provides data for the PropertyChanged event</param>
        private void ChartAxes_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is ChartAxes chartAxes && e.PropertyName == nameof(ChartAxes.AxisDefinition))
            {
                this.AxisDefinition = chartAxes.AxisDefinition;
                this.UpdateAxisMapping();
            }
        }

        /// <summary>
        /// switches the navigator icons depending on chart orientation
        /// </summary>
        private void SetNavigatorIcons()
        {
            // With no instrument no definition is ever cached, so the icons stay unchanged.
            if (this.AxisDefinition is null)
            {
                return;
            }

            // The reverse mapping gives the displayed axis for each data axis. The dictionary is
            // keyed by displayed axis, so X, Y and Z lookups below pick the icons for whichever
            // axis is shown there.
            var axis = this.AxisDefinition.MappingReverse;
            var iconsCollection = new Dictionary<AxesEnum, (IconName, IconName, IconName)>
            {
                { axis[AxesEnum.X], (IconName.PositionX, IconName.RotationX, IconName.SizeX) },
                { axis[AxesEnum.Y], (IconName.PositionY, IconName.RotationY, IconName.SizeY) },
                { axis[AxesEnum.Z], (IconName.PositionZ, IconName.RotationZ, IconName.SizeZ) },
            };
            this.Position.SetNavigatorIcons(iconsCollection[AxesEnum.X].Item1, iconsCollection[AxesEnum.Y].Item1, iconsCollection[AxesEnum.Z].Item1);
            this.Rotation.SetNavigatorIcons(iconsCollection[AxesEnum.X].Item2, iconsCollection[AxesEnum.Y].Item2, iconsCollection[AxesEnum.Z].Item2);
            this.Size.SetNavigatorIcons(iconsCollection[AxesEnum.X].Item3, iconsCollection[AxesEnum.Y].Item3, iconsCollection[AxesEnum.Z].Item3);
        }

        #region Private Methods

        #region SetPropertyGridAttribute Methods
        /// <summary>
        /// Sets the property grid attributes.
        /// </summary>
        private void SetPropertyGridAttributes()
        {
            this.Color.SetPropertyGridAttributes(
                900,
                Resources.RECTANGLE_COLOR_DISPLAYNAME,
                Resources.RECTANGLE_COLOR_DESCRIPTION,
                Resources.RECTANGLE_COLOR_DISPLAYNAME,
                Resources.RECTANGLE_COLOR_DESCRIPTION,
                HelpIDs.ViewItemRectangleColor);
        }
        #endregion
        #endregion
    }
}

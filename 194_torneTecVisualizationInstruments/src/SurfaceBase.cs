/*
 * Builds a surface item with a colour, a wireframe, a function-value map and two axis properties,
 * and links the map and the axes to each other both when the item is constructed and when it is
 * deserialized. The surface follows the instrument's chart axis definition. Initialize copies the
 * current definition and subscribes to the chart axes' PropertyChanged event, and Dispose
 * unsubscribes. Each change of AxisDefinition renames the two axes and raises OnObjectChanged. The
 * XAxis, YAxis and ZAxis properties resolve a generic axis to HorizontalAxis, VerticalAxis or
 * null, depending on that definition.
 */
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    public abstract class SurfaceBase<T, TC> : ItemBase<T> where T : IConnectablePropertyVisible where TC : IConnectableProperty
    {
        private AxisDefinition axisDefinition;

        protected SurfaceBase(Viewer3DInstrument instrument, string text)
            : base(instrument, text)
        {
            // TC is created by reflection with the arguments (this, display name), so TC must have
            // a public constructor that accepts an owner and a string. Otherwise Activator throws
            // at run time.
            Color = (TC)Activator.CreateInstance(typeof(TC), new object[] { this, Resources.SURFACE_COLOR_DISPLAYNAME });
            Wireframe = new Wireframe(this);

            FunctionValues = new ConnectablePropertyMap(this, Resources.FUNCTIONVALUES_DISPLAYNAME);
            // Both axes start with empty names. SetAxisNames fills them in once an AxisDefinition
            // is known.
            HorizontalAxis = new ConnectablePropertyXAxis(this, string.Empty);
            VerticalAxis = new ConnectablePropertyZAxis(this, string.Empty);

            // The links run both ways: the map holds both axes, and each axis holds the map.
            FunctionValues.HorizontalAxis = HorizontalAxis;
            FunctionValues.VerticalAxis = VerticalAxis;

            HorizontalAxis.FunctionValues = FunctionValues;
            VerticalAxis.FunctionValues = FunctionValues;

            SetPropertyGridAttributes();
        }

        protected SurfaceBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Version 1 stored the axes under the keys "XAxis" and "ZAxis", while version 2 and
            // later use the property names. A version below 1 leaves both axes null, so the map is
            // then given null axes further down.
            int typeVersion = info.GetInt32("SurfaceBase_Version");

            Color = info.GetValue<TC>(nameof(Color));
            Wireframe = info.GetValue<Wireframe>(nameof(Wireframe));

            FunctionValues = info.GetValue<ConnectablePropertyMap>(nameof(FunctionValues));
            if (typeVersion == 1)
            {
                HorizontalAxis = info.GetValue<ConnectablePropertyXAxis>("XAxis"); // Renamed to HorizontalAxis
                VerticalAxis = info.GetValue<ConnectablePropertyZAxis>("ZAxis"); // Renamed to VerticalAxis

                // Each axis is pointed at the map that was read above, so that all three objects
                // refer to each other within this instance.
                HorizontalAxis.FunctionValues = FunctionValues;
                VerticalAxis.FunctionValues = FunctionValues;
            }
            else if (typeVersion >= 2)
            {
                HorizontalAxis = info.GetValue<ConnectablePropertyXAxis>(nameof(HorizontalAxis));
                VerticalAxis = info.GetValue<ConnectablePropertyZAxis>(nameof(VerticalAxis));

                HorizontalAxis.FunctionValues = FunctionValues;
                VerticalAxis.FunctionValues = FunctionValues;
            }

            FunctionValues.HorizontalAxis = HorizontalAxis;
            FunctionValues.VerticalAxis = VerticalAxis;

            // AxisDefinition is not serialized, so it stays null until Initialize assigns it, and
            // the axes keep their stored names until then.
            SetPropertyGridAttributes();
        }

        #region Public Properties

        [Viewer3DCategory(nameof(Resources.VIEWITEM_COMMON_DISPLAYNAME), 100000),
         HelpID(503461063),
         SortOrder(7000)]
        public TC Color { get; }

        [Browsable(false)]
        public ConnectablePropertyMap FunctionValues { get; }

        [Viewer3DDisplayName(nameof(Resources.SURFACE_WIREFRAME_DISPLAYNAME)),
         Viewer3DDescription(nameof(Resources.SURFACE_WIREFRAME_DESCRIPTION)),
         Viewer3DCategory(nameof(Resources.SURFACE_WIREFRAME_DISPLAYNAME), 90000),
         TypeConverter(typeof(ExpandableObjectConverter)),
         HelpID(503316493),
         SortOrder(6000)]
        public Wireframe Wireframe { get; }

        /// <summary>
        /// Gets the axis that corresponds to the X-axis in an unmapped coordinate system.
        /// </summary>
        [Browsable(false)]
        public ConnectablePropertyXAxis HorizontalAxis { get; private set; }

        /// <summary>
        /// Generic X-axis connectable property.
        /// </summary>
        [Browsable(false)]
        internal IConnectablePropertyAxis XAxis
        {
            get
            {
                // The axis that plays X is HorizontalAxis when the definition puts X horizontally,
                // VerticalAxis when it puts X in depth, and otherwise null. Reading this while
                // AxisDefinition is null throws a NullReferenceException.
                if (AxisDefinition.HorizontalAxis == AxesEnum.X)
                {
                    return HorizontalAxis;
                }
                else if (AxisDefinition.DepthAxis == AxesEnum.X)
                {
                    return VerticalAxis;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Despite its name, this is the axis returned by XAxis, YAxis and ZAxis when the
        /// definition's DepthAxis matches.
        /// </summary>
        [Browsable(false)]
        /// <summary>
        /// Gets the axis that corresponds to the Z-axis in an unmapped coordinate system.
        /// </summary>
        public ConnectablePropertyZAxis VerticalAxis { get; private set; }

        /// <summary>
        /// Generic Y-axis connectable property.
        /// </summary>
        [Browsable(false)]
        internal IConnectablePropertyAxis YAxis
        {
            get
            {
                // The same selection as XAxis, applied to Y.
                if (AxisDefinition.HorizontalAxis == AxesEnum.Y)
                {
                    return HorizontalAxis;
                }
                else if (AxisDefinition.DepthAxis == AxesEnum.Y)
                {
                    return VerticalAxis;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Generic Z-axis connectable property.
        /// </summary>
        [Browsable(false)]
        internal IConnectablePropertyAxis ZAxis
        {
            get
            {
                // The same selection as XAxis, applied to Z.
                if (AxisDefinition.HorizontalAxis == AxesEnum.Z)
                {
                    return HorizontalAxis;
                }
                else if (AxisDefinition.DepthAxis == AxesEnum.Z)
                {
                    return VerticalAxis;
                }
                else
                {
                    return null;
                }
            }
        }

        [Browsable(false)]
        public AxisDefinition AxisDefinition
        {
            get
            {
                return axisDefinition;
            }
            set
            {
                // Assigning a value that compares equal under != does nothing, so OnObjectChanged
                // is raised only on a real change.
                if (axisDefinition != value)
                {
                    axisDefinition = value;
                    SetAxisNames();
                    OnObjectChanged();
                }
            }
        }

        #endregion Public Properties

        #region Public Methods

        public override void Dispose()
        {
            // Guarded like the subscription in Initialize, so the handler is removed only where it
            // could have been added.
            if (Instrument != null)
            {
                Instrument.Chart.Axes.PropertyChanged -= ChartAxes_PropertyChanged;
            }
            base.Dispose();
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Writes version 2 and keys every value by property name, which the deserialization
            // constructor reads in its version 2 and later branch.
            info.AddValue("SurfaceBase_Version", 2);

            info.AddValue(nameof(Color), Color);

            info.AddValue(nameof(FunctionValues), FunctionValues);
            info.AddValue(nameof(HorizontalAxis), HorizontalAxis);
            info.AddValue(nameof(VerticalAxis), VerticalAxis);

            info.AddValue(nameof(Wireframe), Wireframe);
        }
        #endregion Public Methods

        #region Internal Methods

        public override void Initialize()
        {
            base.Initialize();

            if (Instrument != null)
            {
                // Going through the setter renames the axes and raises OnObjectChanged before the
                // handler is attached.
                AxisDefinition = Instrument.Chart.Axes.AxisDefinition;

                Instrument.Chart.Axes.PropertyChanged += ChartAxes_PropertyChanged;
            }

            // This call covers the cases where the setter skipped the rename because the value was
            // unchanged, or where Instrument is null. In the latter case it returns at once if no
            // definition is set.
            SetAxisNames();
        }

        #endregion Internal Methods

        #region Private Methods

        private void ChartAxes_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only AxisDefinition changes coming from a ChartAxes sender are applied, and all
            // other property notifications are ignored.
            if (sender is ChartAxes chartAxes && e.PropertyName == nameof(chartAxes.AxisDefinition))
            {
                AxisDefinition = chartAxes.AxisDefinition;
            }
        }

        private void SetAxisNames()
        {
            if (AxisDefinition == null)
            {
                return;
            }

            // The reverse mapping decides which display name each axis gets. For example, if
            // reverseMap[X] is Y, HorizontalAxis is labelled with the Y-axis name. Any value other
            // than X or Y falls through to the Z name. The dictionary indexer throws if the key X
            // or Z is missing.
            Dictionary<AxesEnum, AxesEnum> reverseMap = AxisDefinition.MappingReverse;
            string xName = reverseMap[AxesEnum.X] switch
            {
                AxesEnum.X => Resources.XAXIS_DISPLAYNAME,
                AxesEnum.Y => Resources.YAXIS_DISPLAYNAME,
                _ => Resources.ZAXIS_DISPLAYNAME
            };
            string zName = reverseMap[AxesEnum.Z] switch
            {
                AxesEnum.X => Resources.XAXIS_DISPLAYNAME,
                AxesEnum.Y => Resources.YAXIS_DISPLAYNAME,
                _ => Resources.ZAXIS_DISPLAYNAME
            };

            HorizontalAxis.Name = xName;
            VerticalAxis.Name = zName;
        }

        private void SetPropertyGridAttributes()
        {
            // Sort order 7000 and help ID 503461063 match the attributes on the Color property.
            // The display name and the description are each passed twice.
            Color.SetPropertyGridAttributes(7000,
                               Resources.SURFACE_COLOR_DISPLAYNAME,
                               Resources.SURFACE_COLOR_DESCRIPTION,
                               Resources.SURFACE_COLOR_DISPLAYNAME,
                               Resources.SURFACE_COLOR_DESCRIPTION,
                               503461063);
        }
        #endregion Private Methods
    }
}

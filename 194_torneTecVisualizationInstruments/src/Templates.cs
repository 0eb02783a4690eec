/*
 * Holds the six template collections of a 3D viewer instrument: cuboids, rectangles, point lines,
 * cuboid groups, rectangle groups and surfaces. A new instance seeds each collection with one
 * default template, and the deserializing constructor restores them by key. Automation clients
 * reach the collections through getters that marshal via m_STAInvoker when required and throw a
 * COMException unless the owning instrument is valid, while the internal interface returns them
 * directly. Initialize must run after construction so that each collection's CollectionChanged is
 * forwarded as ObjectChanged. Enumeration yields only non-empty collections, and ValidateName
 * makes a template name unique across all six.
 */
using System;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using DColor = System.Drawing.Color;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Contains the templates for cuboids, rectangles, point lines, cuboid groups, rectangle groups
    /// and surfaces in the <see cref="Viewer3DInstrument"/>.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViTemplates))]
    [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
    [ConfigurationCollectionDescriptor(typeof(TemplatesConfigurationCollectionDescriptor))]
    [Serializable]
    public class Templates : MarshalByRefObject, IViTemplates, ITemplatesInternal, IIsValidProvider, ISerializable, IEnumerable, INotifyObjectChanged
    {
        #region private members

        /// <summary>
        /// Each automation getter uses this per-instance invoker to decide whether to forward the
        /// call through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region ctor

        /// <summary>
        /// Creates instance of <see cref="Templates"/>.
        /// </summary>
        /// <param name="instrument"></param>
        public Templates(Viewer3DInstrument instrument)
        {
            // Instrument is assigned first because every template and collection built below
            // receives it.
            Instrument = instrument;

            // Default cuboid: visible, deep sky blue, 10 on each axis at the origin. Color,
            // position and size are set through Value, while Visible uses DefaultValue.
            CuboidTemplate cuboid = new CuboidTemplate(Instrument, "Cuboid");
            cuboid.Visible.DefaultValue = true;
            cuboid.Color.Value = DColor.DeepSkyBlue;
            cuboid.Position.X.Value = 0.0;
            cuboid.Position.Y.Value = 0.0;
            cuboid.Position.Z.Value = 0.0;
            cuboid.Size.X.Value = 10.0;
            cuboid.Size.Y.Value = 10.0;
            cuboid.Size.Z.Value = 10.0;
            this.Cuboids = new CuboidTemplateCollection(Instrument, cuboid);

            // Default rectangle: visible, red, 20 on each axis at the origin, twice the cuboid's
            // size.
            RectangleTemplate rectangle = new RectangleTemplate(Instrument, "Rectangle");
            rectangle.Color.Value = DColor.Red;
            rectangle.Visible.DefaultValue = true;
            rectangle.Position.X.Value = 0.0;
            rectangle.Position.Y.Value = 0.0;
            rectangle.Position.Z.Value = 0.0;
            rectangle.Size.X.Value = 20.0;
            rectangle.Size.Y.Value = 20.0;
            rectangle.Size.Z.Value = 20.0;
            this.Rectangles = new(Instrument, rectangle);

            // Default point line: a visible, solid orange line of width 0.5, with its point
            // markers hidden, yellow and of size 2.
            PointLineTemplate pointLine = new(Instrument, "Point Line");
            pointLine.Visible.DefaultValue = true;
            pointLine.LineStyle.Color.Value = DColor.Orange;
            pointLine.LineStyle.Width = 0.5f;
            pointLine.LineStyle.Visible = true;
            pointLine.LineStyle.RenderStyle = LineRenderStyle.Solid;
            pointLine.PointStyle.Visible = false;
            pointLine.PointStyle.Color.Value = DColor.Yellow;
            pointLine.PointStyle.Size = 2.0f;
            // Six points on the diagonal from (-10,-10,-10) to (10,10,10) in steps of 4, each
            // created with pointLine as its first argument.
            var points = pointLine.Points;
            points.AddRange([
                new(pointLine, -10, -10, -10),
                new(pointLine, -6, -6, -6),
                new(pointLine, -2, -2, -2),
                new(pointLine, 2, 2, 2),
                new(pointLine, 6, 6, 6),
                new(pointLine, 10, 10, 10),
                ]);
            this.PointLines = new(Instrument, pointLine);

            // The group templates set color and size through DefaultValue rather than Value,
            // unlike the single cuboid and rectangle above, and they set no position.
            CuboidGroupTemplate cuboidGroup = new(Instrument, "Cuboid group");
            cuboidGroup.Visible.DefaultValue = true;
            cuboidGroup.Color.DefaultValue = DColor.DeepSkyBlue;
            cuboidGroup.Size.X.DefaultValue = 10.0;
            cuboidGroup.Size.Y.DefaultValue = 10.0;
            cuboidGroup.Size.Z.DefaultValue = 10.0;
            this.CuboidGroups = new(Instrument, cuboidGroup);

            RectangleGroupTemplate rectangleGroup = new(Instrument, "Rectangle group");
            rectangleGroup.Visible.DefaultValue = true;
            rectangleGroup.Color.DefaultValue = DColor.Red;
            rectangleGroup.Size.X.DefaultValue = 20.0;
            rectangleGroup.Size.Y.DefaultValue = 20.0;
            rectangleGroup.Size.Z.DefaultValue = 20.0;
            this.RectangleGroups = new(Instrument, rectangleGroup);

            // Surfaces come from a helper because the deserializing constructor needs the same
            // default when the data has no surfaces.
            this.Surfaces = CreateSurfaceTemplateCollection();
        }

        /// <summary>
        /// Builds the default surface: a visible, green template with an 11×11 grid of zero
        /// function values, and both axes running from -50 to 50 in steps of 10.
        /// </summary>
        private SurfaceTemplateCollection CreateSurfaceTemplateCollection()
        {
            SurfaceTemplate t = new SurfaceTemplate(Instrument, "Surface");
            t.Visible.DefaultValue = true;
            t.Color.Value = DColor.Green;

            double[,] defaultTemplateValues = new double[11, 11];

            // The nested loops write 0 into each of the 121 cells before the grid is assigned to
            // FunctionValues.
            for (int i = 0; i < defaultTemplateValues.GetLength(0); i++)
            {
                for (int j = 0; j < defaultTemplateValues.GetLength(1); j++)
                {
                    defaultTemplateValues[i, j] = 0;
                }
            }

            t.FunctionValues.Value = defaultTemplateValues;

            var defaultAxis = new double[11];
            for (int i = 0; i < defaultAxis.Length; i++)
            {
                // Centres the axis on zero. For example, i = 0 gives -50, i = 5 gives 0 and i = 10
                // gives 50.
                defaultAxis[i] = (i - 5) * 10;
            }

            t.HorizontalAxis.Value = defaultAxis;
            t.VerticalAxis.Value = defaultAxis;

            return new SurfaceTemplateCollection(Instrument, t);
        }

        /// <summary>
        /// Creates instance of <see cref="Templates"/> from serialized data.
        /// </summary>
        public Templates(SerializationInfo info, StreamingContext context)
        {
            // The version is read first because it decides below whether a Surfaces entry exists.
            // GetInt32 throws a SerializationException if the key is absent.
            int version = info.GetInt32("TemplateCollection_Version");

            // Values are read by key, so the order here need not match the order in which
            // GetObjectData writes them. ObjectChanged subscribers are not restored, so Initialize
            // must be called afterwards to wire change forwarding again.
            Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
            Cuboids = info.GetValue<CuboidTemplateCollection>("Cuboids");
            PointLines = info.GetValue<PointLineTemplateCollection>("PointLines");
            Rectangles = info.GetValue<RectangleTemplateCollection>("Rectangles");
            CuboidGroups = info.GetValue<CuboidGroupTemplateCollection>("CuboidGroups");
            RectangleGroups = info.GetValue<RectangleGroupTemplateCollection>("RectangleGroups");

            // GetObjectData writes version 3. For any lower version the surface collection is
            // rebuilt with its default template instead of being read.
            if (version < 3)
            {
                Surfaces = CreateSurfaceTemplateCollection();
            }
            else
            {
                Surfaces = info.GetValue<SurfaceTemplateCollection>("Surfaces");
            }
        }

        /// <summary>Occurs when an object is changed.</summary>
        public event ObjectChangedEventHandler ObjectChanged;

        #endregion


        #region *** Automation API ***

        /// <summary>
        /// Validity depends only on the owning instrument: false when it is null, otherwise
        /// whatever the instrument reports. The collections themselves are not checked.
        /// </summary>
        [Browsable(false)]
        public bool IsValid
        {
            get 
            { 
                var instrument = Instrument;
                return (instrument != null) && instrument.IsValid;
            }
        }

        /// <summary>
        /// All six automation getters share one pattern. They forward through m_STAInvoker.Call
        /// when InvokeRequired is true; otherwise, inside an AutomationFlag scope, they return the
        /// collection if IsValid or throw a COMException.
        /// </summary>
        IViCuboidGroupTemplates IViTemplates.CuboidGroups
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViCuboidGroupTemplates>(() => ((IViTemplates)this).CuboidGroups));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return CuboidGroups;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViCuboidTemplates IViTemplates.Cuboids
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViCuboidTemplates>(() => ((IViTemplates)this).Cuboids));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return this.Cuboids;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViPointLineTemplates IViTemplates.PointLines
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViPointLineTemplates>(() => ((IViTemplates)this).PointLines));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return PointLines;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViRectangleGroupTemplates IViTemplates.RectangleGroups
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViRectangleGroupTemplates>(() => ((IViTemplates)this).RectangleGroups));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return RectangleGroups;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViRectangleTemplates IViTemplates.Rectangles
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViRectangleTemplates>(() => ((IViTemplates)this).Rectangles));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return Rectangles;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViSurfaceTemplates IViTemplates.Surfaces
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViSurfaceTemplates>(() => ((IViTemplates)this).Surfaces));

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return Surfaces;
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        /// <summary>
        /// The internal interface returns the same collection objects without marshalling or
        /// validity checks.
        /// </summary>
        IViCuboidGroupTemplates ITemplatesInternal.CuboidGroups => CuboidGroups;

        IViCuboidTemplates ITemplatesInternal.Cuboids => Cuboids;

        IViPointLineTemplates ITemplatesInternal.PointLines => PointLines;

        IViRectangleGroupTemplates ITemplatesInternal.RectangleGroups => RectangleGroups;

        IViRectangleTemplates ITemplatesInternal.Rectangles => Rectangles;

        IViSurfaceTemplates ITemplatesInternal.Surfaces => Surfaces;

        /// <summary>
        /// Gets the <see cref="CuboidGroupTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public CuboidGroupTemplateCollection CuboidGroups { get; }

        /// <summary>
        /// Gets the <see cref="CuboidTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public CuboidTemplateCollection Cuboids { get; }

        /// <summary>
        /// Set once, either at construction or from serialized data. When it is null, IsValid is
        /// false and every automation getter throws.
        /// </summary>
        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        /// <summary>
        /// Gets the <see cref="PointLineTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public PointLineTemplateCollection PointLines { get; }

        /// <summary>
        /// Gets the <see cref="RectangleGroupTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public RectangleGroupTemplateCollection RectangleGroups { get; }

        /// <summary>
        /// Gets the <see cref="RectangleTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public RectangleTemplateCollection Rectangles { get; }

        /// <summary>
        /// Gets the <see cref="SurfaceTemplateCollection"/>.
        /// </summary>
        [Browsable(false)]
        public SurfaceTemplateCollection Surfaces { get; }

        /// <summary>Returns an enumerator</summary>
        /// <returns>Enumerator</returns>
        public IEnumerator GetEnumerator()
        {
            // Only non-empty collections are yielded, in the fixed order cuboids, point lines,
            // rectangles, cuboid groups, rectangle groups, surfaces. When all six are empty, the
            // enumeration yields nothing.
            if (this.Cuboids.Count > 0)
                yield return this.Cuboids;

            if (this.PointLines.Count > 0)
                yield return this.PointLines;

            if (this.Rectangles.Count > 0)
                yield return this.Rectangles;

            if (this.CuboidGroups.Count > 0)
                yield return this.CuboidGroups;

            if (this.RectangleGroups.Count > 0)
                yield return this.RectangleGroups;

            if (this.Surfaces.Count > 0)
                yield return this.Surfaces;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data that is needed to serialize this collection. 
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Always writes version 3, which the deserializing constructor takes to mean that a
            // Surfaces entry is present.
            const int version = 3;
            info.AddValue("TemplateCollection_Version", version);

            // The owning instrument is stored with the collections so that the deserializing
            // constructor can restore it under the same key.
            info.AddValue("Instrument", Instrument);
            info.AddValue("Cuboids", Cuboids);
            info.AddValue("Rectangles", Rectangles);
            info.AddValue("PointLines", PointLines);
            info.AddValue("CuboidGroups", CuboidGroups);
            info.AddValue("RectangleGroups", RectangleGroups);
            info.AddValue("Surfaces", Surfaces);
        }

        /// <summary>
        /// Initializes the <see cref="Templates"/>.
        /// </summary>
        public void Initialize()
        {
            // Each call adds one more handler to every collection, so this runs once per instance;
            // calling it again would raise ObjectChanged twice per change. Any add or remove in
            // any of the six collections then raises ObjectChanged with this object as sender.
            Cuboids.CollectionChanged += (_, _) => OnObjectChanged();
            Rectangles.CollectionChanged += (_, _) => OnObjectChanged();
            PointLines.CollectionChanged += (_, _) => OnObjectChanged();
            CuboidGroups.CollectionChanged += (_, _) => OnObjectChanged();
            RectangleGroups.CollectionChanged += (_, _) => OnObjectChanged();
            Surfaces.CollectionChanged += (_, _) => OnObjectChanged();
            // Only surface templates get their own Initialize call here. Templates in the other
            // five collections are left as they are.
            foreach (SurfaceTemplate template in Surfaces)
            {
                template.Initialize();
            }
        }

        /// <summary>
        /// Returns a name that no template in the six collections uses. While collecting the Text
        /// values, every element of each collection is cast to that collection's template type.
        /// </summary>
        internal string ValidateName(string name)
        {
            List<string> names = new List<string>();
            foreach (CuboidTemplate t in this.Cuboids)
            {
                names.Add(t.Text);
            }
            foreach (RectangleTemplate t in this.Rectangles)
            {
                names.Add(t.Text);
            }
            foreach (PointLineTemplate t in this.PointLines)
            {
                names.Add(t.Text);
            }
            foreach (CuboidGroupTemplate t in this.CuboidGroups)
            {
                names.Add(t.Text);
            }
            foreach (RectangleGroupTemplate t in this.RectangleGroups)
            {
                names.Add(t.Text);
            }
            foreach (SurfaceTemplate t in this.Surfaces)
            {
                names.Add(t.Text);
            }

            // Null, empty or whitespace-only names are replaced by "_" before the uniqueness
            // check.
            if (string.IsNullOrEmpty(name) || string.IsNullOrWhiteSpace(name))
                name = "_";

            // A name longer than 1000 characters is cut to its first 999. A name of exactly 1000
            // is kept as is.
            if (name.Length > 1000)
                name = name.Substring(0, 999);

            // Suffixes are appended to the trimmed base name, not to the previous attempt. For
            // example, with "Cuboid" and "Cuboid_0" both taken, "Cuboid_0" is tried and rejected,
            // and "Cuboid_1" is returned.
            string res_name = name;
            int i = 0;
            while (names.Contains(res_name))
            {
                res_name = name + "_" + i.ToString();
                ++i;
            }
            return res_name;
        }

        /// <summary>
        /// Raises the <see cref="ObjectChanged"/> event.
        /// </summary>
        protected void OnObjectChanged()
        {
            // Raising the event does nothing when there are no subscribers. EventArgs.Empty is
            // passed because a change carries no further detail.
            ObjectChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Visualization.Instruments.Viewer3D.Icons;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// <para lang="en">
    /// This class is the base class of classes CuboidOnVisu and CuboidFromModel.
    /// It defines the common part of these two classes.
    /// </para>
    /// <para lang="de">
    /// Diese Klasse ist die Basisklasse der Klassen CuboidOnVisu and CuboidFromModel.
    /// Sie beschreibt den gemeinsamen Teil der beiden Klassen.
    /// </para>
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <typeparam name="TV"></typeparam>
    /// <typeparam name="TC"></typeparam>
    [Serializable]
    public abstract class CuboidBase<T, TV, TC> : ItemBase<TV>
        where T : class, IConnectableProperty
        where TV : IConnectablePropertyVisible
        where TC : IConnectableProperty
    {
        /// <summary>
        /// <para lang="en">
        /// This constructor creates a new instance of a CuboidBase derived class with
        /// the given Viewer3DInstrument.
        /// </para>
        /// <para lang="de">
        /// Dieser Konstruktor erzeugt eine Instanz einer CuboidBase abgeleiteten Klasse mit
        /// der angegebenen Viewer3DInstrument.
        /// </para>
        /// </summary>
        /// <param name="instrument">
        /// <para lang="en">Viewer3D instrument to connect</para>
        /// <para lang="de">zu verbindender 3DViewer Instrument</para>
        /// </param>
        protected CuboidBase(Viewer3DInstrument instrument, string text) : base(instrument, text)
        {
            // The components are created with this item as owner. The properties are get-only, so
            // these instances stay for the item's lifetime.
            Position = new Position3D<T>(this);
            Rotation = new Rotation3D<T>(this);
            Size = new Size3D<T>(this);
            Label = new Label3D(this);
            // TC is created by reflection. It must have a public constructor taking this item and
            // a display-name string, otherwise creation fails at runtime.
            Color = (TC)Activator.CreateInstance(typeof(TC), this, Properties.Resources.CUBOID_COLOR_DISPLAYNAME);
            SetPropertyGridAttributes();
        }

        /// <summary>
        /// <para lang="en">
        /// Viewer3DInstrument for serialization.
        /// </para>
        /// <para lang="de">
        /// Der Viewer3DInstrument
        /// </para>
        /// </summary>
        /// <param name="info">
        /// <para lang="en">Serialization information</para>
        /// <para lang="de">Serialisationsinformation</para>
        /// </param>
        /// <param name="context">
        /// <para lang="en">Serialization context</para>
        /// <para lang="de">Serialisationskontext</para>
        /// </param>
        protected CuboidBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // These keys mirror GetObjectData. Renaming one breaks loading of files saved earlier.
            Position = info.GetValue<Position3D<T>>("Position");
            Rotation = info.GetValue<Rotation3D<T>>("Rotation");
            Size = info.GetValue<Size3D<T>>("Size");
            Label = info.GetValue<Label3D>("Label");
            Color = info.GetValue<TC>("Color");
            // Grid attributes are set again after loading, so the attributes do not depend on what
            // the stored colour object carries.
            SetPropertyGridAttributes();
        }

        /// <summary>
        /// <para lang="en">Category of color in the PropertyGrid</para>
        /// <para lang="de">Kategorie der Farbe in der Eigenschafts-Tabelle</para>
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("CUBOID_COLOR_DISPLAYNAME")]
        [Viewer3DDescription("CUBOID_COLOR_DESCRIPTION")]
        [HelpID(503461063)]
        public TC Color { get; }

        /// <summary>
        /// <para lang="en">Label of the current Cuboid instance</para>
        /// <para lang="de">Label der aktuellen Cuboid-Instanz</para>
        /// </summary>
        [Viewer3DCategory("LABEL_DISPLAYNAME", 70)]
        [Viewer3DDisplayName("LABEL_DISPLAYNAME")]
        [Viewer3DDescription("LABEL_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(70)]
        [HelpID(503461064)]
        public Label3D Label { get; }

        /// <summary>
        /// <para lang="en">Position of the current Cuboid instance</para>
        /// <para lang="de">Position der aktuellen Cuboid-Instanz</para>
        /// </summary>
        [Viewer3DCategory("CUBOID_POSITION_DISPLAYNAME", 90)]
        [Viewer3DDisplayName("CUBOID_POSITION_DISPLAYNAME")]
        [Viewer3DDescription("CUBOID_POSITION_DESCRIPTION")]
        [SortOrder(90)]
        [HelpID(503461065)]
        public Position3D<T> Position { get; }

        /// <summary>
        /// <para lang="en">Rotation of the current Cuboid instance</para>
        /// <para lang="de">Rotation der aktuellen Cuboid-Instanz</para>
        /// </summary>
        [Viewer3DCategory("CUBOID_ROTATION_DISPLAYNAME", 80)]
        [Viewer3DDisplayName("CUBOID_ROTATION_DISPLAYNAME")]
        [Viewer3DDescription("CUBOID_ROTATION_DESCRIPTION")]
        [SortOrder(80)]
        [HelpID(503461066)]
        public Rotation3D<T> Rotation { get; }

        /// <summary>
        /// <para lang="en">Size of the current Cuboid instance</para>
        /// <para lang="de">Size der aktuellen Cuboid-Instanz</para>
        /// </summary>
        [Viewer3DCategory("CUBOID_SIZE_DISPLAYNAME", 100)]
        [Viewer3DDisplayName("CUBOID_SIZE_DISPLAYNAME")]
        [Viewer3DDescription("CUBOID_SIZE_DESCRIPTION")]
        [SortOrder(100)]
        [HelpID(503461067)]
        public Size3D<T> Size { get; }

        /// <summary>
        /// Gets the AxisDefinition for the X-, Y- and Z-axis
        /// </summary>
        protected AxisDefinition AxisDefinition { get; set; }

        #region ISerialization
        /// <summary>
        /// <para lang="en">Populates the specified System.Runtime.Serialization.SerializationInfo
        /// with the data needed to serialize the target</para>
        /// <para lang="de">Füllt den angegebenen System.Runtime.Serialization.SerializationInfo mit den
        /// Daten, die zum Serialisieren des Ziels benötigt werden</para>
        /// </summary>
        /// <param name="info">
        /// <para lang="en">The System.Runtime.Serialization.SerializationInfo to populate with data</para>
        /// <para lang="de">Die System.Runtime.Serialization.SerializationInfo, die mit Daten gefüllt werden soll</para>
        /// </param>
        /// <param name="context">
        /// <para lang="en">The destination for this serialization</para>
        /// <para lang="de">Das Ziel für diese Serialisierung</para>
        /// </param>
        /// <remarks>
        /// <para lang="en">When overriding this call please ensure to call the base class in order to serialize all</para>
        /// <para lang="de">Bei der Außerkraftsetzung dieses Aufrufs ist sicherzustellen, dass die
        /// Basisklasse aufgerufen wird, um alle zu seriealisieren</para>
        /// </remarks>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data comes first, then this class's keys. The key names must match the
            // strings read in the serialization constructor. "CuboidBase_Version" is written but
            // not read there.
            base.GetObjectData(info, context);
            info.AddValue("CuboidBase_Version", 1);
            info.AddValue("Color", Color);
            info.AddValue("Position", Position);
            info.AddValue("Rotation", Rotation);
            info.AddValue("Size", Size);
            info.AddValue("Label", Label);
        }
        #endregion ISerialization

        /// <summary>
        /// <para lang="en">
        /// This method is called when calling the Initialize-method of a VisualizationInstrument.
        /// In this method all necessary resources must be allocated.
        /// </para>
        /// <para lang="de">
        /// Diese Methode wird nach dem Aufruf einer Initialize-Methode einer VisualizationInstrument
        /// aufgerufen.
        /// In dieser Methode müssen alle notwendigen Ressourcen erstellt werden.
        /// </para>
        /// </summary>
        public override void Initialize()
        {
            if (Instrument != null)
            {
                // Take the current definition now, because the handler below fires only on later
                // changes. Without this the icons would stay unset until the axes change.
                AxisDefinition = Instrument.Chart.Axes.AxisDefinition;
                // Subscribing keeps this item reachable from the chart axes. Dispose removes the
                // handler again.
                Instrument.Chart.Axes.PropertyChanged += ChartAxes_PropertyChanged;
            }
            SetNavigatorIcons();
        }

        /// <summary>
        /// <para lang="en">
        /// This method is called to indicate disposal of an existing item.
        /// </para>
        /// <para lang="de">
        /// Diese Methode wird aufgerufen, wenn ein existierendes Item verworfen wird.
        /// </para>
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            // Initialize subscribes only when Instrument is non-null, so the handler is removed
            // only in that case.
            if (Instrument != null)
            {
                Instrument.Chart.Axes.PropertyChanged -= ChartAxes_PropertyChanged;
            }
        }

        /// <summary>
        /// <para lang="en">
        /// Update the mapping of axis according to the CockpitAxisMapping of the Chart/Visu
        /// </para>
        /// <para lang="de">
        /// Aktualisiert die Achsenzuordnung gemäß CockpitAxisMapping des Charts/Visu
        /// </para>
        /// </summary>
        protected virtual void UpdateAxisMapping()
        {
            // Derived classes can override this to remap their own content. They should still call
            // the base method so the navigator icons follow the new axis assignment.
            SetNavigatorIcons();
        }

        /// <summary>
        /// Raised by the chart axes after Initialize has subscribed. It stays active until Dispose.
        /// </summary>
        private void ChartAxes_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only AxisDefinition changes matter here. Other property changes on the axes are
            // ignored, so the icons are not rebuilt on every axis tweak.
            if (sender is ChartAxes chartAxes && e.PropertyName == nameof(chartAxes.AxisDefinition))
            {
                // Store the new definition before UpdateAxisMapping runs. SetNavigatorIcons and
                // any override read AxisDefinition, not the event sender.
                AxisDefinition = chartAxes.AxisDefinition;
                UpdateAxisMapping();
            }
        }

        private void SetNavigatorIcons()
        {
            // There is no axis information before Initialize has run with an instrument, or when
            // Instrument was null. In that case the icons are left as they are and are not reset.
            if (AxisDefinition is null)
            {
                return;
            }
            var reverseMapping = AxisDefinition.MappingReverse;
            // The dictionary is keyed by the chart axis that each logical axis maps to, via
            // MappingReverse. If two logical axes reverse-map to the same AxesEnum, the
            // initializer throws on the duplicate key. A slot with no entry makes the lookups
            // below throw.
            var mapping = new Dictionary<AxesEnum, (IconName, IconName, IconName)> {
                { reverseMapping[AxesEnum.X], (IconName.PositionX, IconName.RotationX, IconName.SizeX) },
                { reverseMapping[AxesEnum.Y], (IconName.PositionY, IconName.RotationY, IconName.SizeY) },
                { reverseMapping[AxesEnum.Z], (IconName.PositionZ, IconName.RotationZ, IconName.SizeZ) },
            };

            // Each chart axis slot gets the icons of the logical axis mapped onto it. For example,
            // if the logical Y axis is mapped onto the chart's X slot, the Position X row shows
            // PositionY.
            Position.SetNavigatorIcons(mapping[AxesEnum.X].Item1, mapping[AxesEnum.Y].Item1, mapping[AxesEnum.Z].Item1);
            Rotation.SetNavigatorIcons(mapping[AxesEnum.X].Item2, mapping[AxesEnum.Y].Item2, mapping[AxesEnum.Z].Item2);
            Size.SetNavigatorIcons(mapping[AxesEnum.X].Item3, mapping[AxesEnum.Y].Item3, mapping[AxesEnum.Z].Item3);
        }

        /// <summary>
        /// Called from both constructors, so new and loaded items show the colour the same way in
        /// the PropertyGrid.
        /// </summary>
        private void SetPropertyGridAttributes()
        {
            // 900 and the help id 503461063 match the values on the Color property's attributes.
            // Change them together.
            Color.SetPropertyGridAttributes(900,
                Properties.Resources.CUBOID_COLOR_DISPLAYNAME,
                Properties.Resources.CUBOID_COLOR_DESCRIPTION,
                Properties.Resources.CUBOID_COLOR_DISPLAYNAME,
                Properties.Resources.CUBOID_COLOR_DESCRIPTION,
                503461063);
        }
    }
}

/*
 * Holds one 3D instrument's six item collections: cuboids, rectangles, point lines, cuboid groups,
 * rectangle groups and surfaces. It exposes them to COM callers and serializes them under a
 * version number. It also gives out names that no other item in any collection uses. Wall keeps
 * the viewer wall's colour and visibility, raises PropertyChanged and marks the instrument
 * modified when either changes. Both classes use the same COM accessor shape: if m_STAInvoker
 * reports InvokeRequired, the same accessor is re-run through it. Otherwise it runs inside an
 * AutomationFlag scope, throws when IsValid is false, and delegates to the internal interface.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.BaseUI.Formatters;
using torneTec.Visualization.BaseUI.Layout;
using torneTec.Visualization.Common;
using torneTec.Visualization.Diagnostics;
using torneTec.Visualization.Instruments.Viewer3D.Shapes;
using torneTec.Visualization.Instruments.Viewer3D.Utilities.Assistants;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;
using torneTec.Visualization.PropertyGrid.ObjectModel;
using torneTec.Visualization.PropertyGrid.ObjectModel.Designers;
using LightningChartLib;
using LightningChartLib.WinForms.Charting.LCSurfaceScrollbars;
using LightningChartLib.WinForms.Charting.LegendBoxes;
using LightningChartLib.WinForms.Charting.Views.View3D;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using IColorGridItem = torneTec.Visualization.BaseUI.Layout.IColorGridItem;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  /// <summary>
  /// Aggregates the collections of one Viewer3DInstrument and forwards their CollectionChanged
  /// events as a single ObjectChanged event, once Initialize has been called.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Serializable]
  [Editor(typeof(CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
  [ConfigurationCollectionDescriptor(typeof(ViewItemsConfigurationCollectionDescriptor))]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IViItems3D))]
  public class ViewItems : MarshalByRefObject, IViItems3D, IItems3DInternal, IIsValidProvider, ISerializable, IEnumerable, INotifyObjectChanged, IDisposable
  {

    #region defines

    /// <summary>
    /// True only between BeginLockNameValidation and EndLockNameValidation; while set, ValidateName
    /// uses viewItemNames instead of rescanning every collection.
    /// </summary>
    bool lockNameValidation;
    /// <summary>
    /// Starts false in both constructors, so the first Initialize after creation or deserialization
    /// attaches the collection handlers.
    /// </summary>
    bool collectionHandlersAttached;

    #endregion

    #region IViItems3D members

    /// <summary>
    /// When InvokeRequired is true, this getter wraps itself in a delegate and returns whatever
    /// m_STAInvoker.Call yields. Otherwise it throws a COMException if there is no valid
    /// instrument, and returns the collection through IItems3DInternal. The other five COM getters
    /// in this region follow the same steps.
    /// </summary>
    IViCuboidGroups IViItems3D.CuboidGroups
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The lambda calls this same explicit getter, so the validity check below still runs
          // when the invoker executes it.
          STAInvoker.STACallWrapper<IViCuboidGroups> function = new STAInvoker.STACallWrapper<IViCuboidGroups>(() => ((IViItems3D)this).CuboidGroups);
          return m_STAInvoker.Call<IViCuboidGroups>(function);
        }

        // The flag scope is disposed even when the COMException below is thrown.
        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).CuboidGroups;
        }
      }
    }

    IViCuboids IViItems3D.Cuboids
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IViCuboids> function = new STAInvoker.STACallWrapper<IViCuboids>(() => ((IViItems3D)this).Cuboids);
          return m_STAInvoker.Call<IViCuboids>(function);
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).Cuboids;
        }
      }
    }

    IViPointLines IViItems3D.PointLines
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IViPointLines> function = new STAInvoker.STACallWrapper<IViPointLines>(() => ((IViItems3D)this).PointLines);
          return m_STAInvoker.Call<IViPointLines>(function);
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).PointLines;
        }
      }
    }

    IViRectangleGroups IViItems3D.RectangleGroups
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IViRectangleGroups> function = new STAInvoker.STACallWrapper<IViRectangleGroups>(() => ((IViItems3D)this).RectangleGroups);
          return m_STAInvoker.Call<IViRectangleGroups>(function);
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).RectangleGroups;
        }
      }
    }

    IViRectangles IViItems3D.Rectangles
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IViRectangles> function = new STAInvoker.STACallWrapper<IViRectangles>(() => ((IViItems3D)this).Rectangles);
          return m_STAInvoker.Call<IViRectangles>(function);
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).Rectangles;
        }
      }
    }

    /// <summary>
    /// Created by a field initializer, so both the normal and the deserialization constructor get
    /// an invoker for the COM accessors.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    IViSurfaces IViItems3D.Surfaces
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IViSurfaces> function = new STAInvoker.STACallWrapper<IViSurfaces>(() => ((IViItems3D)this).Surfaces);
          return m_STAInvoker.Call<IViSurfaces>(function);
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IItems3DInternal)this).Surfaces;
        }
      }
    }

    #endregion

    #region IItems3DInternal members

    /// <summary>
    /// These internal accessors return the typed properties directly, with no invoker or validity
    /// check; only the IViItems3D getters add those.
    /// </summary>
    IViCuboidGroups IItems3DInternal.CuboidGroups => CuboidGroups;

    IViCuboids IItems3DInternal.Cuboids => Cuboids;

    IViPointLines IItems3DInternal.PointLines => PointLines;

    IViRectangleGroups IItems3DInternal.RectangleGroups => RectangleGroups;

    IViRectangles IItems3DInternal.Rectangles => Rectangles;

    IViSurfaces IItems3DInternal.Surfaces => Surfaces;

    #endregion

    #region constructors and destructors

    /// <summary>
    /// Every collection is bound to the same instrument; no event handlers are attached here, which
    /// Initialize does later.
    /// </summary>
    public ViewItems(Viewer3DInstrument instrument)
    {
      Instrument = instrument;
      Cuboids = new CuboidViewItemCollection(Instrument);
      Rectangles = new RectangleViewItemCollection(Instrument);
      PointLines = new PointLineViewItemCollection(Instrument);
      CuboidGroups = new CuboidGroupCollection(Instrument);
      RectangleGroups = new RectangleGroupCollection(Instrument);
      Surfaces = new SurfaceViewItemCollection(Instrument);
    }

    /// <summary>
    /// Streams written with version 1 have no "Surfaces" entry, so for version 1 an empty
    /// SurfaceViewItemCollection is created; version 2 and later read it from the stream.
    /// </summary>
    public ViewItems(SerializationInfo info, StreamingContext context)
    {
      int version = info.GetInt32("ViewItems_Version");

      Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
      Cuboids = info.GetValue<CuboidViewItemCollection>("Cuboids");
      Rectangles = info.GetValue<RectangleViewItemCollection>("Rectangles");
      PointLines = info.GetValue<PointLineViewItemCollection>("PointLines");
      CuboidGroups = info.GetValue<CuboidGroupCollection>("CuboidGroups");
      RectangleGroups = info.GetValue<RectangleGroupCollection>("RectangleGroups");
      Surfaces = version < 2 ? new SurfaceViewItemCollection(Instrument) : info.GetValue<SurfaceViewItemCollection>("Surfaces");
    }
    #endregion

    #region Implementation of INotifyObjectChanged

    /// <summary>
    /// Raised only through OnObjectChanged, so it is suppressed while the instrument is null or
    /// locked.
    /// </summary>
    public event ObjectChangedEventHandler ObjectChanged;

    #endregion

    #region properties

    [Browsable(false)]
    public CuboidGroupCollection CuboidGroups { get; }

    [Browsable(false)]
    public CuboidViewItemCollection Cuboids { get; }

    [Browsable(false)]
    public Viewer3DInstrument Instrument { get; private set; }

    /// <summary>
    /// False when Instrument is null as well as when the instrument itself reports invalid.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => Instrument is { IsValid: true };
    [Browsable(false)]
    public PointLineViewItemCollection PointLines { get; }

    [Browsable(false)]
    public RectangleGroupCollection RectangleGroups { get; }

    [Browsable(false)]
    public RectangleViewItemCollection Rectangles { get; }

    [Browsable(false)]
    public SurfaceViewItemCollection Surfaces { get; }

    /// <summary>
    /// Yields null when there is no instrument; Chart is dereferenced without a null check.
    /// </summary>
    internal View3D ViewInstance => Instrument?.Chart.ViewInstance;

    #endregion

    #region methods

    /// <summary>
    /// Returns rectangles, then cuboids, then point lines; groups and surfaces are not included in
    /// this array.
    /// </summary>
    public IItemBase[] GetAllItems()
    {
      List<IItemBase> itemBases = new List<IItemBase>();
      itemBases.AddRange(Rectangles);
      itemBases.AddRange(Cuboids);
      itemBases.AddRange(PointLines);
      return itemBases.ToArray();
    }

    /// <summary>
    /// Yields the non-empty collections themselves rather than their items, in a fixed order; when
    /// all six are empty, enumeration produces nothing.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      if (Cuboids.Count > 0)
        yield return Cuboids;
      if (PointLines.Count > 0)
        yield return PointLines;
      if (Rectangles.Count > 0)
        yield return Rectangles;
      if (CuboidGroups.Count > 0)
        yield return CuboidGroups;
      if (RectangleGroups.Count > 0)
        yield return RectangleGroups;
      if (Surfaces.Count > 0)
        yield return Surfaces;
    }

    /// <summary>
    /// The version written here must match the check in the deserialization constructor; a new
    /// entry needs a higher version and a fallback there for older streams.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("ViewItems_Version", 2);
      info.AddValue("Instrument", Instrument);
      info.AddValue("Cuboids", Cuboids);
      info.AddValue("Rectangles", Rectangles);
      info.AddValue("PointLines", PointLines);
      info.AddValue("CuboidGroups", CuboidGroups);
      info.AddValue("RectangleGroups", RectangleGroups);
      info.AddValue("Surfaces", Surfaces);
    }

    /// <summary>
    /// The handlers are added on the first call only, so later calls to Initialize (including every
    /// activation) do not add another set. One ObjectChanged is raised at the end.
    /// </summary>
    public void Initialize()
    {
      // Every collection is initialized on every call, before the handler check, so reactivation
      // re-runs each collection's own setup.
      Cuboids.Initialize();
      Rectangles.Initialize();
      PointLines.Initialize();
      CuboidGroups.Initialize();
      RectangleGroups.Initialize();
      Surfaces.Initialize();

      // The handlers are anonymous lambdas, so none of them can be removed later; this flag is the
      // only thing that stops a second subscription from raising ObjectChanged twice per change.
      if (!collectionHandlersAttached)
      {
        collectionHandlersAttached = true;
        Cuboids.CollectionChanged += (_, _) => OnObjectChanged();
        Rectangles.CollectionChanged += (_, _) => OnObjectChanged();
        PointLines.CollectionChanged += (_, _) => OnObjectChanged();
        CuboidGroups.CollectionChanged += (_, _) => OnObjectChanged();
        RectangleGroups.CollectionChanged += (_, _) => OnObjectChanged();
        Surfaces.CollectionChanged += (_, _) => OnObjectChanged();
      }

      // Raised even when no collection changed, so listeners refresh after each activation, unless
      // the instrument is locked.
      OnObjectChanged();
    }

    /// <summary>
    /// Disposes the six collections; the CollectionChanged lambdas and collectionHandlersAttached
    /// are left as they are.
    /// </summary>
    public void Dispose()
    {
      Cuboids.Dispose();
      Rectangles.Dispose();
      PointLines.Dispose();
      CuboidGroups.Dispose();
      RectangleGroups.Dispose();
      Surfaces.Dispose();
    }

    /// <summary>
    /// Activation re-runs Initialize. Deactivation clears only the chart's point line and surface
    /// series, and does nothing when there is no view. The item collections themselves and any
    /// other chart series are left untouched.
    /// </summary>
    internal void ActiveStateChanged(bool active)
    {
      if (active)
      {
        Initialize();
      }
      else
      {
        View3D view3d = ViewInstance;
        if (view3d != null)
        {
          view3d.PointLineSeries3D.Clear();
          view3d.SurfaceGridSeries3D.Clear();
        }
      }
    }

    /// <summary>
    /// Collects every existing Text from all six collections on each call, then normalizes the
    /// requested name and appends "_k" until it is unused. The chosen name is not recorded, so two
    /// calls made before an item is added can return the same name. Example: with "Box" and "Box_0"
    /// in use, "Box" yields "Box_1".
    /// </summary>
    internal string ValidateName(string name)
    {
      if (lockNameValidation)
        return ValidateNamesFromDictionary(name);

      List<string> names = new List<string>();
      foreach (CuboidViewItem item in Cuboids)
        names.Add(item.Text);

      foreach (RectangleViewItem item in Rectangles)
        names.Add(item.Text);

      foreach (PointLineViewItem item in PointLines)
        names.Add(item.Text);

      foreach (RectangleGroup item in RectangleGroups)
        names.Add(item.Text);

      foreach (CuboidGroup item in CuboidGroups)
        names.Add(item.Text);
      foreach (SurfaceViewItem item in Surfaces)
        names.Add(item.Text);

      // Null, empty or whitespace-only names all become "_".
      if (string.IsNullOrEmpty(name) || string.IsNullOrWhiteSpace(name))
        name = "_";

      // A name of exactly 1000 characters is kept; anything longer is cut to 999, and a suffix
      // added below can make it longer again.
      if (name.Length > 1000)
        name = name.Substring(0, 999);

      string newName = name;
      int k = 0;
      // List<string>.Contains compares ordinally and case-sensitively, so "box" does not clash
      // with "Box".
      while (names.Contains(newName))
      {
        newName = name + "_" + k.ToString();
        k++;
      }
      return newName;
    }

    internal void UpdateViewItems() => OnObjectChanged();

    #region - Lock Name Validation

    /// <summary>
    /// Each key is a name in use during a locked batch; its value is the next suffix number to try
    /// when that name is requested again. Set to null by EndLockNameValidation and rebuilt by
    /// BeginLockNameValidation.
    /// </summary>
    Dictionary<string, int> viewItemNames = new Dictionary<string, int>();

    /// <summary>
    /// Snapshots every current Text with counter 0. Dictionary.Add throws if two existing items
    /// share a Text or a Text is null, so existing names must be unique and non-null before calling
    /// this.
    /// </summary>
    internal void BeginLockNameValidation()
    {
      lockNameValidation = true;
      viewItemNames = new Dictionary<string, int>();

      foreach (CuboidViewItem item in Cuboids)
        viewItemNames.Add(item.Text, 0);

      foreach (RectangleViewItem item in Rectangles)
        viewItemNames.Add(item.Text, 0);

      foreach (PointLineViewItem item in PointLines)
        viewItemNames.Add(item.Text, 0);

      foreach (RectangleGroup item in RectangleGroups)
        viewItemNames.Add(item.Text, 0);

      foreach (CuboidGroup item in CuboidGroups)
        viewItemNames.Add(item.Text, 0);

      foreach (SurfaceViewItem item in Surfaces)
        viewItemNames.Add(item.Text, 0);
    }

    /// <summary>
    /// After this, ValidateName goes back to scanning the collections on each call.
    /// </summary>
    internal void EndLockNameValidation()
    {
      viewItemNames = null;
      lockNameValidation = false;
    }


    /// <summary>
    /// Returns without raising when the instrument is null or locked; changes made during a lock
    /// are not replayed afterwards by this method.
    /// </summary>
    protected void OnObjectChanged()
    {
      if (Instrument is { InstrumentIsLocked: false })
        ObjectChanged?.Invoke(this, EventArgs.Empty);
    }
    /// <summary>
    /// Unlike ValidateName, every returned name is added to the dictionary, so repeated requests
    /// within one batch stay distinct. Example: with {"Box":0}, a request for "Box" returns "Box_0"
    /// and sets the counter to 1; the next one returns "Box_1".
    /// </summary>
    private string ValidateNamesFromDictionary(string name)
    {
      if (string.IsNullOrEmpty(name) || string.IsNullOrWhiteSpace(name))
        name = "_";

      if (name.Length > 1000)
        name = name.Substring(0, 999);

      if (viewItemNames.ContainsKey(name))
      {
        string newName = name + "_" + viewItemNames[name];
        viewItemNames[name]++;

        // If a suffixed name is already taken, for example an existing item named "Box_1", the
        // counter keeps advancing until a free one such as "Box_2" is found.
        while (viewItemNames.ContainsKey(newName))
        {
          newName = name + "_" + viewItemNames[name];
          viewItemNames[name]++;
        }
        viewItemNames.Add(newName, 0);
        name = newName;
      }
      else
      {
        viewItemNames.Add(name, 0);
      }

      return name;
    }
    #endregion

    #endregion
  }

  /// <summary>
  /// Stores the wall's colour and visibility for one instrument; the shown colour depends on the
  /// instrument-wide UseCustomColors setting.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IViWall))]
  [Serializable]
  public class Wall : MarshalByRefObject, IViWall, IWallInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged
  {
    #region Implementation of IViWall

    /// <summary>
    /// COM exposes the colour as an int; this goes through IWallInternal, which converts it to and
    /// from System.Drawing.Color.
    /// </summary>
    int IViWall.Color
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<int> function = new STAInvoker.STACallWrapper<int>(() => ((IViWall)this).Color);
          int retVal = m_STAInvoker.Call<int>(function);
          return retVal;
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IWallInternal)this).Color;
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Setters use the void wrapper and pass the value along, so the assignment is repeated
          // on the invoker's side, where the validity check runs.
          STAInvoker.STACallWrapperVoid<int> function = new STAInvoker.STACallWrapperVoid<int>(v => ((IViWall)this).Color = v);
          m_STAInvoker.Call(function, value);
          return;
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          ((IWallInternal)this).Color = value;
        }
      }
    }

    bool IViWall.Visible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> function = new STAInvoker.STACallWrapper<bool>(() => ((IViWall)this).Visible);
          bool retVal = m_STAInvoker.Call<bool>(function);
          return retVal;
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          return ((IWallInternal)this).Visible;
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<bool> function = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViWall)this).Visible = v);
          m_STAInvoker.Call(function, value);
          return;
        }

        using (new AutomationFlag(true))
        {
          if (!IsValid)
            throw new COMException("Object is invalid.");

          ((IWallInternal)this).Visible = value;
        }
      }
    }

    #endregion

    private STAInvoker m_STAInvoker = new STAInvoker();

    #region ctor

    /// <summary>
    /// The subscription lets the wall report a Color change when the instrument toggles
    /// UseCustomColors, since that alters what the Color getter returns.
    /// </summary>
    public Wall(Viewer3DInstrument instrument)
    {
      Instrument = instrument;
      if (Instrument != null)
        Instrument.PropertyChanged += Instrument_PropertyChanged;
    }

    /// <summary>
    /// Visible and Color are assigned through their setters after Instrument is read. A value that
    /// differs from the defaults therefore also calls SetModified on that instrument.
    /// </summary>
    public Wall(SerializationInfo info, StreamingContext context)
    {
      Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
      Visible = info.GetBoolean("Visible");
      Color = info.GetValue<System.Drawing.Color>("Color");
      if (Instrument != null)
        Instrument.PropertyChanged += Instrument_PropertyChanged;
    }

    #endregion
    #region Implementation of INotifyPropertyChanged

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region members

    /// <summary>
    /// Defaults: a white, visible wall.
    /// </summary>
    System.Drawing.Color color = System.Drawing.Color.White;
    bool visible = true;

    #endregion
    #region properties

    /// <summary>
    /// Gets or sets the color of the 3D viewer wall.
    /// </summary>
    [AlphaChannelSupported]
    [UseCustomSettings("UseCustomColor")]
    [Viewer3DDisplayName("WALL_COLOR_DISPLAYNAME")]
    [Viewer3DDescription("WALL_COLOR_DESCRIPTION")]
    [HelpIDAttribute(503461054)]
    public System.Drawing.Color Color
    {
      // Returns White whenever custom colours are off, whatever is stored. The setter compares
      // against the stored field, so setting a colour still stores it while it is hidden. Example:
      // stored Red with custom colours off reads as White, and setting Blue stores Blue.
      get
      {
        if (!UseCustomColor)
          return System.Drawing.Color.White;
        return color;
      }
      set
      {
        if (color == value)
          return;

        color = value;
        OnPropertyChanged(nameof(Color));
        SetModified();
      }
    }

    [Browsable(false)]
    public Viewer3DInstrument Instrument { get; }

    [Browsable(false)]
    public bool UseCustomColor
    {
      // Without an instrument, custom colours count as on, so the stored colour is shown; the
      // setter then does nothing. With an instrument, this flag is shared with everything else
      // that reads UseCustomColors.
      get => Instrument == null || Instrument.UseCustomColors;
      set
      {
        if (Instrument != null)
          Instrument.UseCustomColors = value;
      }
    }

    [Viewer3DDisplayName("WALL_VISIBLE_DISPLAYNAME")]
    [Viewer3DDescription("WALL_VISIBLE_DESCRIPTION")]
    [SortOrder(100)]
    [HelpIDAttribute(503461055)]
    public bool Visible
    {
      get => visible;
      set
      {
        if (visible == value)
          return;

        visible = value;
        OnPropertyChanged(nameof(Visible));
        SetModified();
      }
    }

    #endregion

    #region ISerializable
    /// <summary>
    /// Populates a SerializationInfo with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The SerializationInfo to populate with data.</param>
    /// <param name="context">The destination context for the serialization.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("Wall_Version", 1);
      info.AddValue("Instrument", Instrument);
      info.AddValue("Visible", Visible);
      // This writes the stored colour, so it is kept even when custom colours are off.
      info.AddValue("Color", color);
    }



    #endregion

    /// <summary>
    /// Only raises the notification; nothing is stored and SetModified is not called, since the
    /// wall's own data did not change.
    /// </summary>
    private void Instrument_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == nameof(Viewer3DInstrument.UseCustomColors))
        OnPropertyChanged(nameof(Color));
    }

    #region Implementation of IWallInternal

    /// <summary>
    /// Goes through the Color property, so COM callers read the White override when custom colours
    /// are off, and writes raise the same notifications as a direct assignment.
    /// </summary>
    int IWallInternal.Color
    {
      get => ConversionHelper.ConvertColorToOBGR(Color);
      set => Color = ConversionHelper.ConvertOBGRToColor(value);
    }

    #endregion

    #region Implementation of IIsValidProvider

    /// <summary>
    /// False when there is no instrument, matching ViewItems.IsValid.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => Instrument?.IsValid == true;

    #endregion

    #region Private methods

    /// <summary>
    /// Callers pass nameof explicitly, so the CallerMemberName default is not relied on here.
    /// </summary>
    private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Does nothing when the wall has no instrument.
    /// </summary>
    private void SetModified()
    {
      Instrument?.SetModified();
    }

    #endregion
  }
}

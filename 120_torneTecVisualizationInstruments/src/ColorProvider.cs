namespace torneTec.Visualization.Instruments.HierarchyArray;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Properties;
using torneTec.Visualization.Common;

[Serializable]
public class ColorProvider : IColorProvider, ISerializable, IDeserializationCallback
{

    private readonly IHierarchyArray instrument;
    /// <summary>
    /// The fields marked readonly can still be assigned in the deserialization constructor, so a
    /// stored value replaces these defaults.
    /// </summary>
    private readonly Color backgroundDisabled = SystemColors.ControlDarkDark;
    // bit color defaults, in case the modifier notifies to set the setable colors to global colors,
    // which are not happened yet.
    private Color bitHigh = Color.Lime;
    private Color bitLow = Color.Red;
    private Color cellBorder = SystemColors.ControlDark;
    private Color focusBorder = Color.Red;
    private readonly Color foregroundDisabled = SystemColors.ControlLightLight;
    private readonly Color headerRowBottom = SystemColors.ControlLightLight;
    private readonly Color headerRowTop = SystemColors.ControlLight;
    private readonly Color hotTracking = Color.FromArgb(229, 151, 0);


    public ColorProvider(IHierarchyArray instrument)
    {
        this.instrument = instrument;
        InitializeColorProvider();
    }


    protected ColorProvider(SerializationInfo info, StreamingContext context)
    {
        // The instrument is restored with the colours. The event hooks are attached only later, in
        // OnDeserialization, so the instrument must be fully deserialized by then.
        instrument = info.GetValue<IHierarchyArray>("Instrument");
        backgroundDisabled = info.GetValue<Color>("BackgroundDisabled");
        bitHigh = info.GetValue<Color>("BitHigh");
        bitLow = info.GetValue<Color>("BitLow");
        focusBorder = info.GetValue<Color>("FocusBorder");
        foregroundDisabled = info.GetValue<Color>("ForegroundDisabled");
        headerRowBottom = info.GetValue<Color>("HeaderRowBottom");
        headerRowTop = info.GetValue<Color>("HeaderRowTop");
        hotTracking = info.GetValue<Color>("HotTracking");
        cellBorder = info.GetValue<Color>("CellBorder");
    }

    /// <summary>
    /// Gets the background color when the control is disabled.
    /// </summary>
    public Color BackgroundDisabled => backgroundDisabled;

    /// <summary>
    /// Gets the high-bit color.
    /// </summary>
    public Color BitHigh => bitHigh;

    /// <summary>
    /// Gets the low-bit color.
    /// </summary>
    public Color BitLow => bitLow;

    /// <summary>
    /// Gets or sets the border color for elements when the control is in edit mode.
    /// </summary>
    public Color CellBorder
    {
        // The stored colour is returned only while the instrument uses custom colours. Otherwise
        // the system default is returned, even though the stored value is kept.
        get => instrument.UseCustomColors ? cellBorder : SystemColors.ControlDark;
        set
        {
            // An assignment of the same colour neither marks the instrument modified nor raises
            // PropertyChanged.
            if (cellBorder != value)
            {
                cellBorder = value;
                instrument.SetModified();
                OnPropertyChanged();
            }
        }
    }

    /// <summary>
    /// Gets or sets the color indicating that a cell has the keyboard input focus.
    /// </summary>
    public Color FocusBorder
    {
        get => instrument.UseCustomColors ? focusBorder : Color.Red;
        set
        {
            if (focusBorder != value)
            {
                focusBorder = value;
                instrument.SetModified();
                OnPropertyChanged();
            }
        }
    }

    /// <summary>
    /// Gets the foreground color when the control is disabled.
    /// </summary>
    public Color ForegroundDisabled => foregroundDisabled;

    /// <summary>
    /// Gets the start for the header row gradient at bottom.
    /// </summary>
    public Color HeaderRowBottom => headerRowBottom;

    /// <summary>
    /// Gets the start for the header row gradient at top.
    /// </summary>
    public Color HeaderRowTop => headerRowTop;

    /// <summary>
    /// Gets the color indicating that the mouse hovers over a control.
    /// </summary>
    public Color HotTracking => hotTracking;

    #region IDisposable Member

    /// <summary>
    /// This is an implementation of IDisposable. It is needed for the destructor handling.
    /// </summary>
    public void Dispose()
    {
        // This must unhook exactly the handlers attached in InitializeColorProvider. Otherwise the
        // instrument and its global properties keep this provider alive.
        instrument.PropertyChanged -= Instrument_PropertyChanged;
        instrument.GlobalProperties.GlobalUpColorChanged -= GlobalProperties_GlobalUpColorChanged;
        instrument.GlobalProperties.GlobalDownColorChanged -= GlobalProperties_GlobalDownColorChanged;
    }

    #endregion

    #region ISerializable Member

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // The key names must match those read in the deserialization constructor.
        info.AddValue("ColorProvider_Version", 1);
        info.AddValue("Instrument", instrument);
        info.AddValue("BackgroundDisabled", backgroundDisabled);
        info.AddValue("BitHigh", bitHigh);
        info.AddValue("BitLow", bitLow);
        info.AddValue("FocusBorder", focusBorder);
        info.AddValue("ForegroundDisabled", foregroundDisabled);
        info.AddValue("HeaderRowBottom", headerRowBottom);
        info.AddValue("HeaderRowTop", headerRowTop);
        info.AddValue("HotTracking", hotTracking);
        info.AddValue("CellBorder", cellBorder);
    }

    #endregion

    #region IDeserializationCallback Member

    public void OnDeserialization(object sender)
    {
        InitializeColorProvider();
    }

    #endregion

    #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    private void InitializeColorProvider()
    {
        instrument.PropertyChanged += Instrument_PropertyChanged;
        instrument.GlobalProperties.GlobalUpColorChanged += GlobalProperties_GlobalUpColorChanged;
        instrument.GlobalProperties.GlobalDownColorChanged += GlobalProperties_GlobalDownColorChanged;
    }

    private void Instrument_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Toggling UseCustomColors changes what FocusBorder and CellBorder return, so both are
        // announced even though their fields did not change.
        if (e.PropertyName == nameof(IHierarchyArray.UseCustomColors))
        {
            OnPropertyChanged(nameof(FocusBorder));
            OnPropertyChanged(nameof(CellBorder));
        }
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private void GlobalProperties_GlobalUpColorChanged(Color newcolor)
    {
        // The bit colours come from the global up and down colours. They are changed while updates
        // are locked, so a single refresh follows.
        instrument.LockUpdates();
        bitHigh = newcolor;
        instrument.UnlockUpdates();
    }

    private void GlobalProperties_GlobalDownColorChanged(Color newcolor)
    {
        instrument.LockUpdates();
        bitLow = newcolor;
        instrument.UnlockUpdates();
    }
}

/*
 * Holds the default look of one LED cell, meaning its fill color, an optional blinking color and
 * interval, and a text label with its own color and visibility, and paints that cell. Each public
 * property setter stores the value in a field or in the blinking provider and then redraws, marks
 * the cell modified and raises PropertyChanged. Color setters first release the old color in the
 * cell's color manager and add the new one. The COM-facing explicit accessors move the call to an
 * STA thread when needed, check the owning cell's validity and forward to the internal interface,
 * which converts colors to and from int through ConvertColorToOBGR and ConvertOBGRToColor.
 * Serialization writes a version number, and OnDeserialization finishes setup after the object
 * graph has been read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Misc;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray;

/// <summary>
/// ExpandableObjectConverter lets a property grid expand this object in place, and
/// ComDefaultInterface makes IViHierarchyArrayLedDefaultState the interface COM clients see by
/// default.
/// </summary>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
[PropertyGrid.ConfigurationDescriptor(typeof(LedStateConfigurationDescriptor))]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViHierarchyArrayLedDefaultState))]
public class LedDefaultState : MarshalByRefObject, IViHierarchyArrayLedDefaultState, ILedDefaultState, IDrawingItem, INotifyPropertyChanged, IModifiedReciever, IIsValidProvider, ISerializable, IHierarchyArrayLedDefaultStateInternal, IDeserializationCallback
{
    /// <summary>
    /// Used by every COM-facing accessor below to re-run itself on the STA thread whenever
    /// InvokeRequired is true.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new();

    /// <summary>
    /// Owning cell, which supplies the color manager, bounds, tab, style, alignment and validity;
    /// SetModified, Invalidate and UpdateState are forwarded to it.
    /// </summary>
    private readonly ILedCell ledCell;

    /// <summary>
    /// Not readonly, because the deserialization constructor leaves it null for version 1 data
    /// until OnDeserialization creates it.
    /// </summary>
    private BlinkingStateProvider blinkingStateProvider;

    /// <summary>
    /// Has no initializer; the constructor takes the color manager's default color, and
    /// deserialization restores the stored one.
    /// </summary>
    private Color color;

    private string text = Properties.Resources.DisplayName_LedDefaultState;

    private Color textColor = Color.Black;

    private bool textVisible = true;

    public event PropertyChangedEventHandler PropertyChanged;

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingColor")]
    [HierarchyArrayDescription("Description_LedDefaultState_BlinkingColor")]
    [HierarchyArrayCategory("Category_LedState_Led", 1000)]
    [PropertyGrid.AlphaChannelSupported]
    [PropertyGrid.SortOrder(4000)]
    [HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingColor")]
    public Color BlinkingColor
    {
        get => blinkingStateProvider.BlinkingColor;
        set
        {
            // The equality check keeps ReleaseColor and AddColor paired, so assigning the current
            // color again does not release it.
            if (blinkingStateProvider.BlinkingColor != value)
            {
                // The old color has to be released before the provider's value is overwritten,
                // because it cannot be read back afterwards.
                ledCell.ColorManager.ReleaseColor(blinkingStateProvider.BlinkingColor);
                blinkingStateProvider.BlinkingColor = value;
                ledCell.ColorManager.AddColor(blinkingStateProvider.BlinkingColor);
                SetModified();
                Invalidate();
                OnPropertyChanged();
            }
        }
    }

    int IViHierarchyArrayLedDefaultState.BlinkingColor
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The wrapper calls this same accessor again on the STA thread, where
                // InvokeRequired is false and the code below runs.
                var method = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayLedDefaultState)this).BlinkingColor);
                return m_STAInvoker.Call(method);
            }
            // The flag is scoped by the using block, so it is disposed when the value is returned
            // and also when the COMException is thrown.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingColor;
                }
                // A cell that reports itself invalid makes every COM accessor fail with a
                // COMException instead of reading stale state.
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Same redirection as the getter; the value is handed to the wrapper, which
                // assigns it on the STA thread.
                var method = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedDefaultState)this).BlinkingColor = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingEnabled")]
    [HierarchyArrayDescription("Description_LedDefaultState_BlinkingEnabled")]
    [HierarchyArrayCategory("Category_LedState_Led", 1000)]
    [PropertyGrid.SortOrder(2000)]
    [HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingEnabled")]
    public bool BlinkingEnabled
    {
        get => blinkingStateProvider.BlinkingEnabled;
        set
        {
            // There is no change check here, so each assignment redraws, marks the cell modified
            // and raises PropertyChanged even when the value is unchanged.
            blinkingStateProvider.BlinkingEnabled = value;
            Invalidate();
            SetModified();
            OnPropertyChanged();
        }
    }

    bool IViHierarchyArrayLedDefaultState.BlinkingEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<bool>(() => ((IViHierarchyArrayLedDefaultState)this).BlinkingEnabled);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingEnabled;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedDefaultState)this).BlinkingEnabled = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingEnabled = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingInterval")]
    [HierarchyArrayDescription("Description_LedDefaultState_BlinkingInterval")]
    [HierarchyArrayCategory("Category_LedState_Led", 1000)]
    [PropertyGrid.Unit("ms")]
    [PropertyGrid.SortOrder(3000)]
    [HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingInterval")]
    public int BlinkingInterval
    {
        get => blinkingStateProvider.BlinkingInterval;
        set
        {
            // Interval is in milliseconds according to the Unit attribute; no range check is done
            // here, and the value is passed straight to the provider.
            blinkingStateProvider.BlinkingInterval = value;
            Invalidate();
            SetModified();
            OnPropertyChanged();
        }
    }

    int IViHierarchyArrayLedDefaultState.BlinkingInterval
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayLedDefaultState)this).BlinkingInterval);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingInterval;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedDefaultState)this).BlinkingInterval = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).BlinkingInterval = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_Color")]
    [HierarchyArrayDescription("Description_LedDefaultState_Color")]
    [HierarchyArrayCategory("Category_LedState_Led", 1000)]
    [HelpID(503316514)]
    [PropertyGrid.SortOrder(5000)]
    public Color Color
    {
        get => color;
        set
        {
            // Only a real change touches the color manager, for the same pairing reason as
            // BlinkingColor.
            if (color != value)
            {
                // The manager is read once, so the release and the add go to the same instance.
                var colorManager = ledCell.ColorManager;
                colorManager.ReleaseColor(color);
                color = value;
                colorManager.AddColor(color);
                Invalidate();
                SetModified();
                OnPropertyChanged();
            }
        }
    }

    int IViHierarchyArrayLedDefaultState.Color
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayLedDefaultState)this).Color);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).Color;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedDefaultState)this).Color = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).Color = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Validity comes entirely from the owning cell; this is the check the COM accessors make
    /// before forwarding.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => ((IIsValidProvider)ledCell).IsValid;

    [PropertyGrid.DependencyInvokeBinding("TextVisible", true)]
    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_Text")]
    [HierarchyArrayDescription("Description_LedDefaultState_Text")]
    [HierarchyArrayCategory("Category_LedState_Message", 0)]
    [HelpID(503316515)]
    [PropertyGrid.SortOrder(0)]
    public string Text
    {
        get => text;
        set
        {
            // A null assignment is silently ignored, so Text keeps its previous value rather than
            // becoming null.
            if (value != null)
            {
                // Limit(10000) is applied before the comparison, so the change check and the
                // stored field both use the limited value.
                value = value.Limit(10000);
                if (text != value)
                {
                    text = value;
                    // The cell is told its state properties changed before the redraw, because the
                    // text is part of what the cell reports as state.
                    UpdateState();
                    Invalidate();
                    SetModified();
                    OnPropertyChanged();
                }
            }
        }
    }

    string IViHierarchyArrayLedDefaultState.Text
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayLedDefaultState)this).Text);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).Text;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<string>(v => ((IViHierarchyArrayLedDefaultState)this).Text = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).Text = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_TextColor")]
    [HierarchyArrayDescription("Description_LedDefaultState_TextColor")]
    [PropertyGrid.DependencyInvokeBinding("TextVisible", true)]
    [HierarchyArrayCategory("Category_LedState_Message", 0)]
    [HelpID(503316516)]
    [PropertyGrid.SortOrder(-1000)]
    public Color TextColor
    {
        get => textColor;
        set
        {
            // Text color takes no color-manager slot, so a change only needs marking, redraw and
            // notification.
            if (textColor != value)
            {
                textColor = value;
                SetModified();
                Invalidate();
                OnPropertyChanged();
            }
        }
    }

    int IViHierarchyArrayLedDefaultState.TextColor
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayLedDefaultState)this).TextColor);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).TextColor;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedDefaultState)this).TextColor = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).TextColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    [HierarchyArrayDisplayName("DisplayName_LedDefaultState_TextVisible")]
    [HierarchyArrayDescription("Description_LedDefaultState_TextVisible")]
    [HierarchyArrayCategory("Category_LedState_Message", 0)]
    [HelpID(503316517)]
    [PropertyGrid.SortOrder(1000)]
    public bool TextVisible
    {
        get => textVisible;
        set
        {
            // Visibility changes also call UpdateState, like Text, because they change the text
            // shown for this state.
            if (textVisible != value)
            {
                textVisible = value;
                UpdateState();
                Invalidate();
                SetModified();
                OnPropertyChanged();
            }
        }
    }

    bool IViHierarchyArrayLedDefaultState.TextVisible
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<bool>(() => ((IViHierarchyArrayLedDefaultState)this).TextVisible);
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayLedDefaultStateInternal)this).TextVisible;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedDefaultState)this).TextVisible = v);
                m_STAInvoker.Call(method, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayLedDefaultStateInternal)this).TextVisible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Routes through the public Color property, so a COM write still does the color-manager
    /// bookkeeping and raises PropertyChanged.
    /// </summary>
    int IHierarchyArrayLedDefaultStateInternal.Color
    {
        get => Color.ConvertColorToOBGR();
        set => Color = value.ConvertOBGRToColor();
    }

    /// <summary>
    /// Passes through to Text, so a null sent over COM is ignored like any other null assignment.
    /// </summary>
    string IHierarchyArrayLedDefaultStateInternal.Text
    {
        get => Text;
        set => Text = value;
    }

    int IHierarchyArrayLedDefaultStateInternal.TextColor
    {
        get => TextColor.ConvertColorToOBGR();
        set => TextColor = value.ConvertOBGRToColor();
    }

    bool IHierarchyArrayLedDefaultStateInternal.TextVisible
    {
        get => TextVisible;
        set => TextVisible = value;
    }

    bool IHierarchyArrayLedDefaultStateInternal.BlinkingEnabled
    {
        get => BlinkingEnabled;
        set => BlinkingEnabled = value;
    }

    int IHierarchyArrayLedDefaultStateInternal.BlinkingColor
    {
        get => BlinkingColor.ConvertColorToOBGR();
        set => BlinkingColor = value.ConvertOBGRToColor();
    }

    /// <summary>
    /// Interval is passed through as an int with no conversion, unlike the color members.
    /// </summary>
    int IHierarchyArrayLedDefaultStateInternal.BlinkingInterval
    {
        get => BlinkingInterval;
        set => BlinkingInterval = value;
    }

    /// <summary>
    /// Order matters: the color is added to the manager, then the provider is created and
    /// initialized, and only then can BlinkingColor be read from it and added. The cast to
    /// InstrumentRoot throws if the tab's instrument is of another type.
    /// </summary>
    public LedDefaultState(ILedCell ledCell)
    {
        this.ledCell = ledCell;
        color = this.ledCell.ColorManager.GetDefaultColor();
        this.ledCell.ColorManager.AddColor(color);
        blinkingStateProvider = new BlinkingStateProvider((InstrumentRoot)ledCell.Tab.Instrument);
        // Invalidate is handed over as a callback, so the provider can request redraws as the
        // blink phase changes.
        blinkingStateProvider.Initialize(Invalidate);
        this.ledCell.ColorManager.AddColor(BlinkingColor);
    }

    /// <summary>
    /// Fields are restored without the color manager or the provider's callback; OnDeserialization
    /// does that once the whole graph, including the cell, has been read.
    /// </summary>
    protected LedDefaultState(SerializationInfo info, StreamingContext context)
    {
        ledCell = info.GetValue<ILedCell>("LedCell");
        color = info.GetValue<Color>("Color");
        textVisible = info.GetBoolean("TextVisible");
        text = info.GetString("Text");
        textColor = info.GetValue<Color>("TextColor");
        // Only data written with a version above 1 contains a blinking provider; for version 1 the
        // field stays null here.
        if (info.GetValue<int>("LedStateDefault_Version") > 1)
        {
            blinkingStateProvider = info.GetValue<BlinkingStateProvider>("BlinkingStateProvider");
        }
    }

    public void Draw(PaintEventArgs e)
    {
        // Bounds is a local copy, so removing the scroll offset does not move the cell itself.
        var bounds = ledCell.Bounds;
        ledCell.RemoveScrollOffset(ref bounds);
        // Cells outside the clip rectangle are skipped, so a partial repaint only draws the LEDs
        // it touches.
        if (e.ClipRectangle.IntersectsWith(bounds))
        {
            // The blinking color is used only while blinking is enabled and the provider reports
            // the LED currently in its blink phase. For example, with BlinkingEnabled true and
            // IsLedCurrentlyBlinking false, the normal color is drawn. Hidden text is drawn as an
            // empty string.
            LedDrawingHelper.Draw(
                e,
                bounds,
                BlinkingEnabled && blinkingStateProvider.IsLedCurrentlyBlinking ? BlinkingColor : color,
                textVisible
                    ? text
                    : string.Empty,
                textColor,
                ledCell.Tab.FontProvider.TextFont,
                ledCell.Style,
                ledCell.Alignment);
        }
    }

    /// <summary>
    /// Writes version 2, which the deserialization constructor's greater-than-1 check relies on to
    /// read the provider; any new field should raise this number and be guarded the same way when
    /// reading.
    /// </summary>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("LedStateDefault_Version", 2);
        info.AddValue("LedCell", ledCell);
        info.AddValue("Color", color);
        info.AddValue("TextVisible", textVisible);
        info.AddValue("Text", text);
        info.AddValue("TextColor", textColor);
        // The provider is stored as a whole object, so its blinking color, interval and enabled
        // flag travel with it.
        info.AddValue("BlinkingStateProvider", blinkingStateProvider);
    }

    public void OnDeserialization(object sender)
    {
        // Version 1 data has no provider, so a fresh one is created with the provider's own
        // defaults.
        if (blinkingStateProvider == null)
        {
            blinkingStateProvider = new BlinkingStateProvider((InstrumentRoot)ledCell.Tab.Instrument);
        }
        // Initialize is called for both restored and new providers, because the deserialization
        // constructor never wires the redraw callback.
        blinkingStateProvider.Initialize(Invalidate);
        // Both colors are registered again here, because the deserialization constructor reads
        // them without adding them to the color manager.
        ledCell.ColorManager.AddColor(color);
        ledCell.ColorManager.AddColor(BlinkingColor);
    }

    public void SetModified()
    {
        ((IModifiedReciever)ledCell)?.SetModified();
    }

    public override string ToString()
    {
        // Whitespace-only or empty text gives just "Default State"; otherwise the text is
        // appended, for example "Default State - Alarm" for Text "Alarm".
        if (!string.IsNullOrWhiteSpace(Text))
        {
            return "Default State - " + Text;
        }
        return "Default State";
    }

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so setters call this without an
    /// argument.
    /// </summary>
    protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new(propertyName));
    }

    /// <summary>
    /// Also used as the blinking provider's redraw callback; does nothing when no cell is set.
    /// </summary>
    private void Invalidate()
    {
        ((ICell)ledCell)?.Invalidate();
    }

    /// <summary>
    /// Called only by the Text and TextVisible setters, so the cell can react to text changes of
    /// this state.
    /// </summary>
    private void UpdateState()
    {
        ledCell?.StatePropertyChanged();
    }
}

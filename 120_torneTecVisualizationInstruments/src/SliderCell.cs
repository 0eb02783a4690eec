/*
 * Implements a grid cell that shows a horizontal linear scale with a draggable thumb and writes
 * the value picked with the mouse back through its variable manager. Mouse handling shares one
 * piece of state, thumbCaptured. A left press on the thumb's hot rectangle sets it, takes tab
 * capture and begins a value change on the instrument; later moves turn the pointer's x position
 * into a value and write it; mouse up or CancelOperation ends the change. Base-class layout hooks
 * rebuild HotRect whenever the slide bar or thumb moves, and both drawing and hit testing read
 * that rectangle. The rest of the class exposes the cell to COM automation: each
 * IViHierarchyArraySliderCell member reroutes itself through an STA invoker when required, then
 * checks validity and forwards to an internal interface.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

using torneTec.Common.Attributes;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XGrid;

using BrowsableAttribute = System.ComponentModel.BrowsableAttribute;
using DisplayNameAttribute = System.ComponentModel.DisplayNameAttribute;

namespace torneTec.Visualization.Instruments.HierarchyArray;

/// <summary>
/// ClassInterfaceType.None with ComDefaultInterface means COM clients get no generated class
/// interface and bind to IViHierarchyArraySliderCell by default. Serializable, the protected
/// serialization constructor and the GetObjectData override together let the cell take part in
/// ISerializable-based serialization.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViHierarchyArraySliderCell))]
public class SliderCell : LinearScaleCell, IViHierarchyArraySliderCell, ISliderCell,
    ISupportsValueAdjustmentAndIncrementsInternal,
    IHierarchyArraySliderCellInternal,
    ISupportsAdditionalWriteVariablesInternal,
    ISupportsAdditionalWriteConnectionsInternal
{
    /// <summary>
    /// Thumb width in pixels. Integer division makes ThumbWidth / 2 equal 3, which centers the
    /// thumb on the slide bar's split point. The same constant also widens the repaint strip in
    /// ThumbPositionChanged, so changing it alters the drawn thumb, the hit area and the
    /// invalidated region together.
    /// </summary>
    private const int ThumbWidth = 6;
    /// <summary>
    /// One invoker per cell. Every automation member asks it whether the call has to be moved to
    /// another thread before any cell state is touched.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// True only while the user drags the thumb: OnLButtonDown sets it, and OnMouseUp and
    /// CancelOperation clear it. It gates value writes in OnMouseMove and ensures that each
    /// OnBeginValueChange sent to the instrument is matched by a single OnEndValueChange.
    /// </summary>
    private bool thumbCaptured;

    /// <summary>
    /// Creates a cell bound to a tab, row and column. It passes the Slider cell type to the base so
    /// the cell is recorded as a slider, and forwards the optional display name and navigator
    /// visibility unchanged.
    /// </summary>
    public SliderCell(ITab tab, IRow row, IColumn column,
        VariableManagerHierarchyArray variableManager,
        string displayName = null, bool isVisibleInInstrumentNavigator = true) : base(tab,
        row, column, HierarchyArrayCellTypeConstants.Slider, variableManager, displayName,
        isVisibleInInstrumentNavigator)
    {
    }

    /// <summary>
    /// Deserialization constructor that leaves all restoring to the base. It does not read the
    /// SliderCell_Version entry written by GetObjectData. HotRect and thumbCaptured are not
    /// restored, so HotRect stays empty until RecalculateSlideBarRects or ThumbPositionChanged
    /// calls UpdateHotRect.
    /// </summary>
    protected SliderCell(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Thumb rectangle used for both hit testing and painting, kept in unscrolled cell coordinates.
    /// Mouse handlers add the tab's scroll values before comparing it with pointer positions. It is
    /// hidden from the property grid and assigned only in UpdateHotRect.
    /// </summary>
    [Browsable(false)]
    public Rectangle HotRect { get; private set; }

    [Browsable(false)]
    public override Bitmap NavigatorIcon => Resources.Slider;

    /// <summary>
    /// Always true. A slider writes the value the user drags to, so write support cannot be
    /// switched off for this cell type.
    /// </summary>
    [Browsable(false)] public override bool WriteSupportEnabled => true;

    /// <summary>
    /// The Max and Min setters on this internal interface ignore writes while UseVariableRange is
    /// true, so a range taken from the variable is not overwritten through this interface,
    /// including by the COM setters further down. The getters always return the current bound.
    /// Example: with UseVariableRange true, setting MaxConverted to 100 leaves Max.ConvertedValue
    /// as it was.
    /// </summary>
    double IHierarchyArraySliderCellInternal.MaxConverted
    {
        set
        {
            if (!UseVariableRange)
                Max.ConvertedValue = value;
        }
        get => Max.ConvertedValue;
    }

    /// <summary>
    /// Max keeps source and converted values separately. This property edits the source side under
    /// the same UseVariableRange guard as MaxConverted.
    /// </summary>
    double IHierarchyArraySliderCellInternal.MaxSource
    {
        get => Max.SourceValue;
        set
        {
            if (!UseVariableRange)
                Max.SourceValue = value;
        }
    }

    /// <summary>
    /// Converted side of the lower bound, with the same guard: with UseVariableRange false a write
    /// goes straight to Min.ConvertedValue, otherwise it is dropped.
    /// </summary>
    double IHierarchyArraySliderCellInternal.MinConverted
    {
        set
        {
            if (!UseVariableRange)
                Min.ConvertedValue = value;
        }
        get => Min.ConvertedValue;
    }

    /// <summary>
    /// Source side of the lower bound. Reads always reach Min.SourceValue, while writes depend on
    /// the guard.
    /// </summary>
    double IHierarchyArraySliderCellInternal.MinSource
    {
        get => Min.SourceValue;

        set
        {
            if (!UseVariableRange)
                Min.SourceValue = value;
        }
    }

    /// <summary>
    /// Pass-through to the base UseVariableRange. Setting it to true does not change Min or Max
    /// here; it only makes the four range setters above ignore writes from then on.
    /// </summary>
    bool IHierarchyArraySliderCellInternal.UseVariableRange
    {
        get => UseVariableRange;
        set => UseVariableRange = value;
    }

    /// <summary>
    /// Both additional-write accessors are served by the variable manager. This one casts the
    /// manager to the same internal interface and returns that interface's collection.
    /// </summary>
    IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections =>
        ((ISupportsAdditionalWriteConnectionsInternal)VariableManager).AdditionalWriteConnections;

    /// <summary>
    /// Returns the manager's AdditionalWriteConnections member typed as
    /// IViAdditionalWriteVariables, so the variables view and the connections view are read from
    /// the same manager member.
    /// </summary>
    IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables =>
        VariableManager.AdditionalWriteConnections;

    /// <summary>
    /// Value adjustment and increment settings belong to VariableManagerBase; the cell only hands
    /// out the manager's accessor object.
    /// </summary>
    IViValueAdjustmentAndIncrements ISupportsValueAdjustmentAndIncrementsInternal.ValueAdjustment =>
        ((VariableManagerBase)VariableManager).ValueAdjustmentAndIncrementsAccessor;

    /// <summary>
    /// Square marker at the right end of the slide bar, with a side equal to the bar height and an
    /// inset of 3 px. Example: a bar at X=10, width 100 and height 12 has Right=110, so the
    /// rectangle starts at 110-12-3=95 and spans 95 to 107, ending 3 px before the bar's edge.
    /// </summary>
    protected override Rectangle OverflowRect
    {
        get
        {
            return new Rectangle(CompleteSlideBar.Right - CompleteSlideBar.Height - 3,
                CompleteSlideBar.Top, CompleteSlideBar.Height, CompleteSlideBar.Height);
        }
    }

    /// <summary>
    /// Mirror of OverflowRect at the left end. For the same bar it starts at 10+3=13 and is 12 px
    /// square.
    /// </summary>
    protected override Rectangle UnderflowRect
    {
        get
        {
            return new Rectangle(CompleteSlideBar.Left + 3, CompleteSlideBar.Top, CompleteSlideBar.Height,
                CompleteSlideBar.Height);
        }
    }

    /// <summary>
    /// Every automation member has this shape. If the invoker reports that rerouting is required, a
    /// delegate is bound by name to this same explicit implementation and passed to the invoker to
    /// run. When the member then executes with InvokeRequired false, it takes the else branch. The
    /// string must equal the member's metadata name, which is the namespace-qualified interface
    /// followed by the member. Renaming the interface, its namespace or the member therefore makes
    /// CreateDelegate throw at run time.
    /// </summary>
    void IViHierarchyArraySliderCell.Delete()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid f =
                (STAInvoker.STACallWrapperVoid)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.Delete");
            m_STAInvoker.Call(f);
        }
        else
        {
            // The AutomationFlag is held in a using scope, so it is disposed even when the
            // COMException below is thrown. The forwarded call runs entirely inside that scope.
            using (new AutomationFlag(true))
            {
                // An invalid cell does nothing and reports failure to the COM client as a
                // COMException. Every wrapper makes this check before forwarding.
                if (IsValid)
                    ((IHierarchyArrayCellInternal)this).Delete();
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The z-order moves are forwarded to IZOrderInternal. MoveDown, MoveToBottom, MoveToTop and
    /// MoveUp differ only in the target method and in the delegate name string.
    /// </summary>
    void IViHierarchyArraySliderCell.MoveDown()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid f =
                (STAInvoker.STACallWrapperVoid)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.MoveDown");
            m_STAInvoker.Call(f);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IZOrderInternal)this).MoveDown();
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Forwards to IZOrderInternal.MoveToBottom; its delegate name must match this member's own
    /// name for rerouted calls.
    /// </summary>
    void IViHierarchyArraySliderCell.MoveToBottom()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid f =
                (STAInvoker.STACallWrapperVoid)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.MoveToBottom");
            m_STAInvoker.Call(f);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IZOrderInternal)this).MoveToBottom();
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Forwards to IZOrderInternal.MoveToTop under the same reroute, flag and validity sequence.
    /// </summary>
    void IViHierarchyArraySliderCell.MoveToTop()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid f =
                (STAInvoker.STACallWrapperVoid)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.MoveToTop");
            m_STAInvoker.Call(f);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IZOrderInternal)this).MoveToTop();
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Forwards to IZOrderInternal.MoveUp, the single-step counterpart of MoveDown.
    /// </summary>
    void IViHierarchyArraySliderCell.MoveUp()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid f =
                (STAInvoker.STACallWrapperVoid)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.MoveUp");
            m_STAInvoker.Call(f);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IZOrderInternal)this).MoveUp();
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Property wrappers split into a getter and a setter. The getter uses STACallWrapper&lt;T&gt;
    /// and returns the invoker's result. The setter uses STACallWrapperVoid&lt;T&gt; and passes
    /// value through Call so the rerouted invocation receives it. Delegate names carry the get_ and
    /// set_ accessor prefixes.
    /// </summary>
    object[] IViHierarchyArraySliderCell.AdditionalBackgroundColors
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object[]> f =
                    (STAInvoker.STACallWrapper<object[]>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object[]>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_AdditionalBackgroundColors");
                // The getter returns here so that the local path below runs only when no rerouting
                // is needed; the getters have no else branch, unlike the setters.
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object[]> f =
                    (STAInvoker.STACallWrapperVoid<object[]>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object[]>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_AdditionalBackgroundColors");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Read-only. It forwards through this class's own ISupportsAdditionalWriteConnectionsInternal
    /// implementation above, which reads the variable manager.
    /// </summary>
    IViAdditionalWriteConnections IViHierarchyArraySliderCell.AdditionalWriteConnections
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViAdditionalWriteConnections> f =
                    (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViAdditionalWriteConnections>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_AdditionalWriteConnections");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Read-only. It forwards through this class's ISupportsAdditionalWriteVariablesInternal
    /// implementation, which also reads the manager's AdditionalWriteConnections member.
    /// </summary>
    IViAdditionalWriteVariables IViHierarchyArraySliderCell.AdditionalWriteVariables
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViAdditionalWriteVariables> f =
                    (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViAdditionalWriteVariables>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_AdditionalWriteVariables");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Colors cross COM as plain int values and are forwarded to IHierarchyArrayCellInternal
    /// unchanged in both directions.
    /// </summary>
    int IViHierarchyArraySliderCell.BackgroundColor
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> f =
                    (STAInvoker.STACallWrapper<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_BackgroundColor");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<int> f =
                    (STAInvoker.STACallWrapperVoid<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_BackgroundColor");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Read-only cell type code from the internal cell interface. The public constructor gives the
    /// base the Slider type.
    /// </summary>
    HierarchyArrayCellTypeConstants IViHierarchyArraySliderCell.CellType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> f =
                    (STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_CellType");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).CellType;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Read-only; returns the owning column as the COM column interface through the internal cell
    /// interface.
    /// </summary>
    IViHierarchyArrayColumn IViHierarchyArraySliderCell.Column
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViHierarchyArrayColumn> f =
                    (STAInvoker.STACallWrapper<IViHierarchyArrayColumn>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayColumn>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_Column");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).Column;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// No range check is made at this layer; the span is forwarded exactly as received.
    /// </summary>
    int IViHierarchyArraySliderCell.ColumnSpan
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> f =
                    (STAInvoker.STACallWrapper<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_ColumnSpan");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<int> f =
                    (STAInvoker.STACallWrapperVoid<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_ColumnSpan");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The connection is typed object for COM and forwarded both ways to
    /// ISupportsConnectionInternal.
    /// </summary>
    object IViHierarchyArraySliderCell.Connection
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> f =
                    (STAInvoker.STACallWrapper<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_Connection");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsConnectionInternal)this).Connection;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> f =
                    (STAInvoker.STACallWrapperVoid<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_Connection");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((ISupportsConnectionInternal)this).Connection = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The internal ConnectionAssignment result is cast to IViConnectionAssignment before it is
    /// returned, so the object it yields has to implement the COM interface as well.
    /// </summary>
    IViConnectionAssignment IViHierarchyArraySliderCell.ConnectionAssignment
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViConnectionAssignment> f =
                    (STAInvoker.STACallWrapper<IViConnectionAssignment>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViConnectionAssignment>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_ConnectionAssignment");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// CustomValueConversion, together with Variable and WriteMode below, goes through
    /// IHierarchyArrayVariableCellInternal, the variable-bound side of the cell.
    /// </summary>
    IViCustomValueConversion IViHierarchyArraySliderCell.CustomValueConversion
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViCustomValueConversion> f =
                    (STAInvoker.STACallWrapper<IViCustomValueConversion>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViCustomValueConversion>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_CustomValueConversion");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Read-only; returns display settings and formats from
    /// ISupportsDisplaySettingsAndFormatsInternal.
    /// </summary>
    IViDisplaySettingsAndFormats IViHierarchyArraySliderCell.DisplaySettings
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> f =
                    (STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_DisplaySettings");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Foreground color as an int, forwarded like BackgroundColor.
    /// </summary>
    int IViHierarchyArraySliderCell.ForegroundColor
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> f =
                    (STAInvoker.STACallWrapper<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_ForegroundColor");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<int> f =
                    (STAInvoker.STACallWrapperVoid<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_ForegroundColor");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The four range members route to this class's own IHierarchyArraySliderCellInternal
    /// implementation above. Automation writes to Min and Max are therefore dropped without error
    /// while UseVariableRange is true.
    /// </summary>
    double IViHierarchyArraySliderCell.MaxConverted
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> f =
                    (STAInvoker.STACallWrapper<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_MaxConverted");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArraySliderCellInternal)this).MaxConverted;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> f =
                    (STAInvoker.STACallWrapperVoid<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_MaxConverted");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArraySliderCellInternal)this).MaxConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Source-side upper bound; the same UseVariableRange guard applies to the setter.
    /// </summary>
    double IViHierarchyArraySliderCell.MaxSource
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> f =
                    (STAInvoker.STACallWrapper<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_MaxSource");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArraySliderCellInternal)this).MaxSource;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> f =
                    (STAInvoker.STACallWrapperVoid<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_MaxSource");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArraySliderCellInternal)this).MaxSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Converted-side lower bound, subject to the same guard.
    /// </summary>
    double IViHierarchyArraySliderCell.MinConverted
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> f =
                    (STAInvoker.STACallWrapper<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_MinConverted");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArraySliderCellInternal)this).MinConverted;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> f =
                    (STAInvoker.STACallWrapperVoid<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_MinConverted");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArraySliderCellInternal)this).MinConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Source-side lower bound, subject to the same guard.
    /// </summary>
    double IViHierarchyArraySliderCell.MinSource
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> f =
                    (STAInvoker.STACallWrapper<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_MinSource");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArraySliderCellInternal)this).MinSource;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> f =
                    (STAInvoker.STACallWrapperVoid<double>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_MinSource");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArraySliderCellInternal)this).MinSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The row is returned typed as object through the internal cell interface.
    /// </summary>
    object IViHierarchyArraySliderCell.Row
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> f =
                    (STAInvoker.STACallWrapper<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_Row");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).Row;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The tooltip string is forwarded unchanged in both directions.
    /// </summary>
    string IViHierarchyArraySliderCell.ToolTip
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> f =
                    (STAInvoker.STACallWrapper<string>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_ToolTip");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayCellInternal)this).ToolTip;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> f =
                    (STAInvoker.STACallWrapperVoid<string>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_ToolTip");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayCellInternal)this).ToolTip = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// This toggles the guard on the four range setters. To change bounds from COM, set it to false
    /// first and then write MinSource, MaxSource, MinConverted or MaxConverted.
    /// </summary>
    bool IViHierarchyArraySliderCell.UseVariableRange
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> f =
                    (STAInvoker.STACallWrapper<bool>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_UseVariableRange");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArraySliderCellInternal)this).UseVariableRange;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> f =
                    (STAInvoker.STACallWrapperVoid<bool>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_UseVariableRange");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArraySliderCellInternal)this).UseVariableRange = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The value crosses COM as object and is handled by ISupportsValueAsObjectInternal. Dragging,
    /// in contrast, writes through IValueAccessAsDouble.
    /// </summary>
    object IViHierarchyArraySliderCell.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> f =
                    (STAInvoker.STACallWrapper<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_Value");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsValueAsObjectInternal)this).Value;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> f =
                    (STAInvoker.STACallWrapperVoid<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_Value");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((ISupportsValueAsObjectInternal)this).Value = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Read-only; returns the accessor from this class's
    /// ISupportsValueAdjustmentAndIncrementsInternal implementation above.
    /// </summary>
    IViValueAdjustmentAndIncrements IViHierarchyArraySliderCell.ValueAdjustment
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViValueAdjustmentAndIncrements> f =
                    (STAInvoker.STACallWrapper<IViValueAdjustmentAndIncrements>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViValueAdjustmentAndIncrements>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_ValueAdjustment");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((ISupportsValueAdjustmentAndIncrementsInternal)this).ValueAdjustment;
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The bound variable is passed as object in both directions via
    /// IHierarchyArrayVariableCellInternal.
    /// </summary>
    object IViHierarchyArraySliderCell.Variable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> f =
                    (STAInvoker.STACallWrapper<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_Variable");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayVariableCellInternal)this).Variable;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> f =
                    (STAInvoker.STACallWrapperVoid<object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_Variable");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// The write mode enum is forwarded unchanged via IHierarchyArrayVariableCellInternal.
    /// </summary>
    WriteMode IViHierarchyArraySliderCell.WriteMode
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<WriteMode> f =
                    (STAInvoker.STACallWrapper<WriteMode>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<WriteMode>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.get_WriteMode");
                return m_STAInvoker.Call(f);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<WriteMode> f =
                    (STAInvoker.STACallWrapperVoid<WriteMode>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<WriteMode>), this,
                        "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.set_WriteMode");
                m_STAInvoker.Call(f, value);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// This is the only automation method that takes an argument and returns a value, so it needs
    /// the two-type-parameter wrapper. CellType is passed through Call to the rerouted invocation,
    /// and the returned object comes from the internal ChangeCellType.
    /// </summary>
    object IViHierarchyArraySliderCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> f =
                (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>), this,
                    "torneTec.Visualization.Automation.IViHierarchyArraySliderCell.ChangeCellType");
            return m_STAInvoker.Call(f, CellType);
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
                return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Ends a drag without a mouse up. It notifies the instrument only if a drag was active, then
    /// clears the flag unconditionally, so a later OnMouseUp sends no second OnEndValueChange.
    /// </summary>
    public void CancelOperation()
    {
        if (thumbCaptured)
            Tab.Instrument.OnEndValueChange(this);
        thumbCaptured = false;
    }

    /// <summary>
    /// Writes the base state first and then a SliderCell_Version entry of 1 under a key that is
    /// separate from the base's keys.
    /// </summary>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("SliderCell_Version", 1);
    }

    /// <summary>
    /// The base handles the press first; the thumb is tested afterwards.
    /// </summary>
    public override void OnLButtonDown(MouseEventArgs e)
    {
        base.OnLButtonDown(e);

        // HotRect has no scroll offset, so the tab's scroll values are added to compare it with
        // e.Location. Example: HotRect X=67 with a horizontal scroll of 20 is tested at X=87.
        Rectangle hotRect = new Rectangle(HotRect.Left + Tab.HorizontalScrollValue, HotRect.Y + Tab.VerticalScrollValue,
            HotRect.Width, HotRect.Height);

        // A drag starts only on the thumb and only when the manager is editable. The test refuses
        // only when the manager is both ReadOnly and connected, so a read-only manager with no
        // connection still lets the thumb move.
        if (hotRect.Contains(e.Location))
            if (!((VariableManagerBase)VariableManager).ReadOnly || !((VariableManagerBase)VariableManager).IsConnected)
            {
                // OnMouseMove and OnMouseUp test this flag. The tab capture taken next is released
                // in OnMouseUp.
                thumbCaptured = true;
                Tab.SetInternalCapture(this);

                // Paired with the OnEndValueChange sent from OnMouseUp or CancelOperation.
                Tab.Instrument.OnBeginValueChange(this);
            }
    }

    /// <summary>
    /// A double-click anywhere in the whole slide bar jumps the value to the clicked x position;
    /// outside the bar, the base handles the click.
    /// </summary>
    public override void OnMouseDoubleClick(MouseEventArgs e)
    {
        //Set the value of the variable if existing.
        if (CompleteSlideBar.Contains(e.Location))
        {
            // If the manager cannot accept a double, a double-click inside the bar is swallowed:
            // neither a value write nor the base handler runs.
            if (((IValueAccessAsDouble)VariableManager).IsSupported)
            {
                ((IValueAccessAsDouble)VariableManager).Value =
                    Painter.ValueByHorizontalPosition(e.X - Tab.HorizontalScrollValue);
                return;
            }
        }
        else
        {
            //go on if outside
            base.OnMouseDoubleClick(e);
        }
    }

    /// <summary>
    /// While dragging, each move writes a value computed from the pointer's x position and notifies
    /// the instrument. The cursor logic below runs on every move, whether or not a drag is active.
    /// </summary>
    public override void OnMouseMove(MouseEventArgs e)
    {
        // The scroll offset is subtracted before the painter converts x into a value. No clamping
        // happens here, so positions beyond the bar go to ValueByHorizontalPosition as they are.
        if (thumbCaptured && ((IValueAccessAsDouble)VariableManager).IsSupported)
        {
            ((IValueAccessAsDouble)VariableManager).Value =
                Painter.ValueByHorizontalPosition(e.X - Tab.HorizontalScrollValue);

            // Sent after each write, between the begin and end notifications of the same drag.
            Tab.Instrument.OnValueChanged(this);
        }


        // Same scroll shift as in OnLButtonDown, so hovering and pressing use the same hit area.
        Rectangle hotRect = new Rectangle(HotRect.Left + Tab.HorizontalScrollValue, HotRect.Y + Tab.VerticalScrollValue,
            HotRect.Width, HotRect.Height);
        // && binds tighter than ||, so the split cursor shows when the pointer is over an editable
        // thumb, or at any point during a drag even outside the thumb. Otherwise the base chooses
        // the cursor.
        if (hotRect.Contains(e.Location) && (!((VariableManagerBase)VariableManager).ReadOnly || !((VariableManagerBase)VariableManager).IsConnected) ||
            thumbCaptured)
        {
            ((ICursorProvider)Tab).Cursor = Cursors.VSplit;
        }
        else
        {
            // Base move handling is skipped whenever the split cursor is set, which includes the
            // whole of a drag.
            base.OnMouseMove(e);
        }
    }

    /// <summary>
    /// The base sees the release before the drag is ended.
    /// </summary>
    public override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);

        if (thumbCaptured)
        {
            // The flag is cleared before the end notification, so a later CancelOperation cannot
            // send a second one. Tab capture is released here as well.
            thumbCaptured = false;
            Tab.ReleaseInternalCapture();

            Tab.Instrument.OnEndValueChange(this);
        }
    }

    /// <summary>
    /// Returns the localized display name for slider cells instead of a type name.
    /// </summary>
    public override string ToString()
    {
        return Resources.DisplayName_SliderCell;
    }

    /// <summary>
    /// Draws the thumb over the base rendering, but only when a value is available and the manager
    /// exists and is editable. The editability rule is the same read-only-and-connected test used
    /// for dragging, so a locked cell shows no thumb.
    /// </summary>
    protected override void DrawEnabled(PaintEventArgs e)
    {
        base.DrawEnabled(e);

        if (!ValueAvailable)
            return;
        if(VariableManager == null || (((VariableManagerBase)VariableManager).ReadOnly && ((VariableManagerBase)VariableManager).IsConnected))
            return;

        // The thumb is HotRect filled dark, centered on the right edge of LeftSlideBarPart. A
        // light one-pixel line one pixel inside that edge, inset one pixel at the top and two at
        // the bottom, draws the shadow.
        var rect = LeftSlideBarPart;
        e.Graphics.FillRectangle(SystemBrushes.ControlDarkDark, HotRect);
        //right 3d shadow
        e.Graphics.DrawLine(SystemPens.ControlLight, new Point(rect.Right - 1, rect.Top + 1),
            new Point(rect.Right - 1, rect.Bottom - 2));
    }

    /// <summary>
    /// HotRect depends on LeftSlideBarPart, so it is rebuilt after the base recomputes the bars.
    /// Without this step the thumb would be painted and hit-tested at its old place.
    /// </summary>
    protected override void RecalculateSlideBarRects()
    {
        base.RecalculateSlideBarRects();
        UpdateHotRect();
    }

    /// <summary>
    /// Keeps HotRect in step with the new thumb position and repaints only the strip the thumb
    /// swept across.
    /// </summary>
    protected override void ThumbPositionChanged(int oldPixelPos, int newPixelPos)
    {
        base.ThumbPositionChanged(oldPixelPos, newPixelPos);

        UpdateHotRect();

        // The strip runs from the leftmost position minus half a thumb to the rightmost position
        // plus half a thumb, at bar height. Example: old 40 and new 70 give X=40-3=37 and width
        // 30+6=36, covering pixels 37 to 72. That includes the old thumb at 37 to 41 and the new
        // one at 67 to 71.
        Rectangle invalidateRect = new Rectangle(Math.Min(newPixelPos, oldPixelPos) - ThumbWidth / 2,
            LeftSlideBarPart.Top, Math.Abs(newPixelPos - oldPixelPos) + ThumbWidth,
            LeftSlideBarPart.Height);

        // Shifted by the scroll values the same way as the hit rectangles before Invalidate is
        // called.
        Rectangle scrolledInvalidRect = new Rectangle(invalidateRect.X + Tab.HorizontalScrollValue,
            invalidateRect.Y + Tab.VerticalScrollValue, invalidateRect.Width, invalidateRect.Height);

        Invalidate(scrolledInvalidRect);
    }

    /// <summary>
    /// Centers the thumb on the right edge of LeftSlideBarPart at full bar height. Example:
    /// Right=70 gives X=70-3=67 and width 6-1=5, spanning pixels 67 to 71.
    /// </summary>
    private void UpdateHotRect()
    {
        Rectangle leftSlideBarPart = LeftSlideBarPart;
        HotRect = new Rectangle(leftSlideBarPart.Right - ThumbWidth / 2, leftSlideBarPart.Top, ThumbWidth - 1,
            leftSlideBarPart.Height);
    }
}

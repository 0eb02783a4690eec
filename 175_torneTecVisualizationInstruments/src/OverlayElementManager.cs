/*
 * Keeps an ordered list of overlay elements for one plot and mirrors each element's drawing order
 * in two transparent container layers, one pinned to the top and one to the bottom of the chart
 * container. COM callers enter through the IViOverlayElements members. These redispatch through
 * m_STAInvoker when required, run inside an AutomationFlag scope, check IsValid and then forward
 * to the IOverlayElementsInternal members, which call the public methods. Public methods that
 * change the collection wrap their work in LockChart and UnlockChart, call SetModified, and tell
 * the optional Synchronizer about adds, removals and clears. The Move methods reorder the list,
 * the layers and each element's XElement node together, and move an element between layers when it
 * crosses the layer boundary. Drag handling caches on enter whether the dragged data is supported,
 * reuses that on over, and on drop creates an element from a dropped element clone or a single
 * image file.
 */
namespace torneTec.Visualization.Instruments.Plotter;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.XMLSerialization;

/// <summary>
/// Manages the OverlayElements.
/// </summary>
[Serializable]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViOverlayElements))]
public class OverlayElementManager : MarshalByRefObject, IViOverlayElements, IOverlayElementsInternal,
    IEnumerable<OverlayElement>, ISerializable, IPlotInitializations, IDisposable, IDropTarget
{
    /// <summary>
    /// Every COM entry point asks this invoker whether the call must be redispatched through a
    /// delegate before it runs.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// The list order is the stacking order the Move methods work on: index 0 is the topmost
    /// element, and the leading run of TopLevel elements is counted as the top-layer group. The
    /// field is readonly, but the deserializing constructor assigns it from the stored data.
    /// </summary>
    private readonly List<OverlayElement> overlayElements = new();
    /// <summary>
    /// OnDragEnter sets this and OnDragOver reads it, so the data object is inspected once per drag
    /// entry rather than on every over event.
    /// </summary>
    private bool dragObjectSupported;

    /// <summary>
    /// Initializes a new instance of the <see cref="OverlayElementManager"/> class.
    /// </summary>
    /// <param name="plotComponents">The plot components.</param>
    public OverlayElementManager(IPlotComponents plotComponents)
    {
        // Must be assigned before InitializeElement, which builds the two layers from
        // PlotComponents.ChartContainer.
        this.PlotComponents = plotComponents;
        // With this reason InitializeElement creates the top and bottom layers; the list is still
        // empty here, so no element is initialized.
        this.InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="OverlayElementManager"/> class.
    /// </summary>
    /// <param name="info">A System.Runtime.Serialization.SerializationInfo object that contains the information required to serialize the OverlayElementManager object.</param>
    /// <param name="context">A System.Runtime.Serialization.StreamingContext object that contains the source and destination of the serialized stream associated with the OverlayElementManager object.</param>
    protected OverlayElementManager(SerializationInfo info, StreamingContext context)
    {
        int version;

        // Data without the version entry, or any failure while reading it, is treated as version
        // 1, which stored only the components and the list.
        try
        {
            version = info.GetInt32("OverlayElemensManagerVersion");
        }
        catch (Exception)
        {
            version = 1;
        }

        // Version 1 data leaves TopLayer and BottomLayer null, so InitializeElement null-checks
        // them for OnEndCreatingAfterDeserialization. Any other version leaves PlotComponents null
        // and keeps the empty list created by the field initializer.
        if (version == 1)
        {
            this.PlotComponents = info.GetValue<IPlotComponents>("PlotComponents");
            this.overlayElements = info.GetValue<List<OverlayElement>>("OverlayElements");
        }
        else if (version == 2)
        {
            this.PlotComponents = info.GetValue<IPlotComponents>("PlotComponents");
            this.overlayElements = info.GetValue<List<OverlayElement>>("OverlayElements");
            // Version 2, as written by GetObjectData, also restores both layers.
            this.TopLayer = info.GetValue<ContainerElement>("TopLayer");
            this.BottomLayer = info.GetValue<ContainerElement>("BottomLayer");
        }
    }

    /// <summary>
    /// Every IViOverlayElements member follows the same pattern. It redispatches when m_STAInvoker
    /// reports InvokeRequired; otherwise it runs inside an AutomationFlag scope and throws a
    /// COMException when IsValid is false.
    /// </summary>
    int IViOverlayElements.Count
    {
        get
        {
            #region  Invoker-Setup

            // The delegate is bound to this instance by the explicit interface member's full name,
            // so the invoker calls back into this same getter. The name string must match the
            // interface's namespace and member name.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> call_delegate;
                call_delegate = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViOverlayElements.get_Count");
                return this.m_STAInvoker.Call(call_delegate);
            }

            #endregion

            // The using block disposes the flag when the getter returns or throws, so the flag
            // covers only this call.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IOverlayElementsInternal)this).Count;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Gets the bottom layer.
    /// </summary>
    internal ContainerElement BottomLayer { get; private set; }

    /// <summary>
    /// Gets the count.
    /// </summary>
    internal int Count => this.overlayElements.Count;

    /// <summary>
    /// Gets the plot components.
    /// </summary>
    internal IPlotComponents PlotComponents { get; }

    /// <summary>
    /// Gets the top layer.
    /// </summary>
    internal ContainerElement TopLayer { get; private set; }

    /// <summary>
    /// True only when PlotComponents and its Instrument are both present and that instrument's
    /// IsValid is true; a null anywhere in the chain gives false.
    /// </summary>
    internal bool IsValid => this.PlotComponents?.Instrument?.IsValid == true;

    /// <summary>
    /// Reads and writes the list directly; the setter replaces the entry without touching the
    /// layers, the XML node or the Synchronizer.
    /// </summary>
    public OverlayElement this[int index]
    {
        get => this.overlayElements[index];
        set => this.overlayElements[index] = value;
    }

    /// <summary>
    /// Adds on the active Y axis through the internal path, and returns null to the COM caller when
    /// no plot, X axis or Y axis is active.
    /// </summary>
    IViOverlayElement IViOverlayElements.Add()
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IViOverlayElement> call_delegate;
            // Same redispatch by member name as the Count getter.
            call_delegate = (STAInvoker.STACallWrapper<IViOverlayElement>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViOverlayElement>), this, "torneTec.Visualization.Automation.IViOverlayElements.Add");
            return this.m_STAInvoker.Call(call_delegate);
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IOverlayElementsInternal)this).Add();
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The internal implementation checks the axis against the plot's Y axes, so an axis from
    /// elsewhere yields null rather than an exception.
    /// </summary>
    IViOverlayElement IViOverlayElements.AddOnAxis(IViPlotter2YAxis YAxis)
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IViOverlayElement, IViPlotter2YAxis> call_delegate;
            call_delegate = (STAInvoker.STACallWrapper<IViOverlayElement, IViPlotter2YAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViOverlayElement, IViPlotter2YAxis>), this, "torneTec.Visualization.Automation.IViOverlayElements.AddOnAxis");
            return this.m_STAInvoker.Call(call_delegate, YAxis);
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IOverlayElementsInternal)this).AddOnAxis(YAxis);
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Clear has no result, so after redispatch it returns at once instead of falling through and
    /// clearing a second time on this thread.
    /// </summary>
    void IViOverlayElements.Clear()
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid call_delegate;
            call_delegate = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViOverlayElements.Clear");
            this.m_STAInvoker.Call(call_delegate);

            return;
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                ((IOverlayElementsInternal)this).Clear();
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Returns an OverlayElementsEnumerator over this manager rather than the list's own
    /// enumerator.
    /// </summary>
    IEnumerator IViOverlayElements.GetEnumerator()
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> call_delegate;
            call_delegate = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.Visualization.Automation.IViOverlayElements.GetEnumerator");
            return this.m_STAInvoker.Call(call_delegate);
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IOverlayElementsInternal)this).GetEnumerator();
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// An out-of-range Index reaches the list indexer and throws there, after the validity check.
    /// </summary>
    IViOverlayElement IViOverlayElements.Item(int Index)
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IViOverlayElement, int> call_delegate;
            call_delegate = (STAInvoker.STACallWrapper<IViOverlayElement, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViOverlayElement, int>), this, "torneTec.Visualization.Automation.IViOverlayElements.Item");
            return this.m_STAInvoker.Call(call_delegate, Index);
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IOverlayElementsInternal)this).Item(Index);
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Removal by index resolves the element first and then goes through Remove, so the layers, the
    /// Synchronizer and the modified state are updated.
    /// </summary>
    bool IViOverlayElements.Remove(int Index)
    {
        #region  Invoker-Setup

        if (this.m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, int> call_delegate;
            call_delegate = (STAInvoker.STACallWrapper<bool, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, int>), this, "torneTec.Visualization.Automation.IViOverlayElements.Remove");
            return this.m_STAInvoker.Call(call_delegate, Index);
        }

        #endregion

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IOverlayElementsInternal)this).Remove(Index);
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    int IOverlayElementsInternal.Count => this.Count;

    IViOverlayElement IOverlayElementsInternal.Add()
    {
        return this.Add();
    }

    IViOverlayElement IOverlayElementsInternal.AddOnAxis(IViPlotter2YAxis yaxis)
    {
        // Compares each of the plot's Y axes with the passed interface using ==; only a match is
        // cast to Axis and used.
        foreach (object axis in this.PlotComponents.Plot.YAxes)
        {
            if (axis == yaxis)
            {
                return this.Add((Axis)yaxis);
            }
        }

        // Null when the axis is not one of the plot's Y axes.
        return null;
    }

    void IOverlayElementsInternal.Clear()
    {
        this.Clear();
    }

    IEnumerator IOverlayElementsInternal.GetEnumerator()
    {
        return new OverlayElementsEnumerator(this);
    }

    IViOverlayElement IOverlayElementsInternal.Item(int index)
    {
        return this[index];
    }

    bool IOverlayElementsInternal.Remove(int index)
    {
        // this[index] throws for a bad index before Remove runs; for a valid index the element is
        // always in the list, so this path returns true whenever it returns.
        return this.Remove(this[index]);
    }

    /// <summary>
    /// Adds the specified overlay element.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void Add(OverlayElement overlayElement)
    {
        // Appends to the list only: there is no chart lock, layer placement, SetModified call or
        // Synchronizer notification here.
        this.overlayElements.Add(overlayElement);
    }

    /// <summary>
    /// Adds this instance.
    /// </summary>
    /// <returns>
    /// The overlay element on success, null in all other cases
    /// </returns>
    public OverlayElement Add()
    {
        // Uses the plot's active Y axis; with no plot components, no plot or no active Y axis,
        // Add(Axis) receives null and returns null.
        return this.Add(this.PlotComponents?.Plot?.ActiveYAxis);
    }

    /// <summary>Gets or sets the OverlayElementsSynchronizer.</summary>
    /// <value>The overlay elements synchronizer.</value>
    [Browsable(false)]
    public IOverlayElementsSynchronizer Synchronizer { get; set; }


    /// <summary>
    /// Adds an overlay element on the given<see cref="Axis"/>.
    /// </summary>
    /// <param name="yaxis">The Y axis.</param>
    /// <returns>
    /// The overlay element on success, null in all other cases.
    /// </returns>
    public OverlayElement Add(Axis yaxis)
    {
        var plot = this.PlotComponents?.Plot;
        var axis = plot?.ActiveXAxis;

        // Both the active X axis and the given Y axis are required; if either is null nothing is
        // created.
        if (axis != null && yaxis != null)
        {
            this.LockChart();
            var overlayElement = new OverlayElement(this.PlotComponents, new Rectangle(0, 0, 100, 100), false, yaxis);
            // Anchors a 100-pixel square at X Min and Y Max and converts 100 pixels into axis
            // units by dividing by each axis's AxisToPixelFactor. For example, X Min 0 with a
            // factor of 4 gives a right edge of 25, and Y Max 10 with a factor of 5 gives a bottom
            // edge of 10 - 20 = -10.
            overlayElement.AxisRectangle.LeftAxisPosition = axis.Min;
            overlayElement.AxisRectangle.TopAxisPosition = yaxis.Max;
            overlayElement.AxisRectangle.RightAxisPosition = axis.Min + (100 / axis.ChartAxis.AxisToPixelFactor);
            overlayElement.AxisRectangle.BottomAxisPosition = yaxis.Max - (100 / yaxis.ChartAxis.AxisToPixelFactor);
            // New elements go to the end of the list and to the bottom of the bottom layer, so
            // they start lowest in both orders.
            this.overlayElements.Add(overlayElement);
            this.BottomLayer.VisualElements.MoveToBottom(overlayElement.AxisRectangle);
            this.PlotComponents?.SetModified();
            this.UnlockChart();

            // The Synchronizer is told only on success, after the chart is unlocked.
            this.Synchronizer?.AddOverlayElement(overlayElement);
            return overlayElement;
        }

        return null;
    }

    /// <summary>
    /// Clears this instance.
    /// </summary>
    public void Clear()
    {
        // The Synchronizer is cleared first, then the list and then both layers' visual elements;
        // the layers are emptied as a whole rather than element by element.
        this.LockChart();
        this.Synchronizer?.ClearOverlayElements();
        this.overlayElements.Clear();
        this.BottomLayer.VisualElements.Clear();
        this.TopLayer.VisualElements.Clear();
        this.PlotComponents?.SetModified();
        this.UnlockChart();
    }

    /// <summary>
    /// Returns a value indicating whether this instance contains the specified overlay element.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    /// <returns>
    /// <c>true</c> if this instance contains the specified overlay element; otherwise, <c>false</c>.
    /// </returns>
    public bool Contains(OverlayElement overlayElement)
    {
        return this.overlayElements.Contains(overlayElement);
    }

    /// <summary>
    /// Disposes all overlay elements, starting with the last one.
    /// </summary>
    public void Dispose()
    {
        // Disposal runs over a copy of the list from last to first, so the loop is unaffected if
        // disposing an element changes the list. The manager itself does not clear the list or
        // dispose the layers.
        if (this.overlayElements != null)
        {
            OverlayElement[] overlayElements = this.overlayElements.ToArray();
            for (var i = overlayElements.Length - 1; i >= 0; i--)
            {
                overlayElements[i].Dispose();
            }
        }
    }

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>
    /// A <see cref="IEnumerator"/> that can be used to iterate through the collection.
    /// </returns>
    public IEnumerator GetEnumerator()
    {
        return this.overlayElements.GetEnumerator();
    }

    /// <summary>Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.</summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination for this serialization.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // The version entry tells the deserializing constructor to read the layers as well; the
        // key string must match the one the constructor reads.
        info.AddValue("OverlayElemensManagerVersion", 2);
        info.AddValue("OverlayElements", this.overlayElements);
        info.AddValue("PlotComponents", this.PlotComponents);
        info.AddValue("TopLayer", this.TopLayer);
        info.AddValue("BottomLayer", this.BottomLayer);
    }

    /// <summary>
    /// Returns the index of the given overlay element.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public int IndexOf(OverlayElement overlayElement)
    {
        // Returns -1 when the element is not in the list.
        return this.overlayElements.IndexOf(overlayElement);
    }

    /// <summary>Initializes the element.</summary>
    /// <param name="reason">The reason.</param>
    /// <param name="position">The position.</param>
    public void InitializeElement(PlotInitializeReason reason, Rectangle position)
    {
        // A new instance creates the layers. After deserialization, the existing layers only have
        // DelegateUserInputToParentContainer set again, and a layer left null by version 1 data is
        // skipped. Other reasons go straight to the element loop.
        if (reason == PlotInitializeReason.NewInstance_WindowExists)
        {
            this.InitializeChartElements();
        }
        else if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
        {
            if (this.TopLayer != null)
            {
                this.TopLayer.DelegateUserInputToParentContainer = true;
            }

            if (this.BottomLayer != null)
            {
                this.BottomLayer.DelegateUserInputToParentContainer = true;
            }
        }

        // Every element receives the same reason and position, after the layers exist.
        foreach (OverlayElement overlayElement in this.overlayElements)
        {
            overlayElement.InitializeElement(reason, position);
        }
    }

    /// <summary>
    /// Moves the given overlay element after signals.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveAfterSignals(OverlayElement overlayElement)
    {
        // Only a top-level element is moved; it leaves the top layer and becomes the highest
        // element of the bottom layer.
        if (overlayElement.TopLevel)
        {
            this.LockChart();
            // Counts the leading TopLevel elements, stopping at Count - 1. For the flags T, T, F,
            // F the loop ends with i = 2.
            var i = 0;
            for (; i < this.Count - 1 && this[i].TopLevel; i++)
            {
                ; // Find top level count...
            }

            if (i > 0 && i < this.Count)
            {
                // Inserts at i - 1 because removing the element, which sits inside the leading
                // group, shifts the group boundary down by one. For A(T), B(T), C, D and element
                // A: i = 2, removing A gives B, C, D, and inserting at 1 gives B, A, C, D, so A
                // ends up right after the remaining top-level element.
                if (i != this.overlayElements.IndexOf(overlayElement))
                {
                    this.overlayElements.Remove(overlayElement);
                    this.overlayElements.Insert(i - 1, overlayElement);
                }
            }

            // The rectangle leaves the top layer, InitClone re-creates it in the bottom layer, and
            // it is placed at the top of that layer.
            this.TopLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
            overlayElement.AxisRectangle.InitClone(this.BottomLayer, overlayElement);
            overlayElement.TopLevel = false;

            this.BottomLayer.VisualElements.MoveToTop(overlayElement.AxisRectangle);

            this.PlotComponents?.SetModified();
            this.UnlockChart();
        }
    }

    /// <summary>
    /// Moves the given overlay element before signals.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveBeforeSignals(OverlayElement overlayElement)
    {
        // Only an element outside the top group is moved; it joins the top layer at that layer's
        // lowest position.
        if (!overlayElement.TopLevel)
        {
            this.LockChart();
            var i = 0;

            // Same count of leading TopLevel elements as in MoveAfterSignals.
            for (; i < this.Count - 1 && this[i].TopLevel; i++)
            {
                ; // Find top level count...
            }

            if (i < this.Count)
            {
                // Places the element right after the top-level group. For A(T), B(T), C, D and
                // element D: i = 2, removing D gives A, B, C, and inserting at 2 gives A, B, D, C.
                // When Count is 0, i stays 0 and the list is left alone.
                if (i != this.overlayElements.IndexOf(overlayElement))
                {
                    this.overlayElements.Remove(overlayElement);
                    this.overlayElements.Insert(i, overlayElement);
                }
            }

            // The rectangle leaves the bottom layer, InitClone re-creates it in the top layer, and
            // it goes to the bottom of that layer.
            this.BottomLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
            overlayElement.AxisRectangle.InitClone(this.TopLayer, overlayElement);
            overlayElement.TopLevel = true;
            this.TopLayer.VisualElements.MoveToBottom(overlayElement.AxisRectangle);

            this.PlotComponents?.SetModified();
            this.UnlockChart();
        }
    }

    /// <summary>
    /// Moves the given overlay element down.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveDown(OverlayElement overlayElement)
    {
        int index = this.IndexOf(overlayElement);

        // The guard lets a top-level element through even at the end of the list, so it can still
        // drop from the top layer into the bottom layer.
        if ((index < this.Count - 1) || overlayElement.TopLevel)
        {
            this.LockChart();

            // This order matters: the bottom layer is checked before the top layer, so an element
            // that the top-layer branch moves into the bottom layer is not moved again in the same
            // call.
            if (this.BottomLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                // The last list entry keeps its index but is still moved down within its layer.
                if (index < (this.Count - 1))
                {
                    this.overlayElements.Remove(overlayElement);
                    this.overlayElements.Insert(index + 1, overlayElement);
                }

                this.BottomLayer.VisualElements.MoveDown(overlayElement.AxisRectangle);
                // Keeps the XML node in step with the list by moving it after its next sibling.
                MoveXElementDown();
            }

            if (this.TopLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                // Index 0 in the top layer is the case that crosses into the bottom layer, just as
                // MoveUp crosses upward from the last index of the bottom layer; index 0 is
                // therefore handled as a layer's lowest position.
                if (this.TopLayer.VisualElements.IndexOf(overlayElement.AxisRectangle) > 0)
                {
                    if (index < (this.Count - 1))
                    {
                        this.overlayElements.Remove(overlayElement);
                        this.overlayElements.Insert(index + 1, overlayElement);
                    }

                    this.TopLayer.VisualElements.MoveDown(overlayElement.AxisRectangle);
                    MoveXElementDown();
                }
                else
                {
                    // Crossing changes only the layer and TopLevel: the list index and the XML
                    // node stay where they are, and the element becomes the highest in the bottom
                    // layer.
                    this.TopLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
                    overlayElement.AxisRectangle.InitClone(this.BottomLayer, overlayElement);
                    overlayElement.TopLevel = false;
                    this.BottomLayer.VisualElements.MoveToTop(overlayElement.AxisRectangle);
                }
            }

            this.PlotComponents?.SetModified();
            this.UnlockChart();
        }

        // Does nothing when the element has no XElement or that node is already its parent's last
        // node.
        void MoveXElementDown()
        {
            var element = overlayElement.XElement;
            var nextNode = overlayElement.XElement?.NextNode;
            if (element != null && nextNode != null)
            {
                element.Remove();
                nextNode.AddAfterSelf(element);
            }
        }
    }

    /// <summary>
    /// Moves the given overlay element to bottom.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveToBottom(OverlayElement overlayElement)
    {
        // Skips the element that is already last in the list, and a list of one; SetModified still
        // runs afterwards in every case.
        if ((this.IndexOf(overlayElement) < this.Count - 1) && (this.Count > 1))
        {
            this.LockChart();

            // A top-level element is first moved out of the top layer, so the element always ends
            // in the bottom layer.
            if (this.TopLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                this.TopLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
                overlayElement.AxisRectangle.InitClone(this.BottomLayer, overlayElement);
                overlayElement.TopLevel = false;
            }

            // Remove followed by Add puts the element at the end of the list, at the bottom of the
            // bottom layer and at the end of its XML parent's children.
            this.overlayElements.Remove(overlayElement);
            this.overlayElements.Add(overlayElement);
            this.BottomLayer.VisualElements.MoveToBottom(overlayElement.AxisRectangle);
            MoveXElementToBottom();

            this.UnlockChart();
        }

        this.PlotComponents?.SetModified();

        // No change when the element has no XElement or that node has no parent.
        void MoveXElementToBottom()
        {
            var element = overlayElement.XElement;
            var parent = overlayElement.XElement?.Parent;

            if (element != null && parent != null)
            {
                element.Remove();
                parent.Add(element);
            }
        }
    }

    /// <summary>
    /// Moves the given overlay element to top.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveToTop(OverlayElement overlayElement)
    {
        // Proceeds when the element is not already first or is not yet top level, but only when
        // there is more than one element; SetModified runs regardless.
        if ((this.IndexOf(overlayElement) > 0) || !overlayElement.TopLevel)
        {
            if (this.Count > 1)
            {
                this.LockChart();

                // Moves the rectangle from the bottom layer into the top layer and marks the
                // element top level before reordering.
                if (this.BottomLayer.VisualElements.Contains(overlayElement.AxisRectangle))
                {
                    this.BottomLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
                    overlayElement.AxisRectangle.InitClone(this.TopLayer, overlayElement);
                    overlayElement.TopLevel = true;
                }

                // Index 0 of the list, the top of the top layer and the first child of the XML
                // parent together mark the topmost position.
                this.overlayElements.Remove(overlayElement);
                this.overlayElements.Insert(0, overlayElement);
                this.TopLayer.VisualElements.MoveToTop(overlayElement.AxisRectangle);
                MoveXElementToTop();

                this.UnlockChart();
            }
        }

        this.PlotComponents?.SetModified();

        void MoveXElementToTop()
        {
            var element = overlayElement.XElement;
            var parent = overlayElement.XElement?.Parent;

            if (element != null && parent != null)
            {
                element.Remove();
                parent.AddFirst(element);
            }
        }
    }

    /// <summary>
    /// Moves the given overlay element up.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    public void MoveUp(OverlayElement overlayElement)
    {
        int index = this.IndexOf(overlayElement);

        // Mirrors MoveDown. A non-top-level element passes even at index 0 so it can still rise
        // from the bottom layer, and the top layer is checked first so an element lifted by the
        // bottom-layer branch is not moved again.
        if ((index > 0) || !overlayElement.TopLevel)
        {
            this.LockChart();

            if (this.TopLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                if (index > 0)
                {
                    this.overlayElements.Remove(overlayElement);
                    this.overlayElements.Insert(index - 1, overlayElement);
                }

                this.TopLayer.VisualElements.MoveUp(overlayElement.AxisRectangle);
                MoveXElementUp();
            }

            if (this.BottomLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                // The last index of the bottom layer is its highest position. Below that, the
                // element moves up within the layer; at it, the element crosses to the top layer's
                // lowest position without changing its list index or XML node.
                if (this.BottomLayer.VisualElements.IndexOf(overlayElement.AxisRectangle) < (this.BottomLayer.VisualElements.Count - 1))
                {
                    if (index > 0)
                    {
                        this.overlayElements.Remove(overlayElement);
                        this.overlayElements.Insert(index - 1, overlayElement);
                    }

                    this.BottomLayer.VisualElements.MoveUp(overlayElement.AxisRectangle);
                    MoveXElementUp();
                }
                else
                {
                    this.BottomLayer.VisualElements.RemoveVisualElement(overlayElement.AxisRectangle);
                    overlayElement.AxisRectangle.InitClone(this.TopLayer, overlayElement);
                    overlayElement.TopLevel = true;
                    this.TopLayer.VisualElements.MoveToBottom(overlayElement.AxisRectangle);
                }
            }

            this.PlotComponents?.SetModified();
            this.UnlockChart();
        }

        // No change when there is no XElement or no previous sibling node.
        void MoveXElementUp()
        {
            var element = overlayElement.XElement;
            var prevNode = overlayElement.XElement?.PreviousNode;

            if (element != null && prevNode != null)
            {
                element.Remove();
                prevNode.AddBeforeSelf(element);
            }
        }
    }

    /// <summary>
    /// OnDragDrop
    /// </summary>
    /// <param name="e">DragEvent arguments</param>
    public void OnDragDrop(DragEventArgs e)
    {
        // A drop always reports Copy, whatever OnDragEnter found.
        e.Effect = DragDropEffects.Copy;

        // A dropped overlay element arrives as a clone; InitClone attaches it to these plot
        // components and the active Y axis while the chart is locked.
        if (e.Data.GetData("Plotter_OverlayElement_Format") is OverlayElementDataObject data)
        {
            this.PlotComponents!.Plot!.LockChart();
            OverlayElement overlayElement = data.OverlayElementClone;
            overlayElement.InitClone(this.PlotComponents, (YAxis)this.PlotComponents!.Plot!.ActiveYAxis);
            this.PlotComponents.Plot.UnlockChart();

            // Control.MousePosition is in screen coordinates, so it is converted into the render
            // window's client coordinates before centering.
            Point p = Control.MousePosition;
            p = this.PlotComponents.Instrument!.RenderWindow!.PointToClient(p);

            // Centers the clone on the drop point and keeps its size: a 100 by 60 rectangle
            // dropped at client point (300, 200) starts at (250, 170).
            Rectangle r = overlayElement.AxisRectangle.Position;
            overlayElement.AxisRectangle.Position = new Rectangle(p.X - (r.Width / 2), p.Y - (r.Height / 2), r.Width, r.Height);

            this.Synchronizer?.AddOverlayElement(overlayElement);
        }
        else
        {
            // A file drop is handled only when exactly one path is present; several files or no
            // file list produce no element.
            var names = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (names != null && names.Length == 1)
            {
                Point p = Control.MousePosition;
                p = this.PlotComponents.Instrument.RenderWindow.PointToClient(p);

                this.PlotComponents.Plot.LockChart();
                // The new element is a 100 by 100 pixel square centered on the drop point: a drop
                // at (300, 200) gives a rectangle starting at (250, 150).
                OverlayElement overlayElement = new OverlayElement(
                    this.PlotComponents,
                    new Rectangle(p.X - 50, p.Y - 50, 100, 100),
                    true,
                    this.PlotComponents.Plot.ActiveYAxis);
                this.PlotComponents.Plot.UnlockChart();

                // The element goes to the top of the top layer but to the end of the list, and the
                // dropped file becomes its background picture on a transparent background.
                this.TopLayer.VisualElements.MoveToTop(overlayElement.AxisRectangle);
                overlayElement.Position.AxisRectangle.Position = new Rectangle(p.X - 50, p.Y - 50, 100, 100);
                this.overlayElements.Add(overlayElement);
                overlayElement.Background.Color = Color.Transparent;
                overlayElement.Background.Picutur.Path = names[0];
                overlayElement.Background.Picutur.Visible = true;
                this.Synchronizer?.AddOverlayElement(overlayElement);
            }
        }

        // DragDropManager sees every drop, whichever branch ran.
        DragDropManager.DragDrop(this, e);
    }

    /// <summary>
    /// OnDragEnter
    /// </summary>
    /// <param name="e">DragEvent arguments</param>
    public void OnDragEnter(DragEventArgs e)
    {
        // Starts from None so that unsupported data is refused, then caches the result for
        // OnDragOver.
        e.Effect = DragDropEffects.None;
        this.dragObjectSupported = CheckIfDataObjectSupported(e);

        if (this.dragObjectSupported)
        {
            e.Effect = DragDropEffects.Copy;
        }

        DragDropManager.DragEnter(this, this.PlotComponents, e);
    }

    /// <summary>
    /// OnDragLeave
    /// </summary>
    /// <param name="e">DragEvent arguments</param>
    public void OnDragLeave(EventArgs e)
    {
        DragDropManager.DragLeave(this.PlotComponents);
    }

    /// <summary>
    /// OnDragOver
    /// </summary>
    /// <param name="e">DragEvent arguments</param>
    public void OnDragOver(DragEventArgs e)
    {
        // Reuses the value cached by OnDragEnter instead of inspecting the data again.
        e.Effect = DragDropEffects.None;

        if (this.dragObjectSupported)
        {
            e.Effect = DragDropEffects.Copy;
        }

        DragDropManager.DragOver(this, e);
    }

    /// <summary>
    /// Removes the specified overlay element.
    /// </summary>
    /// <param name="overlayElement">The overlay element.</param>
    /// <returns><c>true</c> if the overlay element was removed; otherwise, <c>false</c>.</returns>
    public bool Remove(OverlayElement overlayElement)
    {
        // An element that is not in the list returns false without locking the chart or notifying
        // anyone.
        if (this.overlayElements.Contains(overlayElement))
        {
            this.LockChart();
            // The Synchronizer identifies the element by its XElement and is told before the list
            // changes.
            this.Synchronizer?.RemoveOverlayElement(overlayElement.XElement);
            this.overlayElements.Remove(overlayElement);

            // Removes the rectangle from whichever layer holds it, checking the top layer first.
            if (this.TopLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                this.TopLayer.VisualElements.Remove(overlayElement.AxisRectangle);
            }
            else if (this.BottomLayer.VisualElements.Contains(overlayElement.AxisRectangle))
            {
                this.BottomLayer.VisualElements.Remove(overlayElement.AxisRectangle);
            }

            this.PlotComponents?.SetModified();
            this.UnlockChart();
            return true;
        }

        return false;
    }

    /// <summary>
    /// Removes the overlay element at the specified index.
    /// </summary>
    /// <param name="index">The index.</param>
    public void RemoveAt(int index)
    {
        // An invalid index throws from the list indexer before Remove is reached.
        this.Remove(this.overlayElements[index]);
    }

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>
    /// An <see cref="T:System.Collections.Generic.IEnumerator`1" /> object that can be used to iterate through the collection.
    /// </returns>
    IEnumerator<OverlayElement> IEnumerable<OverlayElement>.GetEnumerator()
    {
        return this.overlayElements.GetEnumerator();
    }

    /// <summary>
    /// Accepts the plotter's own overlay element format, or a file drop of exactly one file whose
    /// extension FileExtensionSupported accepts.
    /// </summary>
    internal bool CheckIfDataObjectSupported(DragEventArgs e)
    {
        var dragObjectSupported = false;

        if (e.Data.GetData("Plotter_OverlayElement_Format") is OverlayElementDataObject)
        {
            dragObjectSupported = true;
        }
        else
        {
            var names = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (names != null && names.Length == 1 &&
                FileExtensionSupported(Path.GetExtension(names[0])))
            {
                dragObjectSupported = true;
            }
        }

        return dragObjectSupported;
    }

    /// <summary>
    /// Collects, in list order, the elements whose YAxis equals the given axis with ==. The result
    /// is a new list, so changing it does not affect the manager.
    /// </summary>
    internal List<OverlayElement> GetOverlayElements(Axis axis)
    {
        var alreadyAddedOverlayElements = new List<OverlayElement>();

        foreach (OverlayElement overlayElement in this.overlayElements)
        {
            if (overlayElement.YAxis == axis)
            {
                alreadyAddedOverlayElements.Add(overlayElement);
            }
        }

        return alreadyAddedOverlayElements;
    }

    private bool FileExtensionSupported(string extension)
    {
        // Lower-casing makes the check case-insensitive: ".PNG" becomes ".png" and is accepted.
        // ".gif" is rejected, as is the empty string Path.GetExtension returns for a name without
        // an extension.
        extension = extension.ToLower();

        return extension == ".jpg" || extension == ".jpeg" ||
               extension == ".bmp" || extension == ".ico" ||
               extension == ".tif" || extension == ".png";
    }

    private void InitializeChartElements()
    {
        // Both layers are transparent and borderless, are aligned on all four sides, hide user
        // input and pass it on to the parent container.
        this.BottomLayer = new ContainerElement(this.PlotComponents.ChartContainer)
        {
            BaseStyle =
            {
                BackColor = Color.Transparent,
                BorderDrawingEnabled = false,
            },
            UseAlignmentManager = true,
            Alignment =
            {
                                Left = new AlignmentDataElement(AlignmentType.Left),
                                Right = new AlignmentDataElement(AlignmentType.Right),
                                Top = new AlignmentDataElement(AlignmentType.Top),
                                Bottom = new AlignmentDataElement(AlignmentType.Bottom),
            },
            UserInputVisible = false,
            DelegateUserInputToParentContainer = true,
        };
        // The bottom layer is moved to the bottom of the chart container with FixedBottomCount 1,
        // and the top layer to the top with FixedTopCount 1, so the chart's other visual elements
        // sit between the two layers.
        this.BottomLayer.ChartContainer.VisualElements.MoveToBottom(this.BottomLayer);
        this.BottomLayer.ChartContainer.VisualElements.FixedBottomCount = 1;
        this.BottomLayer.UniqueName = "OverlayElementBottomLayer";

        this.TopLayer = new ContainerElement(this.PlotComponents.ChartContainer)
        {
            BaseStyle =
            {
                BackColor = Color.Transparent,
                BorderDrawingEnabled = false,
            },
            UseAlignmentManager = true,
            Alignment =
            {
                                Left = new AlignmentDataElement(AlignmentType.Left),
                                Right = new AlignmentDataElement(AlignmentType.Right),
                                Top = new AlignmentDataElement(AlignmentType.Top),
                                Bottom = new AlignmentDataElement(AlignmentType.Bottom),
            },
            UserInputVisible = false,
            DelegateUserInputToParentContainer = true,
        };
        this.TopLayer.ChartContainer.VisualElements.MoveToTop(this.TopLayer);
        this.TopLayer.ChartContainer.VisualElements.FixedTopCount = 1;
        this.TopLayer.UniqueName = "OverlayElementTopLayer";
    }

    private void LockChart()
    {
        // Does nothing without plot components or a plot; each caller of this helper pairs it with
        // UnlockChart after its changes.
        this.PlotComponents?.Plot?.LockChart();
    }

    private void UnlockChart()
    {
        this.PlotComponents?.Plot?.UnlockChart();
    }
}

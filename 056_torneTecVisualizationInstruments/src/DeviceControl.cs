/*
 * Shows one input device's elements as clickable visuals in stacked groups and turns mouse and
 * keyboard input into focus and selection changes on them. Initialize builds the groups from
 * DeviceInstance and subscribes to the device's events, and UpdateElementBounds stacks the groups
 * and sizes the control. Element visuals report repaint needs through AddInvalidElement, and a 50
 * ms timer merges them into one invalidated rectangle. Focus navigation and range selection use
 * one flat element order: groups in list order, elements in group order. While a key or mouse
 * press is handled, PreventOnObjectChanged holds back change notifications and sends at most one
 * to the instrument when it is cleared.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows.Forms;

    using torneTec.Visualization.Instruments.SteeringController.Visuals;

    using Renderer;

    /// <summary>
    /// Makes Visual Studio open this class in the code editor instead of the designer surface.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    internal sealed class DeviceControl : Control
    {
        private readonly DeviceTabPage tabPage;
        /// <summary>
        /// Created but not started by Initialize. AddInvalidElement starts it, and it stops itself
        /// on a tick that finds no pending elements.
        /// </summary>
        private Timer drawingTimer;
        /// <summary>
        /// Assigned only when the device supports force feedback and has an effects collection;
        /// effect visuals are added to and removed from this group.
        /// </summary>
        private GroupVisual effectGroup;
        /// <summary>
        /// Group order sets both the top-to-bottom layout and the flat index used by FocusedIndex,
        /// FocusNext, FocusPrevious and SelectFromTo.
        /// </summary>
        private readonly List<GroupVisual> elementGroup = new List<GroupVisual>();
        /// <summary>
        /// The element that got the last left-button press. It receives the matching click and
        /// release, and is cleared on release or when the mouse leaves.
        /// </summary>
        private ElementVisual elementMouseDown;
        private ElementVisual highlightElement;
        private ElementVisual hotElement;
        /// <summary>
        /// Elements waiting for a repaint, with no duplicates; read and written only under
        /// invalidatedElementVisualLock.
        /// </summary>
        private readonly List<ElementVisual> invalidatedElementVisual = new List<ElementVisual>();
        private readonly object invalidatedElementVisualLock = new object();
        /// <summary>
        /// Backing field for PreventOnObjectChanged; see its setter for the deferred notification.
        /// </summary>
        private bool preventOnObjectChanged;

        internal event EventHandler<ElementFocusStateChangedEventArgs> ElementFocusStateChanged;

        internal event EventHandler<ElementSelectionChangedEventArgs> ElementSelectionChanged;

        internal DeviceControl(DeviceInstance deviceInstance, DeviceTabPage tabPage)
        {
            SuspendLayout();
            this.BackColor = System.Drawing.SystemColors.Control;
            this.DoubleBuffered = true;
            this.DeviceInstance = deviceInstance;
            this.tabPage = tabPage;
            this.Initialize();
            this.ResumeLayout(false);
        }

        #region Properties

        public DeviceInstance DeviceInstance { get; }
        public TabPage TabPage => this.tabPage;

        /// <summary>
        /// Returns a new array in flat order each time, so callers can hold it while groups change.
        /// </summary>
        internal ElementVisual[] ElementVisuals => this.Groups.SelectMany(group => group.Elements).ToArray();

        /// <summary>
        /// Returns null when no element is focused.
        /// </summary>
        internal ElementVisual FocusedElement => this.Groups.SelectMany(group => group.Elements).FirstOrDefault(visual => visual.IsFocused);

        /// <summary>
        /// Counts elements across groups in flat order and returns the focused one's position, or
        /// -1. For groups [a, b] and [c] with b focused, a is counted as 0, so the result is 1.
        /// </summary>
        internal int FocusedIndex
        {
            get
            {
                var focusedIndex = -1;
                var n = 0;
                foreach (var g in this.Groups)
                {
                    foreach (var e in g.Elements)
                    {
                        if (e.IsFocused)
                        {
                            focusedIndex = n;
                            break;
                        }
                        n++;
                    }
                }
                return focusedIndex;
            }
        }

        /// <summary>
        /// Returns a copy of the group list, so enumerating it is not disturbed by groups being
        /// added or cleared.
        /// </summary>
        internal GroupVisual[] Groups => this.elementGroup.ToArray();

        internal ElementVisual HighlightElement
        {
            get => this.highlightElement;
            // Repaints the whole control only when the value actually changes.
            set
            {
                if (this.highlightElement == value)
                {
                    return;
                }
                this.highlightElement = value;
                this.Invalidate();
            }
        }

        internal ElementVisual HotElement
        {
            get => this.hotElement;
            // Repaints the whole control only when the value changes. OnMouseMove sets this on
            // every move, so the guard avoids a repaint per pixel.
            set
            {
                if (this.hotElement == value)
                {
                    return;
                }
                this.hotElement = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Reads through the tab page, so it needs a non-null tabPage.
        /// </summary>
        internal SteeringControllerInstrument Instrument => this.tabPage.Instrument;

        /// <summary>
        /// Collects the selected elements in flat order into a new array. OnKeyDown can therefore
        /// forward keys to them while selection changes.
        /// </summary>
        internal ElementVisual[] SelectedElements
        {
            get
            {
                var selectedElementList = new List<ElementVisual>();
                foreach (var g in this.Groups)
                {
                    selectedElementList.AddRange(g.Elements.Where(visual => visual.IsSelected));
                }
                return selectedElementList.ToArray();
            }
        }

        /// <summary>
        /// Set when OnObjectChanged was called while notifications were held back; cleared once one
        /// is forwarded.
        /// </summary>
        private bool OnObjectChangedPrevented { get; set; }

        private bool PreventOnObjectChanged
        {
            get => this.preventOnObjectChanged;
            // Turning prevention off sends the single held-back notification, if any. One key or
            // mouse action that changes several elements then reports only once.
            set
            {
                if (this.preventOnObjectChanged == value)
                {
                    return;
                }
                this.preventOnObjectChanged = value;
                if (!this.preventOnObjectChanged && this.OnObjectChangedPrevented)
                {
                    this.OnObjectChanged();
                }
            }
        }

        #endregion Properties

        /// <summary>
        /// Queues a visual for a batched repaint and starts the timer if it exists and is stopped.
        /// Three calls within one 50 ms interval end in a single Invalidate of their combined
        /// bounds.
        /// </summary>
        internal void AddInvalidElement(ElementVisual elementVisual)
        {
            lock (this.invalidatedElementVisualLock)
            {
                if (!this.invalidatedElementVisual.Contains(elementVisual))
                {
                    this.invalidatedElementVisual.Add(elementVisual);
                }
                // The property pattern is false for a null timer, so nothing is started before
                // Initialize or after disposal.
                if (this.drawingTimer is { Enabled: false })
                {
                    this.drawingTimer.Start();
                }
            }
        }

        internal void DefocusAll()
        {
            this.DefocusAll(null);
        }

        /// <summary>
        /// The ignored element's focus state is left as it is, not set to true.
        /// </summary>
        internal void DefocusAll(ElementVisual elementToIgnore)
        {
            foreach (var visual in this.Groups.SelectMany(groupVisual => groupVisual.Elements.Where(visual => visual != elementToIgnore)))
            {
                visual.IsFocused = false;
            }
        }

        internal void DeselectAll()
        {
            foreach (var visual in this.Groups.SelectMany(groupVisual => groupVisual.Elements))
            {
                visual.IsSelected = false;
            }
        }

        /// <summary>
        /// The ignored element keeps its selection state; every other element is deselected.
        /// </summary>
        internal void DeselectAll(ElementVisual elementToIgnore)
        {
            foreach (var visual in this.Groups.SelectMany(groupVisual => groupVisual.Elements.Where(visual => visual != elementToIgnore)))
            {
                visual.IsSelected = false;
            }
        }

        internal void DeselectItem(ElementVisual visual)
        {
            visual.IsSelected = false;
        }

        /// <summary>
        /// Returns the first element in flat order whose bounds contain p, or null. HitTest below
        /// gives the same result.
        /// </summary>
        internal ElementVisual GetElement(System.Drawing.Point p)
        {
            return this.ElementVisuals.FirstOrDefault(element => element.Bounds.Contains(p));
        }

        internal ElementVisual HitTest(System.Drawing.Point p)
        {
            return this.Groups.SelectMany(group => group.Elements)
                                     .FirstOrDefault(visual => visual.Bounds.Contains(p));
        }

        internal void OnElementFocusStateChanged(ElementFocusStateChangedEventArgs e)
        {
            this.ElementFocusStateChanged?.Invoke(this, e);
            this.OnObjectChanged();
        }

        /// <summary>
        /// The devices control is told only while the tab page is attached to a parent. After that
        /// the instrument is notified, or the notice is held back during input handling.
        /// </summary>
        internal void OnElementSelectionChanged(ElementSelectionChangedEventArgs e)
        {
            this.ElementSelectionChanged?.Invoke(this, e);
            if (this.tabPage?.Parent != null)
            {
                this.Instrument.DevicesControl.OnElementSelectionChanged();
            }
            this.OnObjectChanged();
        }

        /// <summary>
        /// While prevention is on, only records that a notification is owed. Without a device
        /// instrument it does nothing and leaves the flag as it was.
        /// </summary>
        internal void OnObjectChanged()
        {
            if (this.PreventOnObjectChanged)
            {
                this.OnObjectChangedPrevented = true;
                return;
            }
            if (this.DeviceInstance?.Instrument == null)
            {
                return;
            }
            this.DeviceInstance.Instrument.OnObjectChanged();
            this.OnObjectChangedPrevented = false;
        }

        /// <summary>
        /// Selects the element before clearing the others, so it ends as the only selected element.
        /// </summary>
        internal void SelectItem(ElementVisual visual)
        {
            visual.IsSelected = true;
            this.DeselectAll(visual);
        }

        /// <summary>
        /// Does nothing while the instrument is missing, being deleted or deleted.
        /// </summary>
        internal void UpdateElementBounds()
        {
            if (this.DeviceInstance?.Instrument == null || this.DeviceInstance.Instrument.IsDeleting || this.DeviceInstance.Instrument.IsDeleted)
            {
                return;
            }
            var r = System.Drawing.Rectangle.Empty;
            var y = 0;
            if (this.Groups != null)
            {
                foreach (var g in this.Groups)
                {
                    // Each group starts at the running y offset and is at least as wide as the tab
                    // page's client area. For a tab width of 300 and a group minimum width of 200,
                    // the bounds width is 300.
                    g.Bounds = new System.Drawing.Rectangle(0, y, Math.Max(this.TabPage.ClientSize.Width, g.MinimumSize.Width), g.MinimumSize.Height);
                    // LayoutElements returns the size the group's elements need. A narrower result
                    // is widened back to the bounds width, so groups never shrink below the tab
                    // page.
                    var s = g.LayoutElements();
                    s.Width = Math.Max(s.Width, g.Bounds.Width);
                    g.Size = s;
                    // The next group is placed directly below this one, using the group height
                    // after its size was set.
                    y += g.Bounds.Height;
                    r = System.Drawing.Rectangle.Union(r, g.Bounds);
                }
            }
            // The control is as wide as the widest group or the tab page, whichever is larger, and
            // as tall as all groups combined.
            var width = Math.Max(r.Size.Width, this.TabPage.ClientSize.Width);
            this.Size = new System.Drawing.Size(width, r.Size.Height);
        }

        internal void UpdateTabName()
        {
            if (this.DeviceInstance != null)
            {
                // A disconnected device keeps its name with the localized disconnected text
                // appended.
                this.TabPage.Text = this.DeviceInstance.IsDeviceAvailable
                                        ? this.DeviceInstance.Name
                                        : string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} {1}", this.DeviceInstance.Name, Properties.Resources.Disconnected);
            }
            // Update repaints any invalidated region of this control right away rather than
            // waiting for the message queue.
            this.Update();
        }

        /// <summary>
        /// Unhooks the timer, disposes the groups and unsubscribes from the device, so the device's
        /// events no longer reach a disposed control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.drawingTimer != null)
                {
                    this.drawingTimer.Tick -= this.DrawingTimerTick;
                    this.drawingTimer.Stop();
                    this.drawingTimer = null;
                }
                if (this.elementGroup != null)
                {
                    foreach (var element in this.elementGroup)
                    {
                        element.Dispose();
                    }
                }
                if (this.DeviceInstance != null)
                {
                    this.DeviceInstance.DeviceAvailableStateChanged -= this.DeviceInstance_DeviceAvailableStateChanged;
                    if (this.DeviceInstance.Effects != null)
                    {
                        this.DeviceInstance.Effects.CollectionChanged -= this.EffectCollection_CollectionChanged;
                    }
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Treats arrow keys as input for this control, so OnKeyDown receives them instead of the
        /// form moving focus to another control.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData.HasFlag(Keys.Down) || keyData.HasFlag(Keys.Up) || keyData.HasFlag(Keys.Left) || keyData.HasFlag(Keys.Right))
            {
                return true;
            }
            return base.IsInputKey(keyData);
        }

        /// <summary>
        /// Repaints the whole control when it gains or loses focus.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.Invalidate();
        }

        /// <summary>
        /// Notifications are held back for the whole key press and released at the end. Arrow keys
        /// move focus through the flat order.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            this.PreventOnObjectChanged = true;
            base.OnKeyDown(e);
            ElementVisual visual;
            switch (e.KeyCode)
            {
                case Keys.Right:
                case Keys.Down:
                    visual = this.FocusNext();
                    if (visual != null)
                    {
                        // Modifiers are compared exactly. Shift adds the new element to the
                        // selection, Control moves focus only, and anything else, Shift+Control
                        // included, leaves the new element as the only selection.
                        if (e.Modifiers == Keys.Shift)
                        {
                            visual.IsSelected = true;
                        } else if (e.Modifiers != Keys.Control)
                        {
                            this.SelectItem(visual);
                        }
                    }
                    break;
                case Keys.Left:
                case Keys.Up:
                    // At the first element FocusPrevious returns null, so nothing changes.
                    visual = this.FocusPrevious();
                    if (visual != null)
                    {
                        if (e.Modifiers == Keys.Shift)
                        {
                            visual.IsSelected = true;
                        } else if (e.Modifiers != Keys.Control)
                        {
                            this.SelectItem(visual);
                        }
                    }
                    break;
                // Space toggles the selection of the focused element, if there is one.
                case Keys.Space:
                    if (this.FocusedElement != null)
                    {
                        this.FocusedElement.IsSelected = !this.FocusedElement.IsSelected;
                    }
                    break;
                default:
                    // Other keys go to each selected element. SelectedElements is a snapshot, so
                    // elements may change selection while handling the key.
                    foreach (var visual2 in this.SelectedElements)
                    {
                        visual2.OnKeyDown(e);
                    }
                    break;
            }
            this.PreventOnObjectChanged = false;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            this.elementMouseDown?.OnMouseClick(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            this.HotElement?.OnMouseDoubleClick(e);
        }

        /// <summary>
        /// Notifications are held back during the press. Buttons other than left and right are
        /// ignored, and the flag is cleared before that early return so later notifications are not
        /// lost.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.PreventOnObjectChanged = true;
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
            {
                this.PreventOnObjectChanged = false;
                return;
            }
            // Takes keyboard focus so later arrow and Space keys arrive here.
            this.Focus();
            // The focus is read before the hit element is focused, so a Shift range runs from the
            // previously focused element.
            var focusedElement = this.FocusedElement;
            var visual = this.HitTest(e.Location);
            if (visual != null)
            {
                visual.IsFocused = true;
                // Modifier keys are compared exactly: Shift selects a range, Control toggles the
                // hit element, and any other combination goes to the default branch.
                switch (ModifierKeys)
                {
                    case Keys.Shift:
                        this.SelectFromTo(focusedElement, visual);
                        break;
                    case Keys.Control:
                        visual.IsSelected = !visual.IsSelected;
                        break;
                    default:
                        // A right press on an element that is already selected keeps the current
                        // selection; otherwise the hit element becomes the only selection.
                        if (e.Button == MouseButtons.Right)
                        {
                            if (!visual.IsSelected)
                            {
                                this.SelectItem(visual);
                            }
                        }
                        else
                        {
                            // A left press selects only this element and remembers it, so the
                            // click and release go to the same element.
                            this.SelectItem(visual);
                            this.elementMouseDown = visual;
                            visual.OnMouseDown(e);
                        }
                        break;
                }
            }
            else if (ModifierKeys is not Keys.Control and not Keys.Shift)
            {
                // A press on empty space with neither Control nor Shift clears all selection and
                // focus.
                this.DeselectAll();
                this.DefocusAll();
            }
            this.PreventOnObjectChanged = false;
        }

        /// <summary>
        /// Clears the hot element and the remembered press, so a later release is not forwarded to
        /// an element.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.HotElement = null;
            this.elementMouseDown = null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            this.HotElement = this.HitTest(e.Location);
        }

        /// <summary>
        /// The release goes only to the element that got the press, which is then forgotten.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (this.elementMouseDown != null)
            {
                this.elementMouseDown.OnMouseUp(e);
                this.elementMouseDown = null;
            }
        }

        /// <summary>
        /// An enabled control fills its background and lets each group paint in list order. A
        /// disabled one draws a cross in the instrument's disabled colors.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Enabled)
            {
                e.Graphics.FillRectangle(System.Drawing.SystemBrushes.Control, this.ClientRectangle);
                foreach (var group in this.elementGroup)
                {
                    group.OnPaint(e);
                }
            }
            else
            {
                DisabledRenderer.DrawDisabledCross(e.Graphics, this.ClientRectangle, this.Instrument.ColorProvider.ForegroundDisabledLeftUpUnSelected, this.Instrument.ColorProvider.ForegroundDisabledRightDown);
            }
        }

        /// <summary>
        /// New effect visuals are appended after the ones already in the group.
        /// </summary>
        private void AddEffectVisual(Effect effect)
        {
            this.effectGroup.Add(new EffectVisual(this, effect));
        }

        /// <summary>
        /// Rebuilds the whole view when the device connects or disconnects. It renames the tab,
        /// tears down the timer and groups, and calls Initialize again.
        /// </summary>
        private void DeviceInstance_DeviceAvailableStateChanged(object sender, EventArgs e)
        {
            this.UpdateTabName();
            if (this.drawingTimer != null)
            {
                this.drawingTimer.Tick -= this.DrawingTimerTick;
                this.drawingTimer.Stop();
                this.drawingTimer = null;
            }
            if (this.elementGroup != null)
            {
                foreach (var element in this.elementGroup)
                {
                    element.Dispose();
                }
                this.elementGroup.Clear();
            }
            // Initialize subscribes to these events again, so unsubscribing first keeps each
            // handler attached once.
            this.DeviceInstance.DeviceAvailableStateChanged -= this.DeviceInstance_DeviceAvailableStateChanged;
            if (this.DeviceInstance.Effects != null)
            {
                this.DeviceInstance.Effects.CollectionChanged -= this.EffectCollection_CollectionChanged;
            }
            this.Initialize();
            this.Invalidate();
        }

        /// <summary>
        /// Uses the same lock as AddInvalidElement so the list can't change during the merge.
        /// Bounds (0,0,10,10) and (20,0,10,10) merge to (0,0,30,10), which is invalidated once.
        /// </summary>
        private void DrawingTimerTick(object sender, EventArgs e)
        {
            lock (this.invalidatedElementVisualLock)
            {
                // The timer keeps running after a repaint and stops only on a tick that finds
                // nothing pending.
                if (this.invalidatedElementVisual.Count == 0)
                {
                    this.drawingTimer.Stop();
                    return;
                }
                var rectangleToInvalidate = System.Drawing.Rectangle.Empty;
                foreach (var elementVisual in this.invalidatedElementVisual)
                {
                    rectangleToInvalidate = System.Drawing.Rectangle.Union(elementVisual.Bounds, rectangleToInvalidate);
                }
                this.Invalidate(rectangleToInvalidate);
                this.invalidatedElementVisual.Clear();
            }
        }

        /// <summary>
        /// Keeps the effect group in step with the device's effect collection. Other actions change
        /// no visuals but still cause a relayout, repaint and notification.
        /// </summary>
        private void EffectCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var effect in e.NewItems.OfType<Effect>())
                    {
                        this.AddEffectVisual(effect);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Each removed effect is matched to its visual by the element the visual
                    // wraps.
                    foreach (var visual in e.OldItems.OfType<Effect>()
                                 .Select(effect => this.effectGroup.Elements.OfType<EffectVisual>().FirstOrDefault(a => a.Element == effect)))
                    {
                        this.effectGroup.Remove(visual);
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // A snapshot array is enumerated because the loop removes items from the
                    // collection it reads.
                    foreach (var v in this.effectGroup.Elements.OfType<EffectVisual>().ToArray())
                    {
                        this.effectGroup.Remove(v);
                    }
                    if (this.DeviceInstance != null)
                    {
                        // After a reset, visuals are rebuilt from the current contents of the
                        // collection.
                        foreach (var e3 in this.DeviceInstance.Effects)
                        {
                            this.AddEffectVisual(e3);
                        }
                    }
                    break;
            }
            // Adding or removing visuals changes the group sizes, so layout is redone before
            // repainting.
            this.UpdateElementBounds();
            this.Invalidate();
            this.OnObjectChanged();
        }

        /// <summary>
        /// Moves focus to the element after the focused one in flat order. With nothing focused the
        /// index is -1, so the first element gets focus. Past the last element it returns null.
        /// </summary>
        private ElementVisual FocusNext()
        {
            var focusIndex = this.FocusedIndex + 1;
            var n = 0;
            foreach (var v in this.Groups.SelectMany(groupVisual => groupVisual.Elements))
            {
                if (n == focusIndex)
                {
                    v.IsFocused = true;
                    return v;
                }
                n++;
            }
            return null;
        }

        /// <summary>
        /// Moves focus to the element before the focused one. With nothing focused (-1 - 1 = -2) or
        /// the first element focused (0 - 1 = -1), it returns null and changes nothing.
        /// </summary>
        private ElementVisual FocusPrevious()
        {
            var focusedIndex = this.FocusedIndex - 1;
            if (focusedIndex < 0)
            {
                return null;
            }
            var num = 0;
            foreach (var visual in this.Groups.SelectMany(groupVisual => groupVisual.Elements))
            {
                if (num == focusedIndex)
                {
                    visual.IsFocused = true;
                    return visual;
                }
                num++;
            }
            return null;
        }

        /// <summary>
        /// Builds the groups in a fixed order: effects, one group per axis, the on/off, push and
        /// increment button groups, then one group per point-of-view switch. A null DeviceInstance
        /// leaves the control without groups or a timer.
        /// </summary>
        private void Initialize()
        {
            if (this.DeviceInstance == null)
            {
                return;
            }
            this.drawingTimer = new Timer();
            this.drawingTimer.Tick += this.DrawingTimerTick;
            // At most one batched repaint every 50 ms.
            this.drawingTimer.Interval = 50;
            if (this.DeviceInstance.IsForceFeedbackSupported && this.DeviceInstance.Effects != null)
            {
                this.effectGroup = new GroupVisual(Properties.Resources.Effects);
                var visual = new AddEffectVisual(this)
                                            {
                                                Wrap = true
                                            };
                this.effectGroup.Add(visual);
                foreach (var effect in this.DeviceInstance.Effects)
                {
                    this.AddEffectVisual(effect);
                }
                this.elementGroup.Add(this.effectGroup);
            }
            if (this.DeviceInstance.Axes != null)
            {
                foreach (var axis in this.DeviceInstance.Axes)
                {
                    var axisGroup = new GroupVisual(axis.Name);
                    // Each axis group holds the full-range axis followed by its negative and
                    // positive halves, which are sized from the full-range visual.
                    var visual2 = new AxisVisual(this, axis.FullRangeAxis)
                                                {
                                                    Wrap = true
                                                };
                    var visual3 = new AxisVisual(this, axis.NegativeSplitAxis)
                                                {
                                                    HalfSizeOf = visual2
                                                };
                    var visual4 = new AxisVisual(this, axis.PositiveSplitAxis)
                                                {
                                                    HalfSizeOf = visual2
                                                };
                    // Splits the minimum width into two halves. For a minimum width of 201 and
                    // padding 4, the negative half gets 100 - 4 = 96 and the positive half gets
                    // 100. Integer division drops the odd pixel.
                    var width = visual3.MinimumSize.Width / 2 - visual3.Padding;
                    visual3.MinimumSize = new System.Drawing.Size(width, visual3.MinimumSize.Height);
                    visual4.MinimumSize = new System.Drawing.Size(width + visual3.Padding, visual4.MinimumSize.Height);
                    axisGroup.Add(visual2);
                    axisGroup.Add(visual3);
                    axisGroup.Add(visual4);
                    this.elementGroup.Add(axisGroup);
                }
            }
            if (this.DeviceInstance.Buttons != null)
            {
                var onOffGroup = new GroupVisual(Properties.Resources.OnOff);
                var pushGroup = new GroupVisual(Properties.Resources.Push);
                var incGroup = new GroupVisual(Properties.Resources.Increment);
                // Each button adds one visual to each of the three groups, so those groups always
                // have the same count and order.
                foreach (var button in this.DeviceInstance.Buttons)
                {
                    ElementVisual visual5 = new ButtonVisual(this, button.OnOffButton);
                    onOffGroup.Add(visual5);
                    visual5 = new ButtonVisual(this, button.PushButton);
                    pushGroup.Add(visual5);
                    visual5 = new ButtonVisual(this, button.IncrementButton);
                    incGroup.Add(visual5);
                }
                this.elementGroup.Add(onOffGroup);
                this.elementGroup.Add(pushGroup);
                this.elementGroup.Add(incGroup);
            }
            if (this.DeviceInstance.PointOfViewSwitch != null)
            {
                foreach (var device in this.DeviceInstance.PointOfViewSwitch)
                {
                    var povGroup = new GroupVisual(device.Name);
                    ElementVisual visual6 = new PointOfViewVisual(this, device);
                    povGroup.Add(visual6);
                    this.elementGroup.Add(povGroup);
                }
            }
            // Subscribed after the groups exist, so handlers always find the visuals they update.
            // DeviceInstance_DeviceAvailableStateChanged unsubscribes before calling this again.
            this.DeviceInstance.DeviceAvailableStateChanged += this.DeviceInstance_DeviceAvailableStateChanged;
            if (this.DeviceInstance.Effects != null)
            {
                this.DeviceInstance.Effects.CollectionChanged += this.EffectCollection_CollectionChanged;
            }
            this.UpdateElementBounds();
        }

        /// <summary>
        /// Selects every element from whichever endpoint comes first in flat order through the
        /// other one, both included. It deselects nothing outside that span. With order a, b, c, d
        /// and a range from c to a, it selects a, b and c. A null or equal start selects only the
        /// target.
        /// </summary>
        private void SelectFromTo(ElementVisual fromElement, ElementVisual toElement)
        {
            if (fromElement == null || fromElement == toElement)
            {
                toElement.IsSelected = true;
                return;
            }
            ElementVisual visual = null;
            foreach (var element in this.Groups.SelectMany(groupVisual => groupVisual.Elements))
            {
                if (visual != null && fromElement == element)
                {
                    element.IsSelected = true;
                    return;
                }
                if (visual != null && toElement == element)
                {
                    element.IsSelected = true;
                    return;
                }
                if (visual == null && fromElement == element)
                {
                    visual = fromElement;
                }
                if (visual == null && toElement == element)
                {
                    visual = toElement;

                }
                if (visual != null)
                {
                    element.IsSelected = true;
                }
            }
        }
    }
}

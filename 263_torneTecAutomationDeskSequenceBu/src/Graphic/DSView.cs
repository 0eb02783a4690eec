/*
 * Hosts a sequence of blocks in a scrollable, zoomable diagram view and turns mouse, keyboard and
 * drag-and-drop input into selection, focus, insertion-point and editing changes kept by the
 * shared DSViewController. Mouse and key handlers record the current modifier keys in a field,
 * then route clicks and arrow keys through HandleSingleClick and the AddToSelection overloads,
 * which pick between the normal current context and the controller's compaction selection. Drag
 * handlers build a DSDragData on enter, highlight the nearest insertion point of the drop target
 * while dragging, and on drop hand the data to that target. Painting, zooming, page-outline
 * drawing, printing decorations and the info bar complete the view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using torneTec.AutomationDesk.DSTooltip;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.TAMResources;
using torneTec.AutomationDesk.UIFramework;
using torneTec.Common.ExtensibleContextMenus;
using Northwoods.Go;
using DSViewControllerBase = torneTec.AutomationDesk.SequenceBuilder.DSViewController;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic;

public class DSView : GoView
{
    /// <summary>
    /// Nesting counter for FreezePainting: painting counts as frozen while it is above zero, and
    /// only the transitions from zero and back to zero reach the window.
    /// </summary>
    private int paintFrozen;

    /// <summary>
    /// True until the first MoveSelection of a drag has prepared the drag image; DSView_DragEnter
    /// sets it again for the next drag.
    /// </summary>
    private bool beginDragging = true;

    /// <summary>
    /// Comment element under the last left mouse press, kept so DSView_DragDrop can store the
    /// comment's new position after it is dragged.
    /// </summary>
    private GoObject dragItem;

    /// <summary>
    /// Modifier keys last seen by a key or background-click handler; click handling compares it
    /// with exact combinations, so Shift alone and Shift plus Control are different cases.
    /// </summary>
    private Keys currentModifiers;

    private Keys viewModifyKeys;

    /// <summary>
    /// Anchor of a Shift range selection; HandleSingleClick selects from here to the clicked item,
    /// but only inside the same parent block.
    /// </summary>
    private IDSActivatable shiftStartedBlock;

    /// <summary>
    /// Backing field of ActualBlock, the block that keyboard navigation moves from.
    /// </summary>
    private IDSActivatable actualBlock;

    private DSGraphicBlock lastAddedCompactBlock;

    private IDSActivatable lastSelectedBlock;

    /// <summary>
    /// Set when the background click handler has handled a left click, so the following OnMouseUp
    /// resets it instead of treating the click as a click on an item.
    /// </summary>
    private bool backGroundClick;

    private DSInfoBarControl infoBar;

    private DSDragData dragData;

    private bool hideDragImage;

    /// <summary>
    /// Backing field of ActiveInsertionPoint; the property setter keeps its highlight in step.
    /// </summary>
    private IDSHighlightable activeInsertionPoint;

    private DSViewController viewController;

    /// <summary>
    /// Page outlines in document coordinates, filled by UpdatePageRectangels and drawn by
    /// PaintObjects.
    /// </summary>
    private Rectangle[] pageRectagles;

    private Pen pageLinePen;

    /// <summary>
    /// Page size in view pixels; -1 marks it as not set, and the DocScale setter then skips
    /// rebuilding the page outlines.
    /// </summary>
    private float pageWidth = -1f;

    private float pageHeight = -1f;

    /// <summary>
    /// Mouse position at the last tooltip update, used to tell a real mouse move from a repeated
    /// move event while tooltips are suppressed.
    /// </summary>
    private Point mouseMovePoint = default(Point);

    /// <summary>
    /// Set by mouse down and key down so no tooltip appears again until the mouse actually moves.
    /// </summary>
    private bool suppressToolTip;

    /// <summary>
    /// Set after an Alt click placed an insertion point, so that the Alt key release is swallowed
    /// in PreProcessMessage.
    /// </summary>
    private bool altKeyWorked;

    /// <summary>
    /// True while a context menu from this view is open; DSView_MouseMove shows no tooltip
    /// meanwhile.
    /// </summary>
    private bool contextMenuOpen;

    private bool disposed;

    /// <summary>
    /// Nestable freeze: each true increments the counter and each false decrements it, so a freeze
    /// inside another freeze doesn't unfreeze too early.
    /// </summary>
    public bool FreezePainting
    {
        get
        {
            return paintFrozen > 0;
        }
        set
        {
            // The counter only increments when the handle exists and the control is visible; for a
            // hidden control, setting true changes nothing, and SendRedraw is called only on the
            // first freeze.
            if (value && IsHandleCreated && base.Visible && paintFrozen++ == 0)
            {
                NativeMethods.SendRedraw(base.Handle);
            }
            // Unfreezing at zero is ignored, so an extra false can't make the counter negative.
            if (!value && paintFrozen != 0)
            {
                paintFrozen--;
                // On the last unfreeze the window gets SendRedraw again and is invalidated with
                // its children, so everything held back during the freeze is drawn.
                if (paintFrozen == 0)
                {
                    NativeMethods.SendRedraw(base.Handle);
                    Invalidate(invalidateChildren: true);
                }
            }
        }
    }

    public bool ShowPageRectangles { get; set; }

    public IDSActivatable DropItem { get; set; }

    /// <summary>
    /// Focused block; setting it forwards its proxy element to the controller as ActiveElement, or
    /// null when cleared.
    /// </summary>
    public IDSActivatable ActualBlock
    {
        get
        {
            return actualBlock;
        }
        set
        {
            // Setting the same block again does nothing and doesn't notify the controller.
            if (actualBlock != value)
            {
                actualBlock = value;
                if (actualBlock != null)
                {
                    ((DSViewControllerBase)viewController).ActiveElement = actualBlock.GetProxyElement();
                }
                else
                {
                    ((DSViewControllerBase)viewController).ActiveElement = null;
                }
            }
        }
    }

    public DSComplexBlock RootElement { get; set; }

    /// <summary>
    /// Insertion point currently marked as the drop or Alt-click target; only one is highlighted at
    /// a time.
    /// </summary>
    public IDSHighlightable ActiveInsertionPoint
    {
        get
        {
            return activeInsertionPoint;
        }
        set
        {
            if (value != activeInsertionPoint)
            {
                // The old point's highlight goes off before the new one's goes on, so moving
                // between points never leaves two highlighted.
                if (activeInsertionPoint != null)
                {
                    activeInsertionPoint.SetHighlightMode(false);
                }
                activeInsertionPoint = value;
                if (activeInsertionPoint != null)
                {
                    activeInsertionPoint.SetHighlightMode(true);
                }
            }
        }
    }

    /// <summary>
    /// Builds the info bar, switches off the base view's own key handling and dragging behavior,
    /// and wires the mouse, focus and drag events handled below.
    /// </summary>
    public DSView()
    {
        infoBar = new DSInfoBarControl();
        base.Controls.Add(infoBar);
        // These default key actions are disabled because OnKeyDown handles arrows, Home, End and
        // the like with block navigation, and editing commands go through the controller.
        base.DisableKeys = GoViewDisableKeys.ArrowMove | GoViewDisableKeys.Delete | GoViewDisableKeys.SelectAll | GoViewDisableKeys.Clipboard | GoViewDisableKeys.Edit | GoViewDisableKeys.CancelEdit | GoViewDisableKeys.ArrowScroll | GoViewDisableKeys.PageScroll | GoViewDisableKeys.Home | GoViewDisableKeys.End | GoViewDisableKeys.Undo | GoViewDisableKeys.Redo;
        BackColor = Color.White;
        viewController = DSViewController.Instance;
        // Transparent selection colors make the base view's own selection marking invisible;
        // selection is shown through the blocks' CustomSelect instead.
        base.PrimarySelectionColor = Color.Transparent;
        base.SecondarySelectionColor = Color.Transparent;
        base.NoFocusSelectionColor = Color.Transparent;
        // Makes drags from outside the control go through the base view's external-drop path,
        // whose DoExternalDrop is overridden below.
        base.ExternalDragDropsOnEnter = true;
        pageLinePen = new Pen(Color.Gray, 1f);
        pageLinePen.DashStyle = DashStyle.Dot;
        base.DragEnter += DSView_DragEnter;
        base.DragOver += DSView_DragOver;
        base.DragDrop += DSView_DragDrop;
        base.DragLeave += DSView_DragLeave;
        base.GotFocus += DSView_GotFocus;
        base.LostFocus += DSView_LostFocus;
        base.MouseMove += DSView_MouseMove;
        base.MouseLeave += DSView_MouseLeave;
        // The custom dragging tool replaces the standard one, and removing the rubber-band tool
        // means dragging over the background selects nothing.
        ReplaceMouseTool(typeof(GoToolDragging), new DSCustomDraggingTool(this));
        ReplaceMouseTool(typeof(GoToolRubberBanding), null);
        base.BackgroundSingleClicked += DSView_BackgroundSingleClicked;
        base.InterpolationMode = InterpolationMode.NearestNeighbor;
        base.AutoScrollDelay = 200;
        // Double buffering is enabled only when the controller asks for it; UserPaint and
        // AllPaintingInWmPaint together let the control do all of its painting in the paint
        // message.
        if (viewController.EnableDoubleBuffer)
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, value: true);
        }
    }

    /// <summary>
    /// Shows the tooltip of the element under the mouse, where the controller's TooltipRegion
    /// setting decides which parts of a block react.
    /// </summary>
    private void DSView_MouseMove(object sender, MouseEventArgs e)
    {
        if (suppressToolTip)
        {
            // Coordinates are integers, so a difference below 1 means the same point: the repeated
            // event is ignored and the tooltip stays hidden until the mouse moves.
            if (Math.Abs(mouseMovePoint.X - e.X) < 1 && Math.Abs(mouseMovePoint.Y - e.Y) < 1)
            {
                return;
            }
            suppressToolTip = false;
        }
        mouseMovePoint = e.Location;
        // The pick methods work in document coordinates, so the client point is converted first.
        PointF scaledPosition = GetScaledPosition(e.Location);
        IDSActivatable iDSActivatable = null;
        GoObject goObject = null;
        // In this mode only a block's name text triggers a tooltip, which then belongs to the
        // text's parent block.
        if (viewController.TooltipRegion == TooltipRegions.NameOnly)
        {
            goObject = PickObject(doc: true, view: true, scaledPosition, selectableOnly: false);
            if (goObject is DSText)
            {
                iDSActivatable = goObject.Parent as IDSActivatable;
            }
        }
        else if (viewController.TooltipRegion == TooltipRegions.NameAndDOBs)
        {
            goObject = PickObject(doc: true, view: true, scaledPosition, selectableOnly: false);
            if (goObject is DSText)
            {
                iDSActivatable = goObject.Parent as IDSActivatable;
            }
            else
            {
                // If no name text is hit, a second pick limited to selectable objects lets a
                // DSDataObject show its own tooltip.
                goObject = PickObject(doc: true, view: true, scaledPosition, selectableOnly: true);
                if (goObject is DSDataObject)
                {
                    iDSActivatable = goObject as IDSActivatable;
                }
            }
        }
        else if (viewController.TooltipRegion == TooltipRegions.NameAndDOBsAndCDOBs)
        {
            // In this mode any selectable object under the mouse that is IDSActivatable shows a
            // tooltip.
            goObject = PickObject(doc: true, view: true, scaledPosition, selectableOnly: true);
            iDSActivatable = goObject as IDSActivatable;
        }
        // No tooltip while a name text is being edited or a context menu is open; in every other
        // case a null call hides any tooltip still shown.
        if (iDSActivatable != null && !viewController.IsTextFieldInEditMode && !contextMenuOpen)
        {
            Tooltip.ShowTooltip(iDSActivatable.GetToolTip());
        }
        else
        {
            Tooltip.ShowTooltip(null);
        }
    }

    private void DSView_MouseLeave(object sender, EventArgs e)
    {
        Tooltip.ShowTooltip(null);
        suppressToolTip = false;
    }

    /// <summary>
    /// Takes bits 16 to 31 of a value as a signed 16-bit number, for example 0x00780008 gives 120,
    /// and 0xFF880000 gives -120 because of the cast to short.
    /// </summary>
    public static short HIWORD(long a)
    {
        return (short)(a >> 16);
    }

    /// <summary>
    /// Takes the low 16 bits as a signed 16-bit number, for example 0x00780008 gives 8.
    /// </summary>
    public static short LOWORD(long a)
    {
        return (short)(a & 0xFFFF);
    }

    /// <summary>
    /// Offers mouse-wheel messages to the tooltip first, so a tooltip under the mouse can use the
    /// wheel; otherwise the tooltip is hidden and the view scrolls.
    /// </summary>
    protected override void WndProc(ref Message m)
    {
        if (m.Msg == NativeMethods.WM_MOUSEWHEEL)
        {
            // Following the Win32 wheel message layout, wParam holds the key state in its low word
            // and the wheel delta in its high word, and lParam holds the screen x and y.
            short keyState = LOWORD(m.WParam.ToInt64());
            int wheelDelta = HIWORD(m.WParam.ToInt64());
            int screenX = LOWORD(m.LParam.ToInt64());
            int screenY = HIWORD(m.LParam.ToInt64());
            if (Tooltip.OnWheel(keyState, wheelDelta, screenX, screenY))
            {
                // A handled wheel message returns zero and never reaches the base class, so the
                // view doesn't scroll at the same time.
                m.Result = IntPtr.Zero;
                return;
            }
            Tooltip.ShowTooltip(null);
        }
        base.WndProc(ref m);
    }

    /// <summary>
    /// If the message key matches the given virtual key, sends it to OnKeyDown with the stored
    /// modifiers and reports it as handled.
    /// </summary>
    private bool CheckArrowKey(int msgKey, int nativeKeyCode, Keys managedKeyCode)
    {
        if (msgKey == nativeKeyCode)
        {
            // Only one exact modifier is passed on: Control, Alt or Shift alone; any combination,
            // say Control plus Shift, yields the bare arrow key.
            KeyEventArgs keyEventArgs = ((currentModifiers != Keys.Control) ? ((currentModifiers != Keys.Alt) ? ((currentModifiers != Keys.Shift) ? new KeyEventArgs(managedKeyCode) : new KeyEventArgs(Keys.Shift | managedKeyCode)) : new KeyEventArgs(Keys.Alt | managedKeyCode)) : new KeyEventArgs(Keys.Control | managedKeyCode));
            OnKeyDown(keyEventArgs);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Catches arrow keys before Windows Forms uses them to move focus between controls, and
    /// handles them as block navigation in OnKeyDown.
    /// </summary>
    public override bool PreProcessMessage(ref Message msg)
    {
        if (msg.Msg == NativeMethods.WM_KEYDOWN)
        {
            if (CheckArrowKey((int)msg.WParam, NativeMethods.VK_UP, Keys.Up))
            {
                return true;
            }
            if (CheckArrowKey((int)msg.WParam, NativeMethods.VK_DOWN, Keys.Down))
            {
                return true;
            }
            if (CheckArrowKey((int)msg.WParam, NativeMethods.VK_LEFT, Keys.Left))
            {
                return true;
            }
            if (CheckArrowKey((int)msg.WParam, NativeMethods.VK_RIGHT, Keys.Right))
            {
                return true;
            }
        }
        else if (msg.Msg == NativeMethods.WM_SYSKEYUP && (int)msg.WParam == NativeMethods.VK_MENU && altKeyWorked)
        {
            altKeyWorked = false;
            if (currentModifiers.HasFlag(Keys.Alt))
            {
                currentModifiers &= ~Keys.Alt;
            }
            return true;
        }
        return base.PreProcessMessage(ref msg);
    }

    /// <summary>
    /// Returns the first object hit at a document point, searching layers from the topmost down and
    /// each layer's objects from last drawn to first, so the object drawn on top wins.
    /// </summary>
    public override GoObject PickObject(bool doc, bool view, PointF p, bool selectableOnly)
    {
        // When selection is disabled in the view, a pick for selectable objects finds nothing at
        // all.
        if (selectableOnly && !CanSelectObjects())
        {
            return null;
        }
        using GoLayerCollectionEnumerator goLayerCollectionEnumerator = base.Layers.Backwards.GetEnumerator();
        while (goLayerCollectionEnumerator.MoveNext())
        {
            GoLayer current = goLayerCollectionEnumerator.Current;
            // A layer is searched only if it matches a requested kind: document layers when doc is
            // true, view layers when view is true.
            if (!(doc && current.IsInDocument) && !(view && current.IsInView))
            {
                continue;
            }
            using GoLayerEnumerator goLayerEnumerator = current.Backwards.GetEnumerator();
            while (goLayerEnumerator.MoveNext())
            {
                GoObject goObject = goLayerEnumerator.Current.Pick(p, selectableOnly);
                if (goObject != null)
                {
                    return goObject;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Converts a client point to document coordinates as p / DocScale + DocPosition, truncated to
    /// whole units; for example x = 100 at scale 2 with DocPosition.X = 50 gives (100 + 100) / 2 =
    /// 100.
    /// </summary>
    private PointF GetScaledPosition(PointF p)
    {
        int docX = (int)((p.X + (float)DocPosition.X * DocScale) / DocScale);
        int docY = (int)((p.Y + (float)DocPosition.Y * DocScale) / DocScale);
        return new PointF(docX, docY);
    }

    /// <summary>
    /// Runs the base mouse handling first, hides the tooltip until the mouse moves, and prepares
    /// comment dragging or name editing for a left click.
    /// </summary>
    protected override void OnMouseDown(MouseEventArgs evt)
    {
        base.OnMouseDown(evt);
        Tooltip.ShowTooltip(null);
        suppressToolTip = true;
        PointF scaledPosition = GetScaledPosition(evt.Location);
        if (evt.Button == MouseButtons.Left)
        {
            GoObject goObject = PickObject(doc: true, view: true, scaledPosition, selectableOnly: false);
            // Pressing on a comment empties the current selection and remembers the comment so
            // DSView_DragDrop can save where it is dropped.
            if (goObject is DSCommentBlock || goObject is DSCommentText || goObject is CommentShape)
            {
                ((DSViewControllerBase)viewController).ProxyHelper.ClearCurrentContext();
                dragItem = goObject;
            }
            else if (goObject is IDSText iDSText)
            {
                IDSActivatable graphicObject = iDSText.GetGraphicObject();
                if (graphicObject != null)
                {
                    DSProxyBaseElement proxyElement = graphicObject.GetProxyElement();
                    // A name becomes editable only when its block is already selected, so the
                    // first click selects the block and a later click on the name can start
                    // editing.
                    if (proxyElement != null && ((DSViewControllerBase)viewController).CurrentContextProxyElements.Contains(proxyElement))
                    {
                        iDSText.Editable = true;
                        return;
                    }
                    iDSText.Editable = false;
                }
            }
        }
    }

    /// <summary>
    /// Right click selects the element under the mouse and opens its context menu; left click
    /// selects or, with Alt, places an insertion point.
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs evt)
    {
        base.OnMouseUp(evt);
        PointF scaledPosition = GetScaledPosition(evt.Location);
        if (evt.Button == MouseButtons.Right)
        {
            // A right click on empty space falls back to the root block, so the menu is for the
            // whole sequence.
            if (PickObject(doc: true, view: true, scaledPosition, selectableOnly: true) is not GoObject goObject)
            {
                goObject = RootElement;
            }
            // In compaction mode the selection is kept and only the menu opens.
            if (goObject is IDSActivatable iDSActivatable && !((DSViewControllerBase)viewController).IsCompactionModeActive)
            {
                AddToSelection(iDSActivatable, clearBefore: true);
            }
            ShowContextMenu(PointToScreen(evt.Location));
        }
        else
        {
            if (evt.Button != MouseButtons.Left)
            {
                return;
            }
            // A click the background handler already handled is consumed here, so empty-space
            // clicks don't also go through HandleSingleClick.
            if (backGroundClick)
            {
                backGroundClick = false;
            }
            else if (currentModifiers != Keys.Alt)
            {
                if (PickObject(doc: true, view: true, scaledPosition, selectableOnly: true) is IDSActivatable item)
                {
                    HandleSingleClick(item);
                }
            }
            else
            {
                scaledPosition = GetScaledPosition(evt.Location);
                // Alt click: the nearest insertion point of the clicked element becomes the active
                // one, and its parent block is selected at that insertion position.
                if (PickObject(doc: true, view: true, scaledPosition, selectableOnly: true) is IDSActivatable iDSActivatable2 && iDSActivatable2.FindClosestInsertionPoint(scaledPosition, true) is DSInsertionPoint dSInsertionPoint)
                {
                    AddToSelection(dSInsertionPoint.ParentBlock, dSInsertionPoint.ParentBlock.GetInsertionPosition(dSInsertionPoint), clearBefore: true);
                    ActiveInsertionPoint = dSInsertionPoint;
                    // Lets PreProcessMessage swallow the coming Alt release.
                    altKeyWorked = true;
                }
            }
        }
    }

    /// <summary>
    /// Applies a click on an item, or a keyboard move treated as one, to the selection using the
    /// stored modifiers: plain replaces, Control adds, Shift selects a range from the anchor.
    /// </summary>
    private void HandleSingleClick(IDSActivatable clickItem)
    {
        if (currentModifiers == Keys.Shift)
        {
            // A range needs an anchor, a clicked item and a shared parent block; across parents
            // the click is ignored and the selection is left as it was.
            if (shiftStartedBlock == null || clickItem == null || shiftStartedBlock.ParentBlock != clickItem.ParentBlock)
            {
                return;
            }
            IList<IDSActivatable> list = new List<IDSActivatable>();
            if (shiftStartedBlock == clickItem)
            {
                list.Add(shiftStartedBlock);
                ActualBlock = shiftStartedBlock;
            }
            else
            {
                // The parent block returns the items from the anchor to the clicked item, for
                // example from the second to the fourth child of one block.
                list = shiftStartedBlock.ParentBlock?.GetRange(shiftStartedBlock, clickItem);
                ActualBlock = clickItem;
            }
            AddToSelection(list, clearBefore: true);
            return;
        }
        // Any non-Shift click clears the anchor; the anchor is set again below, or by OnKeyDown
        // when Shift is pressed.
        shiftStartedBlock = null;
        if (clickItem == null)
        {
            return;
        }
        if (ActualBlock != clickItem)
        {
            ActualBlock = clickItem;
        }
        // Only Control and Control plus Shift keep the existing selection; any other modifier
        // state replaces it.
        bool clearBefore = currentModifiers != Keys.Control && currentModifiers != (Keys.Shift | Keys.Control);
        if (viewController.IsCompactionModeActive)
        {
            DSProxyElement dSProxyElement = ((clickItem is DSGraphicBlock) ? ((DSGraphicBlock)clickItem).ProxyElement : null);
            // Clicking a block that is already a compaction child removes it with Control, or
            // otherwise calls ClearCompactionSelection with that element.
            if (viewController.CompactionChildProxyElements.Contains(dSProxyElement))
            {
                if (currentModifiers == Keys.Control)
                {
                    viewController.RemoveCompactionChild(dSProxyElement);
                }
                else
                {
                    viewController.ClearCompactionSelection(dSProxyElement);
                }
                return;
            }
            // Without Control the compaction selection is cleared before the clicked block is
            // added, so a plain click leaves only that block.
            if (currentModifiers != Keys.Control && currentModifiers != (Keys.Shift | Keys.Control))
            {
                viewController.ClearCompactionSelection(dSProxyElement);
            }
            viewController.AddCompactionChild(dSProxyElement);
            lastAddedCompactBlock = clickItem as DSGraphicBlock;
            if (shiftStartedBlock == null)
            {
                shiftStartedBlock = clickItem;
            }
        }
        else if (!((DSViewControllerBase)viewController).CurrentContextProxyElements.Contains(clickItem.GetProxyElement()))
        {
            AddToSelection(clickItem, clearBefore);
        }
        else if (currentModifiers == Keys.Control)
        {
            lastSelectedBlock = clickItem;
            if (shiftStartedBlock == null)
            {
                shiftStartedBlock = clickItem;
            }
        }
        else
        {
            // A plain click on an item already selected adds it again without clearing, so a
            // multi-selection survives clicking one of its members.
            AddToSelection(clickItem, clearBefore: false);
        }
    }

    /// <summary>
    /// Handles a left click on empty space: Alt places the nearest insertion point in the root, a
    /// plain click selects the root block, and Control does nothing.
    /// </summary>
    private void DSView_BackgroundSingleClicked(object sender, GoInputEventArgs e)
    {
        currentModifiers = e.Modifiers;
        // Ignored in compaction mode, and ignored if a background click is still waiting to be
        // consumed by OnMouseUp.
        if (viewController.IsCompactionModeActive || backGroundClick)
        {
            return;
        }
        try
        {
            if (currentModifiers != Keys.Control)
            {
                if (RootElement == null)
                {
                    // Thrown so that the catch below reports a missing root through the controller
                    // instead of letting it escape the event.
                    throw new NullReferenceException("No RootElement in view");
                }
                if (currentModifiers == Keys.Alt)
                {
                    PointF scaledPosition = GetScaledPosition(e.ViewPoint);
                    if (RootElement.FindClosestInsertionPoint(scaledPosition, true) is DSInsertionPoint dSInsertionPoint)
                    {
                        AddToSelection(dSInsertionPoint.ParentBlock, dSInsertionPoint.ParentBlock.GetInsertionPosition(dSInsertionPoint), clearBefore: true);
                        ActiveInsertionPoint = dSInsertionPoint;
                        altKeyWorked = true;
                    }
                }
                else
                {
                    ((DSViewControllerBase)viewController).AddToCurrentContext(RootElement.ProxyElement, true);
                    ActualBlock = RootElement;
                }
                // Marks the click as handled for the OnMouseUp that follows.
                backGroundClick = true;
            }
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(565, "Error in DSView_BackgroundSingleClicked: " + ex.ToString());
        }
    }

    /// <summary>
    /// Resets Alt and modifier state on focus loss, because the key release may reach another
    /// control and a stale modifier would change the next click.
    /// </summary>
    private void DSView_LostFocus(object sender, EventArgs e)
    {
        altKeyWorked = false;
        activeInsertionPoint?.SetIsParentFocused(false);
        currentModifiers = Keys.None;
        Refresh();
    }

    /// <summary>
    /// Selects the block a comment belongs to and opens that block's comment menu at the given
    /// point.
    /// </summary>
    private void ShowCommentContextMenu(DSCommentText comment, Point location)
    {
        if (comment == null)
        {
            return;
        }
        try
        {
            PointToScreen(location);
            // A comment whose parent is not a DSCommentBlock with an associated block opens no
            // menu.
            DSCommentBlock dSCommentBlock = comment.ParentNode as DSCommentBlock;
            if (dSCommentBlock != null && dSCommentBlock.AssociatedBlock != null)
            {
                ((DSViewControllerBase)viewController).AddToCurrentContext(dSCommentBlock.AssociatedBlock.ProxyElement, true);
                IExtensibleMenu commentContextMenu = dSCommentBlock.AssociatedBlock.GetCommentContextMenu();
                if (commentContextMenu != null)
                {
                    contextMenuOpen = true;
                    // The closed handler clears contextMenuOpen and unsubscribes itself, so the
                    // menu doesn't keep this view attached.
                    commentContextMenu.MenuClosed += FullMenu_MenuClosed;
                    commentContextMenu.Show(viewController.MainWindow.Handle, location.X, location.Y);
                }
            }
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(543, "Error in ShowContextMenu: " + ex.ToString());
        }
    }

    /// <summary>
    /// Opens the focused block's context menu at a screen point, owned by the main window handle.
    /// </summary>
    private void ShowContextMenu(Point location)
    {
        try
        {
            if (CanSelectObjects() && ActualBlock is IDSActivatable iDSActivatable)
            {
                IExtensibleMenu contextMenu = iDSActivatable.GetContextMenu();
                // An empty menu is not shown and contextMenuOpen stays false, so tooltips keep
                // working.
                if (contextMenu != null && contextMenu.Items.Count > 0)
                {
                    contextMenuOpen = true;
                    contextMenu.MenuClosed += FullMenu_MenuClosed;
                    contextMenu.Show(viewController.MainWindow.Handle, location.X, location.Y);
                }
            }
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(543, "Error in ShowContextMenu: " + ex.ToString());
        }
    }

    /// <summary>
    /// Ends the open-menu state and unsubscribes, so a menu shown again gets only one handler
    /// attached.
    /// </summary>
    private void FullMenu_MenuClosed(IExtensibleMenu menu)
    {
        contextMenuOpen = false;
        menu.MenuClosed -= FullMenu_MenuClosed;
    }

    /// <summary>
    /// Answers the base view's external drop with an invisible, zero-size, non-selectable rectangle
    /// as the only selected object, so the base class creates nothing from the drag data; the
    /// blocks are inserted in DSView_DragDrop.
    /// </summary>
    protected override IGoCollection DoExternalDrop(DragEventArgs evt)
    {
        Selection.Clear();
        GoRectangle goRectangle = new GoRectangle();
        goRectangle.Size = new SizeF(0f, 0f);
        goRectangle.Selectable = false;
        goRectangle.Visible = false;
        base.Document.Add(goRectangle);
        Selection.Add(goRectangle);
        return Selection;
    }

    /// <summary>
    /// On focus, compaction mode puts the compaction element back into the current context, and the
    /// active insertion point is told its parent has focus.
    /// </summary>
    private void DSView_GotFocus(object sender, EventArgs e)
    {
        if (viewController.IsCompactionModeActive)
        {
            ((DSViewControllerBase)viewController).AddToCurrentContext(viewController.CompactionElement);
        }
        activeInsertionPoint?.SetIsParentFocused(true);
        Refresh();
    }

    /// <summary>
    /// Reads the drag data, chooses the first drop effect, and sets the root block as drop target.
    /// </summary>
    private void DSView_DragEnter(object sender, DragEventArgs e)
    {
        beginDragging = true;
        IDataObject data = e.Data;
        dragData = new DSDragData();
        dragData.ExtractData(ref data);
        if (dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem)
        {
            // Drag key state 9 means left mouse button (1) plus Control (8), so Control dragging
            // copies and plain dragging moves.
            e.Effect = ((e.KeyState == 9) ? DragDropEffects.Copy : DragDropEffects.Move);
            viewController.EndMoving();
        }
        else if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement)
        {
            e.Effect = ((e.KeyState == 9) ? DragDropEffects.Copy : DragDropEffects.Move);
        }
        else if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
        {
            e.Effect = DragDropEffects.Move;
        }
        else
        {
            // Unknown data is dropped here; with dragData null, DragOver and DragDrop ignore the
            // rest of this drag.
            dragData = null;
            e.Effect = DragDropEffects.None;
            viewController.EndMoving();
        }
        DropItem = RootElement;
    }

    /// <summary>
    /// For each drag move, checks that the target accepts the data under the current keys and
    /// highlights the insertion point closest to the mouse.
    /// </summary>
    private void DSView_DragOver(object sender, DragEventArgs e)
    {
        if (dragData == null || DropItem == null)
        {
            return;
        }
        if (DropItem.IsDropable(dragData, (KeyboardState)e.KeyState))
        {
            if (e.KeyState == 9)
            {
                e.Effect = DragDropEffects.Copy;
            }
            else if (!e.AllowedEffect.HasFlag(DragDropEffects.Move))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.Move;
            }
            // DragEventArgs gives screen coordinates, so they are turned into client and then
            // document coordinates before searching for an insertion point.
            PointF p = GetScaledPosition(PointToClient(new Point(e.X, e.Y)));
            // The second argument is true only when the drag data's DOBCount is zero or less.
            ActiveInsertionPoint = DropItem.FindClosestInsertionPoint(p, dragData.DOBCount < 1);
        }
        else
        {
            e.Effect = DragDropEffects.None;
            ActiveInsertionPoint = null;
        }
    }

    /// <summary>
    /// Completes a drop: either stores a dragged comment's new position, or lets the drop target
    /// insert the dragged data at the active insertion point.
    /// </summary>
    private void DSView_DragDrop(object sender, DragEventArgs e)
    {
        try
        {
            KeyboardState keyboardState = (KeyboardState)e.KeyState;
            if (ActiveInsertionPoint != null)
            {
                ActiveInsertionPoint.SetHighlightMode(false);
            }
            // A zero count means nothing external is carried, which marks the drop as a comment
            // being moved within the view.
            int num = ((dragData != null) ? dragData.DataCount : 0);
            if ((dragItem is DSCommentBlock || Selection.Primary is DSCommentBlock) && num < 1)
            {
                DSCommentBlock dSCommentBlock = null;
                dSCommentBlock = ((dragItem is DSCommentBlock) ? ((DSCommentBlock)dragItem) : ((DSCommentBlock)Selection.Primary));
                if (dSCommentBlock != null)
                {
                    // The comment's location is rounded to whole units before it is saved on its
                    // associated block.
                    Point point = Point.Round(dSCommentBlock.Location);
                    dSCommentBlock.AssociatedBlock.SetTAMCommentPosition(point.X, point.Y);
                    dragItem = null;
                }
            }
            else if (DropItem != null && dragData != null && DropItem.IsDropable(dragData, keyboardState))
            {
                // Painting, the view and the overview are all held back during the insert and
                // released below in reverse order, so the changed blocks are drawn once at the
                // end.
                FreezePainting = true;
                BeginUpdate();
                viewController.StopUpdatingOverview(true);
                if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
                {
                    // Text drops pass no insertion point to the target.
                    DropItem.Drop(dragData, keyboardState, null);
                }
                else if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement || dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem)
                {
                    // IsEditing brackets the insert itself and is reset as soon as Drop returns.
                    viewController.IsEditing = true;
                    // Moving several view elements batches hierarchy browser updates, and a move
                    // that is not a Control copy is framed by BeginMoving and EndMoving.
                    if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement && dragData.DataCount > 1)
                    {
                        ((DSViewControllerBase)viewController).HierarchyBrowser.BeginUpdate();
                        if (keyboardState != KeyboardState.KS_Control)
                        {
                            viewController.BeginMoving();
                        }
                    }
                    // Drop returns the ids of the inserted elements; each id is cast to int and
                    // they become the new current context.
                    object[] ids = DropItem.Drop(dragData, keyboardState, activeInsertionPoint);
                    viewController.IsEditing = false;
                    if (ids != null && ids.Length != 0)
                    {
                        ((DSViewControllerBase)viewController).ProxyHelper.SetCurrentContext(ids.Select((object id) => (int)id), -1);
                    }
                    if (dragData.DataCount > 1)
                    {
                        ((DSViewControllerBase)viewController).HierarchyBrowser.EndUpdate();
                    }
                    if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement && viewController.IsMoving)
                    {
                        viewController.EndMoving();
                    }
                    ActiveInsertionPoint = null;
                    // Ensures the next drag prepares its drag image again in MoveSelection.
                    beginDragging = false;
                }
                viewController.StopUpdatingOverview(false);
                EndUpdate();
                FreezePainting = false;
                Refresh();
            }
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(828, $"Exception in View during Drop-Operation {ex.ToString()}");
            // After a failed drop the overview and hierarchy browser are released so they don't
            // stay stopped.
            viewController.StopUpdatingOverview(false);
            if (viewController.HierarchyBrowser != null)
            {
                ((DSViewControllerBase)viewController).HierarchyBrowser.EndUpdate();
            }
        }
    }

    /// <summary>
    /// Forgets the drag data, turns off the insertion-point highlight and ends any move state when
    /// the drag leaves the view.
    /// </summary>
    private void DSView_DragLeave(object sender, EventArgs e)
    {
        dragData = null;
        if (activeInsertionPoint != null)
        {
            activeInsertionPoint.SetHighlightMode(false);
        }
        viewController.EndMoving();
    }

    /// <summary>
    /// Installs a block as the view's root: it is placed at (10, 10) in root mode, named after its
    /// proxy element, and sets the view's background color; false for null.
    /// </summary>
    public bool AddRootElement(DSComplexBlock rootElement)
    {
        if (rootElement != null)
        {
            RootElement = rootElement;
            rootElement.Position = new PointF(10f, 10f);
            rootElement.SetRootblockMode(isRootblock: true);
            base.Document.Add(rootElement);
            base.Document.Name = rootElement.ProxyElement.Name;
            // Lets the document bounds follow the root's size, see
            // sequenceBlock_OnBoundChangedForView.
            rootElement.OnBoundChangedForView += sequenceBlock_OnBoundChangedForView;
            BackColor = rootElement.BlockBackground.BackColor.GetColor();
            return true;
        }
        return false;
    }

    /// <summary>
    /// Resizes the document to the bounds of its contents when the root block's bounds change.
    /// </summary>
    private void sequenceBlock_OnBoundChangedForView(object sender, EventArgs e)
    {
        RectangleF rectangleF = base.Document.ComputeBounds();
        base.Document.Size = rectangleF.Size;
        base.Document.TopLeft = rectangleF.Location;
        // Scrolls by a negligible 0.001 step in each direction, leaving the visible area
        // practically unchanged.
        ScrollLine(0.001f, 0.001f);
    }

    /// <summary>
    /// Selects several items at once, through the compaction selection in compaction mode and
    /// through the current context otherwise; null or empty lists change nothing.
    /// </summary>
    private void AddToSelection(IList<IDSActivatable> items, bool clearBefore)
    {
        if (items == null || items.Count <= 0)
        {
            return;
        }
        DSProxyBaseElement[] array = new DSProxyBaseElement[items.Count];
        for (int i = 0; i < items.Count; i++)
        {
            array[i] = items[i].GetProxyElement();
        }
        if (viewController.IsCompactionModeActive)
        {
            // In compaction mode the list replaces the compaction selection whatever clearBefore
            // says.
            viewController.ClearCompactionSelection(null);
            DSProxyBaseElement[] array2 = array;
            foreach (DSProxyBaseElement child in array2)
            {
                viewController.AddCompactionChild(child);
            }
        }
        else
        {
            ((DSViewControllerBase)viewController).AddToCurrentContext(array, clearBefore);
        }
    }

    private void AddToSelection(IDSActivatable newItem, bool clearBefore)
    {
        AddToSelection(newItem, -1, clearBefore);
    }

    /// <summary>
    /// Selects one item, optionally at an insertion position, where -1 is passed when no position
    /// applies.
    /// </summary>
    private void AddToSelection(IDSActivatable newItem, int position, bool clearBefore)
    {
        if (viewController.IsCompactionModeActive)
        {
            // A data object counts as its parent block in compaction mode, and a compaction child
            // that is selected again with clearing clears the compaction selection with that
            // element.
            DSGraphicBlock dSGraphicBlock = ((newItem is DSDataObject) ? newItem.ParentBlock : (newItem as DSGraphicBlock));
            if (viewController.CompactionChildProxyElements.Contains(dSGraphicBlock.ProxyElement) && clearBefore)
            {
                viewController.ClearCompactionSelection(dSGraphicBlock.ProxyElement);
            }
        }
        if (newItem == null)
        {
            return;
        }
        if (clearBefore)
        {
            ((DSViewControllerBase)viewController).AddToCurrentContext(newItem.GetProxyElement(), position, clearBefore);
            return;
        }
        // With nothing selected yet, the item is added whatever the clearing flag.
        if (((DSViewControllerBase)viewController).CurrentContextProxyElements.Count <= 0)
        {
            ((DSViewControllerBase)viewController).AddToCurrentContext(newItem.GetProxyElement(), position, clearBefore);
            return;
        }
        DSProxyBaseElement dSProxyBaseElement = ((DSViewControllerBase)viewController).CurrentContextProxyElements[0];
        IDSActivatable iDSActivatable = ((dSProxyBaseElement != null) ? dSProxyBaseElement.GetGraphicObject() : null);
        // Adding without clearing only takes effect if the item shares its parent block with the
        // first selected element, so a multi-selection never spans two parent blocks; otherwise
        // the call is ignored.
        if (iDSActivatable != null && iDSActivatable.ParentBlock == newItem.ParentBlock)
        {
            ((DSViewControllerBase)viewController).AddToCurrentContext(newItem.GetProxyElement(), position, clearBefore);
        }
    }

    /// <summary>
    /// Deselects an item and keeps it as the focused block, so keyboard navigation goes on from it.
    /// </summary>
    private void RemoveFromSelection(IDSActivatable item)
    {
        ((DSViewControllerBase)viewController).RemoveFromCurrentContext(item.GetProxyElement());
        ActualBlock = item;
    }

    /// <summary>
    /// Makes an item visible and lets it show itself as selected; a null item is ignored.
    /// </summary>
    public void AddToCurrentContext(IDSActivatable item)
    {
        if (item != null)
        {
            item.ScrollToVisible();
            item.CustomSelect(true);
        }
    }

    /// <summary>
    /// Clears the base view's selection, the insertion-point highlight and the focused block, which
    /// also clears the controller's ActiveElement.
    /// </summary>
    public void ClearCurrentContext()
    {
        if (Selection.Count > 0)
        {
            Selection.Clear();
        }
        ActiveInsertionPoint = null;
        ActualBlock = null;
    }

    /// <summary>
    /// Records the modifiers after a key release so later clicks see the keys still held.
    /// </summary>
    protected override void OnKeyUp(KeyEventArgs e)
    {
        currentModifiers = e.Modifiers;
        base.OnKeyUp(e);
    }

    /// <summary>
    /// Handles navigation, selection, collapsing and rename keys relative to the focused block, and
    /// passes every other key to the base view.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs evt)
    {
        Tooltip.ShowTooltip(null);
        suppressToolTip = true;
        currentModifiers = evt.Modifiers;
        // Cleared by keys this method fully handles, so the base view doesn't act on them as well.
        bool flag = true;
        viewModifyKeys = evt.Modifiers;
        DSGraphicBlock dSGraphicBlock = ActualBlock as DSGraphicBlock;
        // With no focused block every key goes straight to the base view.
        if (ActualBlock != null)
        {
            switch (evt.KeyData)
            {
                case Keys.F12:
                    // Exports an image of the root block's view through the controller with fixed
                    // size values.
                    viewController.ExportViewImage(RootElement.ProxyElement.BlockID, "c:\\temp\\", 2000f, 2000f, 80f, true, out _);
                    break;
                case Keys.Multiply:
                    // The numeric keypad's multiply and divide keys expand or collapse a block and
                    // everything below it, with overview updates held back meanwhile.
                    if (ActualBlock is IDSCollapsible iDSCollapsible7)
                    {
                        viewController.StopUpdatingOverview(true);
                        iDSCollapsible7.ExpandAll();
                        viewController.StopUpdatingOverview(false);
                    }
                    break;
                case Keys.Divide:
                    if (ActualBlock is IDSCollapsible iDSCollapsible6)
                    {
                        viewController.StopUpdatingOverview(true);
                        iDSCollapsible6.CollapseAll();
                        viewController.StopUpdatingOverview(false);
                    }
                    break;
                case Keys.Down:
                    {
                        flag = false;
                        // Plain Down moves to the next element and selects it like a click; at the
                        // end it falls back to the current block, which is selected again.
                        IDSActivatable next = ActualBlock.GetNext(false);
                        if (next == null)
                        {
                            next = ActualBlock;
                        }
                        if (next != null && !viewController.IsCompactionModeActive)
                        {
                            HandleSingleClick(next);
                        }
                        break;
                    }
                // Plain Up works like Down in the other direction, again keeping the current block
                // when there is no previous one.
                case Keys.Up:
                    {
                        flag = false;
                        IDSActivatable previous2 = ActualBlock.GetPrevious(false);
                        if (previous2 == null)
                        {
                            previous2 = ActualBlock;
                        }
                        if (previous2 != null && !viewController.IsCompactionModeActive)
                        {
                            HandleSingleClick(previous2);
                        }
                        break;
                    }
                // Left collapses and Right expands only the focused block, when it can collapse.
                case Keys.Left:
                    flag = false;
                    if (ActualBlock is IDSCollapsible iDSCollapsible2)
                    {
                        viewController.StopUpdatingOverview(true);
                        iDSCollapsible2.Collapse();
                        viewController.StopUpdatingOverview(false);
                    }
                    break;
                case Keys.Right:
                    flag = false;
                    if (ActualBlock is IDSCollapsible iDSCollapsible)
                    {
                        viewController.StopUpdatingOverview(true);
                        iDSCollapsible.Expand();
                        viewController.StopUpdatingOverview(false);
                    }
                    break;
                // Control plus Down moves focus without changing the selection, and outside
                // compaction mode only to a next element in the same parent block.
                case Keys.Control | Keys.Down:
                    {
                        flag = false;
                        IDSActivatable next5 = ActualBlock.GetNext(false);
                        if (next5 == null)
                        {
                            break;
                        }
                        if (viewController.IsCompactionModeActive)
                        {
                            ActualBlock = next5;
                            next5.ScrollToVisible();
                        }
                        else if (next5.ParentBlock.Equals(ActualBlock.ParentBlock))
                        {
                            ActualBlock = next5;
                            next5.ScrollToVisible();
                        }
                        break;
                    }
                // Control plus Up moves focus to the previous element without a same-parent check.
                case Keys.Control | Keys.Up:
                    {
                        flag = false;
                        IDSActivatable previous = ActualBlock.GetPrevious(false);
                        if (previous != null)
                        {
                            ActualBlock = previous;
                            previous.ScrollToVisible();
                        }
                        break;
                    }
                // Control plus Left and Right are consumed without any action, so the base view
                // doesn't scroll.
                case Keys.Control | Keys.Left:
                    flag = false;
                    break;
                case Keys.Control | Keys.Right:
                    flag = false;
                    break;
                // Control plus Space toggles the focused block in or out of the selection, or out
                // of the compaction selection in compaction mode, and ends any Shift range.
                case Keys.Control | Keys.Space:
                    flag = false;
                    shiftStartedBlock = null;
                    if (viewController.IsCompactionModeActive)
                    {
                        if (dSGraphicBlock == null)
                        {
                            break;
                        }
                        if (dSGraphicBlock.IsCompactionSelected)
                        {
                            viewController.RemoveCompactionChild(dSGraphicBlock.ProxyElement);
                        }
                        else
                        {
                            AddCompactionChild(dSGraphicBlock.ProxyElement);
                        }
                    }
                    else if (((DSViewControllerBase)viewController).CurrentContextProxyElements.Contains(ActualBlock.GetProxyElement()))
                    {
                        RemoveFromSelection(ActualBlock);
                    }
                    else
                    {
                        AddToSelection(ActualBlock, clearBefore: false);
                    }
                    break;
                case Keys.Shift | Keys.Down:
                    {
                        flag = false;
                        // Shift plus Down extends the range to the next element; with no anchor
                        // the next element itself becomes the anchor before the range is built.
                        IDSActivatable next4 = ActualBlock.GetNext(true);
                        if (next4 != null)
                        {
                            if (shiftStartedBlock == null)
                            {
                                shiftStartedBlock = next4;
                            }
                            HandleSingleClick(next4);
                            ActualBlock = next4;
                            next4.ScrollToVisible();
                        }
                        break;
                    }
                case Keys.Shift | Keys.Up:
                    {
                        flag = false;
                        // Shift plus Up extends the range to the previous element, anchoring at
                        // the focused block when no anchor exists yet.
                        IDSActivatable previous3 = ActualBlock.GetPrevious(true);
                        if (previous3 != null)
                        {
                            if (shiftStartedBlock == null)
                            {
                                shiftStartedBlock = actualBlock;
                            }
                            HandleSingleClick(previous3);
                            ActualBlock = previous3;
                            previous3.ScrollToVisible();
                        }
                        break;
                    }
                case Keys.Escape:
                    // Escape leaves compaction mode, but only when the controller reports the
                    // command as enabled.
                    if (viewController.CommandEnabled("AutomationDesk.SequenceBuilder.CompactLeave"))
                    {
                        viewController.CommandExecute("AutomationDesk.SequenceBuilder.CompactLeave");
                    }
                    break;
                case Keys.F2:
                    OnRenameCurrentBlock();
                    break;
                case Keys.Home:
                    {
                        flag = false;
                        // Home selects the element the root returns from GetNext(false), and End
                        // the one from GetPreviousChild, in each case replacing the selection.
                        IDSActivatable next3 = RootElement.GetNext(false);
                        if (next3 != null)
                        {
                            AddToSelection(next3, clearBefore: true);
                        }
                        break;
                    }
                case Keys.End:
                    {
                        flag = false;
                        IDSActivatable previous4 = RootElement.GetPreviousChild(false, null);
                        if (previous4 != null)
                        {
                            AddToSelection(previous4, clearBefore: true);
                        }
                        break;
                    }
                default:
                    // Other keys with Shift or Control held: while both are held, say Control plus
                    // Shift, the focused block is added to the selection if not already in it,
                    // because a combination fails the single-modifier comparisons.
                    if (evt.Shift || evt.Control)
                    {
                        if (!((DSViewControllerBase)viewController).CurrentContextProxyElements.Contains(ActualBlock.GetProxyElement()))
                        {
                            if ((evt.Control && currentModifiers != Keys.Control) || (evt.Shift && currentModifiers != Keys.Shift))
                            {
                                if (viewController.IsCompactionModeActive)
                                {
                                    AddCompactionChild(ActualBlock.GetProxyElement());
                                }
                                else
                                {
                                    AddToSelection(ActualBlock, clearBefore: false);
                                }
                            }
                        }
                        // Pressing Shift sets the range anchor at the focused block, so a
                        // following Shift click or Shift arrow selects from there.
                        if (evt.Shift && shiftStartedBlock == null)
                        {
                            shiftStartedBlock = ActualBlock;
                        }
                    }
                    break;
            }
        }
        if (flag)
        {
            base.OnKeyDown(evt);
        }
    }

    /// <summary>
    /// Selects the block before the given one as a plain click and scrolls it into view; a previous
    /// element that isn't a DSGraphicBlock is skipped.
    /// </summary>
    public void SelectPrevElement(DSGraphicBlock current)
    {
        if (current == null)
        {
            return;
        }
        IDSActivatable previous = null;
        previous = current.GetPrevious(false);
        if (previous != null && previous is DSGraphicBlock)
        {
            DSGraphicBlock dSGraphicBlock = (DSGraphicBlock)previous;
            HandleSingleClick(dSGraphicBlock);
            dSGraphicBlock.ProxyElement.ScrollElementToVisible();
        }
    }

    /// <summary>
    /// Starts editing the focused element's name, but only if it is selected and its proxy element
    /// allows the name to be edited.
    /// </summary>
    public void OnRenameCurrentBlock()
    {
        if (ActualBlock == null)
        {
            return;
        }
        DSProxyBaseElement proxyElement = ActualBlock.GetProxyElement();
        if (proxyElement == null || !((DSViewControllerBase)viewController).CurrentContextProxyElements.Contains(proxyElement) || !proxyElement.IsNameEditable())
        {
            return;
        }
        // A data object edits its DobText; a block edits its BlockName.
        IDSText dSText = ((ActualBlock is DSDataObject) ? ((DSDataObject)ActualBlock).DobText : null);
        IDSText iDSText = dSText ?? ((ActualBlock is DSGraphicBlock) ? ((DSGraphicBlock)ActualBlock).BlockName : null);
        if (iDSText != null)
        {
            iDSText.Editable = true;
            iDSText.DoBeginEdit(this);
        }
    }

    /// <summary>
    /// Zooms around the focused block's position when it is a DSGraphicBlock, otherwise just
    /// changes the scale by the step.
    /// </summary>
    public void ZoomIn(float step)
    {
        if (actualBlock != null && actualBlock is DSGraphicBlock)
        {
            RescaleWithCenter(DocScale + step, ((DSGraphicBlock)actualBlock).Position);
        }
        else
        {
            DocScale += step;
        }
    }

    /// <summary>
    /// Counterpart of ZoomIn, lowering the scale by the step around the same center.
    /// </summary>
    public void ZoomOut(float step)
    {
        if (actualBlock != null && actualBlock is DSGraphicBlock)
        {
            RescaleWithCenter(DocScale - step, ((DSGraphicBlock)actualBlock).Position);
        }
        else
        {
            DocScale -= step;
        }
    }

    /// <summary>
    /// Resets the scale to 1, keeping the focused block's position as center when there is one.
    /// </summary>
    public void ZoomNormal()
    {
        if (actualBlock != null && actualBlock is DSGraphicBlock)
        {
            RescaleWithCenter(1f, ((DSGraphicBlock)actualBlock).Position);
        }
        else
        {
            DocScale = 1f;
        }
    }

    /// <summary>
    /// Scales the view so the whole document width fits the display width, for example 1000 pixels
    /// for 2000 units gives 0.5, then centers on the focused block, the active insertion point or
    /// the root.
    /// </summary>
    public void ZoomPagewidth()
    {
        if (RootElement != null)
        {
            float width = base.Document.ComputeBounds().Width;
            float width2 = DisplayRectangle.Size.Width;
            DocScale = width2 / width;
            // RescaleWithCenter is called with the scale already set, so it only moves the view to
            // the chosen center.
            if (actualBlock != null && actualBlock is DSGraphicBlock)
            {
                RescaleWithCenter(DocScale, ((DSGraphicBlock)actualBlock).Center);
            }
            else if (activeInsertionPoint != null)
            {
                RescaleWithCenter(DocScale, ((DSInsertionPoint)activeInsertionPoint).Center);
            }
            else
            {
                RescaleWithCenter(DocScale, RootElement.Center);
            }
        }
    }

    /// <summary>
    /// After the base move, prepares the drag image once at the start of a drag with the dragging
    /// tool.
    /// </summary>
    public override void MoveSelection(GoSelection sel, SizeF offset, bool grid)
    {
        base.MoveSelection(sel, offset, grid);
        if (!beginDragging || !(base.Tool is GoToolDragging))
        {
            return;
        }
        GoToolDragging goToolDragging = (GoToolDragging)base.Tool;
        if (goToolDragging.DragSelection == null)
        {
            return;
        }
        foreach (GoObject item in goToolDragging.DragSelection)
        {
            if (!(item is GoImage))
            {
                continue;
            }
            GoImage goImage = (GoImage)item;
            // For a dragged comment the image gets a white rectangle of the comment's size,
            // centered and widened by 2 units each side, with a black outline; white is then made
            // transparent, so the fill disappears and an outline remains.
            if (goToolDragging.Selection.Primary is DSCommentBlock)
            {
                Bitmap bitmap = goImage.Image as Bitmap;
                GoTextNode goTextNode = goToolDragging.Selection.Primary as GoTextNode;
                RectangleF rect = new RectangleF(PointF.Empty, goTextNode.Size);
                // Centering example: a 120 by 60 bitmap and a 100 by 40 comment give an offset of
                // (10, 10), and after inflating the rectangle is at (8, 8) and 104 by 44.
                rect.Offset(((float)bitmap.Width - goTextNode.Width) / 2f, ((float)bitmap.Height - goTextNode.Height) / 2f);
                rect.Inflate(2f, 2f);
                Graphics graphics = Graphics.FromImage(bitmap);
                graphics.FillRectangle(new SolidBrush(Color.White), Rectangle.Round(rect));
                graphics.DrawRectangle(new Pen(Color.Black), Rectangle.Round(rect));
                graphics.Dispose();
                bitmap.MakeTransparent(Color.White);
                goImage.Image = bitmap;
            }
            goImage.Visible = !hideDragImage;
            // Clearing the flag keeps later move steps of the same drag from drawing into the
            // image again.
            beginDragging = false;
        }
    }

    /// <summary>
    /// Adds only full proxy elements to the compaction selection; any other DSProxyBaseElement is
    /// ignored.
    /// </summary>
    private void AddCompactionChild(DSProxyBaseElement child)
    {
        if (child is DSProxyElement)
        {
            viewController.AddCompactionChild(child);
        }
    }

    /// <summary>
    /// Changing the scale rebuilds the page outlines when they are shown and a page size is known.
    /// </summary>
    public override float DocScale
    {
        get
        {
            return base.DocScale;
        }
        set
        {
            base.DocScale = value;
            if (ShowPageRectangles && pageWidth != -1f)
            {
                UpdatePageRectangels();
            }
        }
    }

    /// <summary>
    /// Shows the page setup dialog for a print document, with the print scale set to the view scale
    /// first so printing matches the current zoom.
    /// </summary>
    protected DialogResult ShowPageSetupDialog(PrintDocument pd)
    {
        PageSetupDialog pageSetupDialog = new PageSetupDialog
        {
            Document = pd
        };
        PrintScale = DocScale;
        pageSetupDialog.EnableMetric = true;
        return pageSetupDialog.ShowDialog();
    }

    /// <summary>
    /// Prints with the shared sequence page settings if any exist; errors are reported to the
    /// controller and count as Cancel.
    /// </summary>
    protected override DialogResult PrintShowDialog(PrintDocument pd)
    {
        try
        {
            PageSettings sequencePageSettings = DSGraphicHelper.Instance.SequencePageSettings;
            pd.DefaultPageSettings = sequencePageSettings ?? pd.DefaultPageSettings;
            return base.PrintShowDialog(pd);
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(655, ex.ToString());
        }
        return DialogResult.Cancel;
    }

    /// <summary>
    /// Print preview with the view's scale and the shared page settings; errors are reported to the
    /// controller.
    /// </summary>
    protected override void PrintPreviewShowDialog(PrintDocument pd)
    {
        try
        {
            PrintScale = DocScale;
            PageSettings sequencePageSettings = DSGraphicHelper.Instance.SequencePageSettings;
            pd.DefaultPageSettings = sequencePageSettings ?? pd.DefaultPageSettings;
            base.PrintPreviewShowDialog(pd);
        }
        catch (Exception ex)
        {
            ((DSViewControllerBase)viewController).SetInternalError(654, ex.ToString());
        }
    }

    /// <summary>
    /// After the normal painting, draws each page outline as four dotted lines, only in the view
    /// pass and only when page outlines are enabled and built.
    /// </summary>
    protected override void PaintObjects(bool doc, bool view, Graphics g, RectangleF clipRect)
    {
        base.PaintObjects(doc, view, g, clipRect);
        if (pageRectagles == null || !ShowPageRectangles || !view)
        {
            return;
        }
        Rectangle[] array = pageRectagles;
        foreach (Rectangle rectangle in array)
        {
            g.DrawLine(pageLinePen, rectangle.X, rectangle.Y, rectangle.X + rectangle.Width, rectangle.Y);
            g.DrawLine(pageLinePen, rectangle.X + rectangle.Width, rectangle.Y, rectangle.X + rectangle.Width, rectangle.Y + rectangle.Height);
            g.DrawLine(pageLinePen, rectangle.X + rectangle.Width, rectangle.Y + rectangle.Height, rectangle.X, rectangle.Y + rectangle.Height);
            g.DrawLine(pageLinePen, rectangle.X, rectangle.Y + rectangle.Height, rectangle.X, rectangle.Y);
        }
    }

    /// <summary>
    /// Splits the document bounds into a grid of page-sized rectangles, with the page size
    /// converted from pixels to document units by dividing by the scale.
    /// </summary>
    private void UpdatePageRectangels()
    {
        float docPageWidth = pageWidth / DocScale;
        float docPageHeight = pageHeight / DocScale;
        RectangleF rectangleF = base.Document.ComputeBounds();
        // Columns times rows, each rounded down after adding one; for example a 250 unit width
        // with 100 unit pages gives 3 columns starting at 0, 100 and 200.
        int pageSlotCount = (int)(rectangleF.Width / docPageWidth + 1f) * (int)(rectangleF.Height / docPageHeight + 1f);
        pageRectagles = new Rectangle[pageSlotCount];
        int pageIndex = 0;
        float pageX = rectangleF.X;
        while (pageX <= rectangleF.X + rectangleF.Width)
        {
            float pageY = rectangleF.Y;
            while (pageY <= rectangleF.Y + rectangleF.Height)
            {
                Rectangle rectangle = new Rectangle((int)pageX, (int)pageY, (int)docPageWidth, (int)docPageHeight);
                pageRectagles[pageIndex] = rectangle;
                pageIndex++;
                pageY += docPageHeight;
            }
            pageX += docPageWidth;
        }
        // Redraws the view so the new outlines appear.
        UpdateView();
    }

    /// <summary>
    /// Writes a 1-based page label such as "Page (1,2)" in 10 point centered below the bottom
    /// margin and the root block's name in 14 point centered above the top margin, both in blue in
    /// the layout name font's family.
    /// </summary>
    protected override void PrintDecoration(Graphics g, PrintPageEventArgs e, int hpnum, int hpmax, int vpnum, int vpmax)
    {
        string s = $"Page ({hpnum + 1},{vpnum + 1})";
        Font font = new Font(DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.FontFamily, 10f);
        SizeF sizeF = g.MeasureString(s, font);
        PointF point = new PointF(e.MarginBounds.X + e.MarginBounds.Width / 2 - sizeF.Width / 2f, e.MarginBounds.Y + e.MarginBounds.Height);
        g.DrawString(s, font, Brushes.Blue, point);
        string s2 = RootElement.BlockName.Text;
        Font font2 = new Font(DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.FontFamily, 14f);
        SizeF sizeF2 = g.MeasureString(s2, font2);
        PointF point2 = new PointF(e.MarginBounds.X + e.MarginBounds.Width / 2 - sizeF2.Width / 2f, (float)e.MarginBounds.Y - sizeF2.Height);
        g.DrawString(s2, font2, Brushes.Blue, point2);
        base.PrintDecoration(g, e, hpnum, hpmax, vpnum, vpmax);
    }

    /// <summary>
    /// Opens page setup on the shared settings and stores the result in the shared helper only when
    /// confirmed, so later printing and previews use it.
    /// </summary>
    public void PageSetup()
    {
        PrintDocument printDocument = new PrintDocument();
        PageSettings sequencePageSettings = DSGraphicHelper.Instance.SequencePageSettings;
        printDocument.DefaultPageSettings = sequencePageSettings ?? printDocument.DefaultPageSettings;
        if (ShowPageSetupDialog(printDocument) == DialogResult.OK)
        {
            DSGraphicHelper.Instance.SequencePageSettings = printDocument.DefaultPageSettings;
        }
    }

    /// <summary>
    /// Stretches the info bar over the view width at 24 pixels height and, with a root block, shows
    /// whether it is a library element and updates its DOB values.
    /// </summary>
    public virtual void Activate()
    {
        infoBar.Size = new Size(base.ClientRectangle.Width, 24);
        if (RootElement != null)
        {
            bool showLibContext = DSProxyHelper.Instance.ProxyTamAccess.Component.IsLibraryElement(RootElement.ProxyElement.BlockID);
            infoBar.ShowLibContext = showLibContext;
            RootElement.ProxyElement.UpdateDOBsValue();
        }
    }

    /// <summary>
    /// Passes the parameter name and values on to the info bar.
    /// </summary>
    public void UpdateInfoBar(string paramName, object paramValues)
    {
        infoBar.UpdateContents(paramName, paramValues);
    }

    /// <summary>
    /// Releases the page pen and the info bar once; later calls return at once because of the
    /// disposed flag.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposed)
        {
            return;
        }
        if (disposing)
        {
            if (pageLinePen != null)
            {
                pageLinePen.Dispose();
                pageLinePen = null;
            }
            if (infoBar != null)
            {
                infoBar.Dispose();
                infoBar = null;
            }
        }
        base.Dispose(disposing);
        disposed = true;
    }
}

/*
 * Hosts a SignalPane as the edit value of a DevExpress editor, painting it and turning mouse,
 * wheel, key and drag-and-drop input into pane updates and calls on the shared ViewController
 * singleton. Mouse gestures run as a press, move and release sequence: OnMouseDown resets the
 * per-gesture state and records the start point, OnMouseMove draws previews or starts a drag, and
 * OnMouseUp commits the result and clears the pane's temporary graphics. A graphic edit of a
 * selected segment's value or duration is armed on mouse down through isEditValue or
 * isEditDuration, which make the effective mouse mode Edit until release. Escape sets
 * isFuncCanceled so the pending split, edit or zoom is dropped on release.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
	/// <summary>
	/// Diese Klasse stellt eine Signaledit-Box für DevExpress Controls zur Verfügung.
	/// </summary>
	public class DsSignalEdit : BaseEdit
	{
		#region Globals

        /// <summary>
        /// Pixel position of the last mouse press; OnMouseUp zooms from it, and the panning branch
        /// of OnMouseMove moves it forward after each step.
        /// </summary>
        private Point dragStartPoint;
        private Point dragEndPoint;

        /// <summary>
        /// Set on mouse down when the press hits a selected segment line; while this or
        /// isEditDuration is true, MouseMode reports Edit and the release applies graphicEditValue
        /// to the segment.
        /// </summary>
        private bool isEditValue;
        /// <summary>
        /// Set on mouse down when the press lies within 5 pixels of the right edge of a selected
        /// segment box.
        /// </summary>
        private bool isEditDuration;
        /// <summary>
        /// Value returned by the pane while dragging in edit mode; NaN means no drag move has
        /// produced a value yet, and the release then leaves the segment unchanged.
        /// </summary>
        private double graphicEditValue;
        /// <summary>
        /// Set by Escape during a split, edit or zoom gesture and cleared on the next mouse down;
        /// while set, moves are ignored and the release skips the commit but still clears the pane.
        /// </summary>
        private bool isFuncCanceled;

		#endregion

		#region Constructor

        /// <summary>
        /// Registers the editor with the DevExpress editor registry before the first instance is
        /// created.
        /// </summary>
        static DsSignalEdit()
        {
            RepositoryItemDsSignalEdit.RegisterSignalEdit();
        }

		/// <summary>
		/// Erstellt eine neue Instanz der <see cref="DsSignalEdit"/>-Klasse.
		/// </summary>
		public DsSignalEdit()
		{
			// Double buffering reduces flicker from the frequent Refresh calls; AllowDrop is
			// needed for the drag events below to be raised.
			SetStyle(ControlStyles.DoubleBuffer, true);
            AllowDrop = true;
		}

		#endregion
        #region Properties

        /// <summary>
        /// Ruft beziehungsweise legt den Wert der <see cref="DsSignalEdit"/> fest.
        /// </summary>
        public override object EditValue 
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Once a SignalPane is assigned, it is laid out to this control's client area
                // using a temporary Graphics that is disposed right away; other values are stored
                // without layout.
                base.EditValue = value;
                SignalPane pane = base.EditValue as SignalPane;
                if (pane != null)
                {
                    using (Graphics graphics = CreateGraphics())
                    {
                        pane.ReSize(graphics, ClientRectangle);
                        this.BackColor = Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Ruft den Namen des Editors ab.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemDsSignalEdit.SignalEditName; }
        }

        /// <summary>
        /// Ruft die Properties der <see cref="DsSignalEdit"/> ab.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new RepositoryItemDsSignalEdit Properties
        {
            get { return base.Properties as RepositoryItemDsSignalEdit; }
        }

        /// <summary>
        /// Ruft den Maus-Modus der View ab.
        /// </summary>
        private ViewMouseMode MouseMode
        {
            get
            {
                // The edit flags take precedence over the controller's mode, so a segment drag
                // started in Select mode is treated as Edit by the move and release handlers and
                // by Escape.
                if (isEditValue || isEditDuration)
                    return ViewMouseMode.Edit;
                else
                    return ViewController.Instance.MouseMode;
            }
        }

        #endregion
        #region Method

        /// <summary>
        /// Selektiert den gesammten Inhalt der <see cref="DsSignalEdit"/>.
        /// </summary>
        public override void SelectAll()
        {
        }

        /// <summary>
        /// Zeichnet den der <see cref="DsSignalEdit"/>.
        /// </summary>
        /// <param name="e">Zeicheninformationen</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The pane is drawn after the base painting, so it lies on top of it.
            base.OnPaint(e);

			SignalPane pane = base.EditValue as SignalPane;
			if (pane != null)
			{
				pane.Draw(e.Graphics);
            }
        }

        /// <summary>
        /// Behandelt die <see cref="Control.MouseDown"/>-Session.
        /// </summary>
        /// <param name="e">Maus-Informationen.</param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Each press starts a new gesture: drag state, pending edit value and cancel flag are
            // reset, and the start point is stored for zoom, panning and the drag threshold.
            ViewController.Instance.IsDragging = false;
            graphicEditValue = double.NaN;
            isFuncCanceled = false;

            Point point = new Point(e.X, e.Y);
            dragStartPoint = point;
            dragEndPoint = dragStartPoint;
            dragEndPoint.Offset(1, 1);

			SignalPane pane = base.EditValue as SignalPane;
			if(pane != null)
			{
                if (e.Button == MouseButtons.Left && MouseMode == ViewMouseMode.Select)
                {
                    // Nearest PaneObject ermitteln. Wenn es ein Segment ist und es ist 
                    // Segmentselektion aktiv, dann GraphicEdit starten.
                    // Auf diese Weise kann ein selektiertes Element resized werden.
                    SignalSelection sel = ViewController.Instance.Selection;
                    // Resizing by mouse is offered only when exactly one item is selected, it is a
                    // segment, and the object nearest the press is itself selected.
                    if (sel != null && sel.Count == 1 && sel.IsSegmentSelection())
                    {
                        using (Graphics graphics = CreateGraphics())
                        {
                            object nearest;
                            int index;
                            if (pane.FindNearestObject(point, graphics, out nearest, out index))
                            {
                                if (nearest != null && nearest is IInteractiveContainer)
                                {
                                    ISelectable selectable = ((IInteractiveContainer)nearest).GetInteractive() as ISelectable;
                                    if (selectable != null && selectable.IsSelected)
                                    {
                                        if (nearest is SegmentLine)
                                        {
                                            this.isEditValue = true;

                                            // Value editing starts at the Y value of the line
                                            // point nearest the press, so the preview begins at
                                            // the current level.
                                            pane.UpdateGraphicValueEdit(((SegmentLine)nearest).Points[index].Y);

                                            this.Refresh();
                                        }
                                        else if (nearest is SegmentBox)
                                        {
                                            SegmentBox segment = nearest as SegmentBox;
                                            PointF endPoint = segment.Location.TransformBottomRight(pane);
                                            // Duration editing is armed only near the right edge:
                                            // with the edge at x = 200, a press at 197 gives 3 < 5
                                            // and arms it, while a press at 194 gives 6 and does
                                            // not.
                                            this.isEditDuration = Math.Abs(endPoint.X - point.X) < 5;

                                            if (isEditDuration)
                                            {
                                                pane.UpdateGraphicTimeEdit(segment.Location.X + segment.Location.Width);                                           
                                            }

                                            this.Refresh();
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Only Ctrl alone turns on multi-selection and only Shift alone turns on range
                    // selection; with Ctrl+Shift both stay off. OnMouseUp resets both flags.
                    ViewController.Instance.Selection.IsMultiSelection = (Control.ModifierKeys == Keys.Control);
                    ViewController.Instance.Selection.IsRangeSelection = (Control.ModifierKeys == Keys.Shift);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    // The middle button switches the controller's mode, passing whether Shift
                    // alone is held, and the cursor is updated to match.
                    ViewController.Instance.SwitchMode(Control.ModifierKeys == Keys.Shift);
                    SetCursor(pane, dragStartPoint);
                }
            }
        }

        /// <summary>
        /// Behandelt die <see cref="Control.MouseUp"/>-Session.
        /// </summary>
        /// <param name="e">Maus-Informationen.</param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            SignalPane pane = base.EditValue as SignalPane;
            if (pane != null)
            {
                // Middle-button releases are ignored because the middle press already did its
                // work.
                if (e.Button != MouseButtons.Middle)
                {
                    Point point = new Point(e.X, e.Y);
                    // A right click opens the context menu in every mode; in Select mode a left
                    // click selects the object under the pointer.
                    if (MouseMode == ViewMouseMode.Select || e.Button == MouseButtons.Right)
                    {
                        IInteractive interactive=null;
                        using (Graphics graphics = CreateGraphics())
                            interactive = pane.FindInteractive(graphics, (PointF)point);

                        if (interactive != null)
                        {
                            // During multi-selection a right click keeps the current selection
                            // instead of selecting the clicked object.
                            if((!ViewController.Instance.Selection.IsMultiSelection) || e.Button != MouseButtons.Right)
                                interactive.Select();

                            if (e.Button == MouseButtons.Right)
                            {
                                // The menu is shown in screen coordinates, so the client point is
                                // converted first.
                                point = PointToScreen(point);
                                ViewMenuItem menu = new ViewMenuItem("PopupMenu", "PopupMenu");
                                interactive.FillContextMenu(menu);
                                menu.Show(point.X, point.Y);
                            }
                        }
                    }
                    else if(MouseMode == ViewMouseMode.Edit)
                    {
                        // The edit is committed only if Escape was not pressed and at least one
                        // drag move produced a value.
                        if (!isFuncCanceled && !double.IsNaN(graphicEditValue))
                        {
                            SignalSelection sel = ViewController.Instance.Selection;
                            if (sel != null && sel.Count == 1 && sel.IsSegmentSelection())
                            {
                                if (isEditValue)
                                    ((ISegmentSelectable)sel[0]).EditValue(graphicEditValue);
                                else if (isEditDuration)
                                    ((ISegmentSelectable)sel[0]).EditDuration(graphicEditValue);

                                ViewController.Instance.Selection.Add(sel[0]);
                            }
                        }

                        // The preview is cleared and the edit flags are reset whether or not the
                        // edit was committed, which ends the Edit mode reported by MouseMode; the
                        // same command as after a split then runs.
                        pane.Clear();
                        graphicEditValue = double.NaN;
                        isEditValue = false;
                        isEditDuration = false;

                        ViewController.Instance.CommandExecute("53841");
                    }
                    else if (MouseMode == ViewMouseMode.Split)
                    {
                        if (!isFuncCanceled)
                        {
                            double x, y;
                            // The release pixel is converted to chart coordinates, and its X value
                            // is the split position for the single selected segment; the selection
                            // is cleared afterwards.
                            pane.ReverseTransform(new PointF(point.X, point.Y), out x, out y);

                            SignalSelection sel = ViewController.Instance.Selection;
                            if (sel != null && sel.Count == 1 && sel.IsSegmentSelection())
                            {
                                ((ISegmentSelectable)sel[0]).Split(x);
                                ViewController.Instance.Selection.Clear();
                            }
                        }

                        pane.Clear();
                        ViewController.Instance.CommandExecute("53841");
                    }
                    else if (MouseMode == ViewMouseMode.Zoom)
                    {
                        // A start point of (0,0) counts as empty and suppresses the zoom. The last
                        // argument is true unless Shift alone is held.
                        if (!isFuncCanceled && !dragStartPoint.IsEmpty)
                            pane.ZoomRect(dragStartPoint, point, Control.ModifierKeys != Keys.Shift);

                        pane.Clear();
                    }

                    // The selection modifier flags set on mouse down are reset after every
                    // non-middle release.
                    Refresh();
                    ViewController.Instance.Selection.IsMultiSelection = false;
                    ViewController.Instance.Selection.IsRangeSelection = false;
                }
            }
        }

        /// <summary>
        /// Behandelt die <see cref="Control.MouseMove"/>-Session.
        /// </summary>
        /// <param name="e">Maus-Informationen.</param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            SignalPane pane = base.EditValue as SignalPane;
            // The cursor is updated first, even without a pane, since SetCursor accepts a null
            // pane.
            SetCursor(pane, e.Location);

            if (pane != null)
            {
                // After Escape, moves do nothing until the next mouse down clears the flag.
                if (isFuncCanceled)
                    return;

                Point point = e.Location;

                if (e.Button == MouseButtons.Left)
                {
                    // A drag counts only after more than 4 pixels of travel on some axis while at
                    // least one axis stays under 10 pixels from the start. From (100,100):
                    // (106,100) passes, (120,103) passes, and (120,130) fails because both offsets
                    // reach 10 or more.
                    bool isDividedCurve = (Math.Abs(point.X - dragStartPoint.X) > 4 || Math.Abs(point.Y - dragStartPoint.Y) > 4);
                    isDividedCurve = isDividedCurve && (Math.Abs(point.X - dragStartPoint.X) < 10 || Math.Abs(point.Y - dragStartPoint.Y) < 10);

                    // In Select mode the first qualifying move starts drag-and-drop of a copy of
                    // the selection, using the segment or signal data format; DoDragDrop returns
                    // only when the drag ends.
                    if (isDividedCurve && MouseMode == ViewMouseMode.Select && !ViewController.Instance.IsDragging)
                    {
                        SignalSelection sel = ViewController.Instance.Selection.Copy();
                        if (sel.IsSegmentSelection())
                        {
                            DataObject data = new DataObject(Resources.Dataformat_Segment, sel);
                            DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Move);
                            return;
                        }
                        else if (sel.IsSignalSelection())
                        {
                            DataObject data = new DataObject(Resources.Dataformat_Signal, sel);
                            DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Move);
                            return;
                        }
                    }
                    else if (isDividedCurve && MouseMode == ViewMouseMode.Panning)
                    {
                        // Panning shifts the view by the offset from the previous point, then
                        // moves the start point forward so each step pans only by the new
                        // distance; each step must pass the same threshold.
                        pane.ZoomPan(dragStartPoint, point);
                        dragStartPoint = point;
                        return;
                    }
                    else if (ViewController.Instance.MouseMode == ViewMouseMode.Split)
                    {
                        double x, y;
                        pane.ReverseTransform(new PointF(point.X, point.Y), out x, out y);
                        // The splitter preview follows the pointer's X value in chart coordinates.
                        pane.UpdateSplitter(x);

                        Refresh();
                        return;
                    }
                    else if (MouseMode == ViewMouseMode.Edit)
                    {
                        double x, y;
                        pane.ReverseTransform(new PointF(point.X, point.Y), out x, out y);

                        // Value edits follow the pointer's Y and duration edits its X; the pane
                        // returns the value that the release will apply.
                        if (isEditValue)
                            graphicEditValue = pane.UpdateGraphicValueEdit(y);
                        else if (isEditDuration)
                            graphicEditValue = pane.UpdateGraphicTimeEdit(x);

                        Refresh();
                        return;
                    }
                    else if (MouseMode == ViewMouseMode.Zoom)
                    {
                        // With Shift alone held nothing is previewed, matching the zoom-out cursor
                        // chosen by SetCursor.
                        if (Control.ModifierKeys != Keys.Shift)
                        {
                            pane.UpdateGraphicZoom(dragStartPoint, point);
                            Refresh();
                            return;
                        }
                    }
                }
                else if (e.Button == MouseButtons.None && ViewController.Instance.ActiveView != null)
                {
                    // With no button pressed, the active view shows the pane's hint for the
                    // pointer and moves its time cursor to the pointer's X in chart coordinates.
                    ViewController.Instance.ActiveView.ShowHint(pane.GetToolTip(point));
                    double x, y;
                    pane.ReverseTransform(point, out x, out y);
                    ViewController.Instance.ActiveView.UpdateTimeCursor(x);
                }
            }
        }

        /// <summary>
        /// Behandelt die <see cref="Control.MouseWheel"/>-Session.
        /// </summary>
        /// <param name="e">Maus-Informationen.</param>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The wheel zooms only in Select mode while SetCursor shows the vertical-move cursor,
            // which happens left of the chart rectangle. Wheel up gives factor 0.95 and wheel down
            // 1.05.
            if (MouseMode == ViewMouseMode.Select && e.Button == MouseButtons.None && Cursor == Cursors.NoMoveVert)
            {
                SignalPane pane = base.EditValue as SignalPane;
                if (pane != null)
                {
                    double fac = e.Delta > 0 ? 0.95 : 1.05;
                    pane.Zoom(fac, false, true);
                }
            }
        }

        /// <summary>
        /// Behandelt die <see cref="Control.KeyDown"/>-Session.
        /// </summary>
        /// <param name="e">Tastatur Informationen.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Keys are ignored unless the editor has focus.
            if (!this.EditorContainsFocus)
                return;

            SignalPane pane = base.EditValue as SignalPane;
            if (pane != null)
            {
                switch (e.KeyCode)
                {
                    case Keys.X:
                        // The clipboard shortcuts, Delete and Ctrl+B run controller commands only
                        // when the controller reports them enabled; the command ids are passed as
                        // they stand.
                        if (e.Control && ViewController.Instance.CommandEnabled("53821"))
                            ViewController.Instance.CommandExecute("53821");

                        break;

                    case Keys.C:
                        if (e.Control && ViewController.Instance.CommandEnabled("53820"))
                            ViewController.Instance.CommandExecute("53820");

                        break;

                    case Keys.V:
                        if (e.Control && ViewController.Instance.CommandEnabled("53822"))
                            ViewController.Instance.CommandExecute("53822");

                        break;

                    case Keys.Delete:

                        if (ViewController.Instance.CommandEnabled("53823"))
                            ViewController.Instance.CommandExecute("53823");

                        break;

                    case Keys.Escape:
                        // Escape cancels a pending split, edit or zoom gesture and removes its
                        // preview; in other modes it goes to the editor container.
                        if (MouseMode == ViewMouseMode.Split || MouseMode == ViewMouseMode.Edit || MouseMode == ViewMouseMode.Zoom)
                        {
                            this.isFuncCanceled = true;
                            SetCursor(pane, dragStartPoint);
                            pane.Clear();
                            Refresh();
                        }
                        else
                            EditorContainer.OnEditorKeyDown(e);

                        break;

                    case Keys.Enter:
                    case Keys.D0:
                    case Keys.Add:
                    case Keys.Subtract:
                        // These keys are handed to the editor container.
                        EditorContainer.OnEditorKeyDown(e);
                        break;

                    case Keys.Home:
                        // Home and End use Ctrl and Shift as selection modifiers only for the
                        // pane's select call, then reset them.
                        ViewController.Instance.Selection.IsMultiSelection = e.Control;
                        ViewController.Instance.Selection.IsRangeSelection = e.Shift;
                        pane.SelectFirst();
                        ViewController.Instance.Selection.IsMultiSelection = false;
                        ViewController.Instance.Selection.IsRangeSelection = false;
                        Refresh();
                        break;

                    case Keys.End:
                        ViewController.Instance.Selection.IsMultiSelection = e.Control;
                        ViewController.Instance.Selection.IsRangeSelection = e.Shift;
                        pane.SelectLast();
                        ViewController.Instance.Selection.IsMultiSelection = false;
                        ViewController.Instance.Selection.IsRangeSelection = false;
                        Refresh();
                        break;

                    case Keys.A:
                        if (e.Control)
                        {                          
                            // Multi-selection stays on after Ctrl+A; the next non-middle release
                            // resets it.
                            ViewController.Instance.Selection.IsMultiSelection = true;
                            pane.SelectAll();
                            Refresh();
                        }
                        break;

                    case Keys.B:
                        if (e.Control && ViewController.Instance.CommandEnabled("53853"))
                            ViewController.Instance.CommandExecute("53853");

                        break;
                }

                // With a pane, every key is marked handled, including keys not listed above; the
                // base handler runs only when no pane is set.
                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }

        /// <summary>
        /// Verarbeitet die <see cref="Control.DragEnter"/>-Session.
        /// </summary>
        /// <param name="e">dragevent.</param>
        protected override void OnDragEnter(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;

            // A drag session is recorded only if editing is enabled and none is active; IsDragging
            // is cleared again on the next mouse down in a DsSignalEdit.
            if (ViewController.Instance.Adapter.Features.IsEditingEnabled() && !ViewController.Instance.IsDragging)
            {
                ViewController.Instance.IsDragging = true;
                ViewController.Instance.DragData = new ViewDragData();
                ViewController.Instance.DragData.ExtractDataType(e.Data);
            }
        }

        /// <summary>
        /// Verarbeitet die <see cref="Control.DragLeave"/>-Session.
        /// </summary>
        /// <param name="e">dragevent.</param>
        protected override void OnDragLeave(EventArgs e)
        {
            // Leaving the control removes any drop highlight.
            ViewController.Instance.Highlight(null);
        }

        /// <summary>
        /// Verarbeitet die <see cref="Control.DragOver"/>-Session.
        /// </summary>
        /// <param name="e">dragevent.</param>
        protected override void OnDragOver(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            // Drops are refused unless OnDragEnter recorded a session and editing is still
            // enabled.
            if (!ViewController.Instance.IsDragging || !ViewController.Instance.Adapter.Features.IsEditingEnabled())
                return;
            
            SignalPane pane = base.EditValue as SignalPane;
            if (pane != null)
            {
                Point point = new Point(e.X, e.Y);
                // Drag coordinates arrive in screen space and are converted to client space before
                // hit testing.
                point = PointToClient(point);

                IInteractive interactive=null;
                using (Graphics graphics = CreateGraphics())
                    interactive = pane.FindInteractive(graphics, (PointF)point);
                
                ViewController.Instance.Highlight(interactive);

                if (interactive != null)
                {
                    // Strg: Kopieren.
                        ViewController.Instance.DragData.CopyDragData = ((e.KeyState & 8) == 8);

                        // A droppable target gets Move; a dragged selection gets Copy when Ctrl is
                        // held, and Copy is used whenever the source does not allow Move. Other
                        // targets keep None.
                        if (interactive.IsDropable(e.Data))
                        {
                            e.Effect = DragDropEffects.Move;
                            if (ViewController.Instance.DragData.IsSelection)
                                e.Effect = ViewController.Instance.DragData.CopyDragData ? DragDropEffects.Copy : DragDropEffects.Move;

                            if (!e.AllowedEffect.HasFlag(DragDropEffects.Move))
                                e.Effect = DragDropEffects.Copy;
                        }
                }

                Refresh();
            }
        }

        /// <summary>
        /// Verarbeitet die <see cref="Control.DragDrop"/>-Session.
        /// </summary>
        /// <param name="e">dragevent.</param>
        protected override void OnDragDrop(DragEventArgs e)
        {
            if (!ViewController.Instance.IsDragging || !ViewController.Instance.Adapter.Features.IsEditingEnabled())
                return;

            SignalPane pane = base.EditValue as SignalPane;
            if (pane != null)
            {
                Point point = new Point(e.X, e.Y);
                point = PointToClient(point);

                IInteractive interactive=null;
                using (Graphics graphics = CreateGraphics())
                    interactive = pane.FindInteractive(graphics, (PointF)point);

                // The highlight is removed before the drop, and the target is selected before it
                // receives the data.
                ViewController.Instance.Highlight(null);

                if (interactive != null)
                {
                    interactive.Select();
                    interactive.OnDrop(e.Data);
                }

                Refresh();
            }
        }

		#endregion

        #region Private Methods

        private void SetCursor(SignalPane content, Point point)
        {
            // The vertical-move cursor applies only to a pane and a point other than (0,0) lying
            // left of the chart rectangle; Escape passes the gesture's start point here.
            bool yMoveCursor = (content != null && !point.IsEmpty && content.Chart.Rect.X > point.X);

            // The cursor follows the controller's mode directly, not the MouseMode property.
            switch(ViewController.Instance.MouseMode)
            {
                case ViewMouseMode.Select:
                    this.Cursor = yMoveCursor ? Cursors.NoMoveVert : Cursors.Default;
                    break;
                case ViewMouseMode.Panning:
                    this.Cursor = Cursors.Hand;
                    break;
                case ViewMouseMode.Split:
                    this.Cursor = Cursors.VSplit;
                    break;
                case ViewMouseMode.Zoom:
                    // In Zoom mode the area left of the chart shows the vertical-move cursor;
                    // elsewhere Shift alone selects the zoom-out cursor, and anything else the
                    // zoom-in cursor.
                    this.Cursor = yMoveCursor ? Cursors.NoMoveVert : (Control.ModifierKeys == Keys.Shift) ? ViewController.Instance.Settings.ZoomOutCursor : ViewController.Instance.Settings.ZoomInCursor;
                    break;
                default:
                    this.Cursor = Cursors.Default;
					break;
            }
        }

		#endregion
    }
}

using System;
using System.Windows.Forms;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using torneTec.Visualization.Layouter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Adds drag functionality to the <see cref="torneTec.Visualization.Layouter.ToolBox"/> class.
    /// </summary>
    public class SignalEditorToolBox : ToolBox
    {
        private BaseProvider automationProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalEditorToolBox"/> class.
        /// </summary>
        public SignalEditorToolBox()
        {
        }

        /// <summary>
        /// Gets the UI automation provider.
        /// </summary>
        /// <value>The UI automation provider.</value>
        public BaseProvider UIAutomationProvider
        {
            get
            {
                if (automationProvider == null)
                {
                    // One provider per toolbox, built on first request.
                    automationProvider = new SelectorProvider(this);
                }

                return automationProvider;
            }
        }

        /// <summary>
        /// Starts the drag operation.
        /// </summary>
        /// <returns></returns>
        protected override bool StartDrag()
        {
            // Reset first so a refused drag leaves no stale dragging state.
            ViewController.Instance.IsDragging = false;

            // lets do our work...
            if (base.StartDrag()
                && (ViewController.Instance.Adapter != null)
                && ViewController.Instance.Adapter.Features.IsEditingEnabled())
            {
                // The hot tracked node's text travels in the tool data format and is read by the
                // drop target.
                DataObject dataObject = new DataObject(Resources.Dataformat_Tool, HotTrackElement.Text);
                DoDragDrop(dataObject, DragDropEffects.Move);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseUp" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Right button releases are swallowed so the base toolbox does not act on them.
            if (e.Button != MouseButtons.Right)
            {
                base.OnMouseUp(e);
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseDoubleClick" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // double click on segment node will paste it
            if (e.Button == MouseButtons.Left)
            {
                // Selection changes are suppressed while the command creates the segment; the old
                // value is restored afterwards.
                bool oldSuppressValue = ViewController.Instance.Selection.SuppressSelection;
                ViewController.Instance.Selection.SuppressSelection = true;

				// if something is selected, save it
                if (ViewController.Instance.Selection.Count > 0)
                {
                    ViewController.Instance.Selection.SaveSelectionData();
                }

				// set dragged node name on clipboard
                System.Windows.Clipboard.SetDataObject(
                    new DataObject(Resources.Dataformat_Tool, HotTrackElement.Text));

				// create signal
                ViewController.Instance.CommandExecute("53822");
                ViewController.Instance.Selection.SuppressSelection = oldSuppressValue;

                // scroll to signal
                if (ViewController.Instance.Selection.SavedSegments.Count > 0)
                {
                    ViewController.Instance.ActiveView.EnsureVisible(
                        ViewController.Instance.Selection.SavedSegments[0]);
                    ViewController.Instance.Selection.SavedSegments.Clear();
                }

                // tell the eventargs we've handled this event
                if (e is HandledMouseEventArgs)
                {
                    ((HandledMouseEventArgs)e).Handled = true;
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.DragEnter" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            // The toolbox is a drag source only; drops on it are always refused.
            e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.DragLeave" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnDragLeave(EventArgs e)
        {
            Invalidate();
            base.OnDragLeave(e);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.DragOver" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.MouseEventArgs" /> that contains the event data.</param>
        protected override void OnDragOver(DragEventArgs e)
        {
            // Set before the base call so drag over never shows as accepted here.
            e.Effect = DragDropEffects.None;
            base.OnDragOver(e);
        }

        /// <summary>
        /// Windows the proc.
        /// </summary>
        /// <param name="m">The event message.</param>
        protected override void WndProc(ref Message m)
        {
            // do we use UI automation?
            if ((ViewController.Instance != null)
                && (ViewController.Instance.Settings != null)
                && (ViewController.Instance.Settings.IsUIAutomationEnabled == true))
            {
                // WM_GETOBJECT for UI automation
                if (m.Msg == 0x003D)
                {
                    // UiaRootObjectId
                    if (m.LParam.ToInt64() == -25L)
                    {
                        m.Result = NativeMethods.UiaReturnRawElementProvider(m.HWnd, m.WParam, m.LParam,
                            this.UIAutomationProvider);
                        return;
                    }
                }
            }

            base.WndProc(ref m);
        }
    }
}

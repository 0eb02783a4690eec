using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Implements an text editor which grows with the text or increase its height
    /// if it would cost to much position.
    /// </summary>
    public class DsTextEdit : MemoEdit
    {
        /// <summary>
        /// Cell bounds captured when the editor is shown; empty while hidden, which stops
        /// AdaptHeight from resizing.
        /// </summary>
        private Rectangle cellRect = Rectangle.Empty;
        /// <summary>
        /// Last applied content height, reset on each show so the first AdaptHeight always lays
        /// out.
        /// </summary>
        private int oldHeight;
        /// <summary>
        /// Largest height the editor may grow to: 90% of the active view's client height minus the
        /// cell's top.
        /// </summary>
        private int maxHeight;

        /// <summary>
        /// Initializes the <see cref="DsTextEdit"/> class.
        /// </summary>
        static DsTextEdit()
        {
            RepositoryItemDsTextEdit.RegisterTextEdit();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DsTextEdit"/> class.
        /// </summary>
        public DsTextEdit()
            : base()
        {
        }

        /// <summary>
        /// Gets the name of the editor.
        /// </summary>
        /// <value>The name of the editor.</value>
        /// <returns>A string representing the editor's name which should be unique and used to register the editor.</returns>
        public override string EditorTypeName { get { return RepositoryItemDsTextEdit.TextEditName; } }

        /// <summary>
        /// Returns a repository item that is the clone of the edit's RepositoryItem property. You can access and modify its properties at runtime.
        /// </summary>
        /// <value>The properties.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDsTextEdit Properties
        {
            get { return base.Properties as RepositoryItemDsTextEdit; }
        }

        /// <summary>
        /// Selects the contents of the edit's editor.
        /// </summary>
        public override void SelectAll()
        {
            // Height is adapted before selecting so the selection is made in the final layout.
            AdaptHeight();

            // select all content
            base.SelectAll();
        }

        /// <summary>
        /// Raises the EditValueChanged event.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            // Resizing only happens while the editor is placed on a cell.
            if(!cellRect.IsEmpty)
                AdaptHeight();
        }

        /// <summary>
        /// Repaints the control if necessary.
        /// </summary>
        /// <param name="e">An <see cref="T:System.Windows.Forms.PaintEventArgs" /> that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // if higher than cell
            if (Height > cellRect.Height)
            {
                // border
                Rectangle borderRect = Rectangle.Round(e.Graphics.ClipBounds);
                borderRect.Inflate(-1, -1);
                using (Pen borderPen = new Pen(ViewInfo.Appearance.BorderColor, 1))
                {
                    e.Graphics.DrawRectangle(borderPen, borderRect);
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.VisibleChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // hold the cell (this) rect for resizes
            cellRect = Visible ? Rectangle.Round(Bounds) : Rectangle.Empty;
            // Cleared so the next AdaptHeight treats the content as new even if its height matches
            // the last cell.
            oldHeight = 0;

            if (ViewController.Instance.ActiveView != null)
            {
                // Example: a 500 px view and a cell at Y = 120 gives floor(450) - 120 = 330 px.
                maxHeight = (int)Math.Floor(ViewController.Instance.ActiveView.ClientSize.Height * 0.9)
                    - cellRect.Y;
            }

            // send info to viewinfo
            DsTextEditViewInfo viewInfo = (DsTextEditViewInfo)ViewInfo;
            // The painter uses this to hide the cell text while the editor is on top of it.
            viewInfo.IsEditorActive = Visible;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyDown" /> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyEventArgs" /> that contains the event data.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!EditorContainsFocus)
            {
                return;
            }

            // handle enter if multiline edit is allowed
            string oldText = Text;
            // Only Ctrl+Return inserts a line break, and only for multi line items; plain Return
            // stays with the grid.
            if ((oldText != null)
                && (e.KeyCode == Keys.Return)
                && Properties.IsMultiLine
                && (e.Modifiers == Keys.Control))
            {
                // store selection start to simulate a return in control
                int selStart = SelectionStart;

                if (selStart < oldText.Length)
                {
                    Text = oldText.Insert(selStart, "\r\n");
                    // The caret goes two past the insert point, after the whole line break, as at
                    // the end.
                    SelectionStart = selStart + 2;
                }
                else
                {
                    Text = string.Format("{0}\r\n", oldText);
                    SelectionStart = selStart + 2;
                }

                ScrollToCaret();
                // Marked handled so the base does not process the Return as well.
                e.Handled = true;
            }

            // call base, will cancel the event
            base.OnKeyDown(e);
        }

        private void AdaptHeight()
        {
            using (GraphicsCache cache = new GraphicsCache(CreateGraphics()))
            {
                DevExpress.XtraEditors.ViewInfo.MemoEditViewInfo viewInfo = GetViewInfo() as
                    DevExpress.XtraEditors.ViewInfo.MemoEditViewInfo;

                if (viewInfo != null)
                {
                    // adapt height to content
                    IHeightAdaptable adapter = viewInfo as IHeightAdaptable;
                    if (adapter != null)
                    {
                        // Without cell bounds no size can be chosen, so the vertical bar is shown
                        // instead.
                        if (!cellRect.IsEmpty)
                        {
                            // get width without indent
                            int newHeight = adapter.CalcHeight(cache, viewInfo.MaskBoxRect.Width);
                            // Unchanged height skips the layout, avoiding repeated resizing on
                            // each keystroke.
                            if (newHeight != oldHeight)
                            {
                                if (newHeight < cellRect.Height)
                                {
                                    // gridcell is resized back
                                    if (oldHeight > cellRect.Height)
                                    {
                                        // Shrinks back to the cell after having grown over it.
                                        Height = cellRect.Height;
                                    }

                                    // Centres short text; e.g. a 30 px cell with 14 px of text
                                    // gives top 8.
                                    int top = (newHeight < cellRect.Height) ? (cellRect.Height - newHeight) / 2 : 0;
                                    InnerControl.SetBounds(4, top, InnerControl.Width, newHeight);
                                }
                                else
                                {
                                    // Grows with the text but never past maxHeight; beyond that
                                    // the content scrolls.
                                    Height = Math.Min(newHeight, maxHeight);
                                }

                                oldHeight = Math.Min(newHeight, maxHeight);

                                // adjust the scrollbars
                                Properties.ScrollBars = (newHeight > maxHeight - 5 ? ScrollBars.Vertical : ScrollBars.None);

                                // scroll to deepest position if needed
                                if (newHeight > maxHeight - 5)
                                {
                                    ScrollToCaret();
                                }
                            }
                        }
                        else
                        {
                            // show scrollbar anyway
                            Properties.ScrollBars = ScrollBars.Vertical;
                        }
                    }
                }
            }
        }
    }
}

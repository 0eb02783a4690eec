using System;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Represents a graphical operation block.
    /// </summary>
    [Serializable]
    public class DSOperationBlock : DSGraphicBlock, IDSHighlightable, IDisposable
    {
        #region private attributes

        private Pen normalPen;
        private Pen activePen;
        private Brush nameBrush;

        private bool disposed;

        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets if the parent complex block is group selected.
        /// </summary>
        /// <remarks>
        /// It is used to decide, if data object blocks must be hit-tested for drop action.
        /// They must be hit-tested, if this parent complex block is not selected.
        /// </remarks>
        public bool IsParentFocused { get; private set; }
        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DSOperationBlock">DSOperationBlock</see> class.
        /// </summary>
        public DSOperationBlock()
            : base()
        {
            // A shared system brush. Dispose only drops the reference to it and never disposes it.
            nameBrush = Brushes.Black;
            GraphicConstraints.AddIconListGroup = false;
            GraphicConstraints.AddTypeIcon = false;
            GraphicConstraints.AddTypeLabel = false;

            // Starts out true, so data object blocks are not hit-tested until
            // SetIsParentFocused(false) is called.
            IsParentFocused = true;
        }
        #endregion

        #region public overrides

        /// <summary>
        /// Initializes this operation block..
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            BlockName.Editable = false;
            // The pen taken from the background is the one put back when the block is deactivated
            // or no longer highlighted. Initialize has to run before Activate, Deactivate or
            // SetHighlightMode.
            normalPen = BlockBackground.Pen;
            activePen = new Pen(Color.Red, 2);
        }

        /// <summary>
        /// Activates this operation block graphically.
        /// </summary>
        public override void Activate()
        {
            BlockBackground.Pen = activePen;
        }

        /// <summary>
        /// Deactivates this operation block graphically.
        /// </summary>
        public override void Deactivate()
        {
            BlockBackground.Pen = normalPen;
        }


        /// <summary>
        /// Reconstructs the layout of this operation block.
        /// </summary>
        public override void RefreshLayout()
        {
            base.RefreshLayout();
            // A block that is already laid out is left as it is.
            if (IsLayouted)
                return;
            Initializing = true;

            // The block keeps its current position; only its size is reset to the profile
            // minimums.
            LayoutRectangle = Bounds;

            if (ActiveLayoutProfile != null)
            {
                // The name is centred in the minimum-size box. With width 120 and height 45 the
                // centre is at (60, 22.5), moved up by 1.
                BlockName.Position = new PointF(LayoutRectangle.Left + (ActiveLayoutProfile.MinWidth / 2) - (BlockName.Width / 2),
                    LayoutRectangle.Top + (ActiveLayoutProfile.MinHeight / 2) - (BlockName.Height / 2) - 1);

                Initializing = false;
                // IsLayouted is set before the background bounds change so that the change does
                // not start this layout again.
                IsLayouted = true;

                BlockBackground.Bounds = new RectangleF(LayoutRectangle.Location,
                    new SizeF(ActiveLayoutProfile.MinWidth, ActiveLayoutProfile.MinHeight));
            }
            else
            {
                throw new NullReferenceException("ActiveLayoutProfile == null in DSOperationBlock");
            }

            // IsLayouted is cleared at the end, so the next RefreshLayout recomputes everything.
            IsLayouted = false;
            Initializing = false;
        }

        /// <summary>
        /// Called from the generic layout engine when a dragged block is dropped at this operation block.
        /// </summary>
        /// <param name="dragData">The drag data.</param>
        /// <param name="keyState">The current <see cref="KeyboardState">KeyboardState</see>.</param>
        /// <param name="insertionPoint">The possible insertion point.</param>
        /// <returns>Either <c>null</c> or with following contents on index...
        /// <list type="bullet">
        /// <item><term>(object[0])</term><description><c>false</c> when the execution took place; otherwise, if the command
        /// fails, it is <c>true</c>.</description></item>
        /// <item><term>(object[1])</term><description>The newly created block (must be returned to the engine).</description></item>
        /// <item><term>(object[2])</term><description>The position to insert the newly created block (must be returned to the engine).</description></item>
        /// </list></returns>
        public override object[] Drop(DSDragData dragData, KeyboardState keyState, IDSHighlightable insertionPoint)
        {
            if (ParentBlock != null)
            {
                // Drops on an operation block are passed to its parent. A block without a parent
                // returns null.
                return ParentBlock.Drop(dragData, keyState, insertionPoint);
            }
            return null;
        }

        /// <summary>
        /// Gets the next activatable object.
        /// </summary>
        /// <param name="siblingOnly">When <c>true</c>, it tells to maintain the list in case of no existing next object.</param>
        /// <returns>The <see cref="IDSActivatable">IDSActivatable</see> object when existing; otherwise <c>null</c>.</returns>
        /// <remarks>
        /// It is used to determine when docking blocks with keypad input.
        /// </remarks>
        public override IDSActivatable GetNext(bool siblingOnly)
        {
            // An operation block has no children, so there is never a next item inside it.
            return null;
        }

        /// <summary>
        /// Finds the closest insertion point.
        /// </summary>
        /// <param name="point">The location to be checked.</param>
        /// <param name="ignoreDataObjects">When <c>false</c>, only hit objects are respected.
        /// When <c>true</c>, the next insertion point is returned even if it does not contain the point.</param>
        /// <returns>A <see cref="DSInsertionPoint">DSInsertionPoint</see> when existing; otherwise <c>null</c>.</returns>
        public override IDSHighlightable FindClosestInsertionPoint(PointF point, bool ignoreDataObjects)
        {
            // Offers itself as a target only when data objects are ignored.
            if (ignoreDataObjects)
                return this;
            return null;
        }
        #endregion

        #region IDSHighlightable Members

        /// <summary>
        /// Gets the bounding rectangle of the IDSHighlightable.
        /// </summary>
        public RectangleF CalculationBounds
        {
            get { return Bounds; }
        }

        /// <summary>
        /// Sets the insertion cues to be displayed.
        /// </summary>
        /// <param name="highlightOn">A value indicating whether the highlight is "on" or "off".</param>
        public void SetHighlightMode(bool highlightOn)
        {
            // Uses the same pens as Activate and Deactivate, so a highlight and an activation
            // overwrite each other.
            if (highlightOn)
            {
                BlockBackground.Pen = activePen;
            }
            else
            {
                BlockBackground.Pen = normalPen;
            }
        }

        /// <summary>
        /// Sets whether the parent complex block is selected.
        /// </summary>
        /// <param name="isFocused">Is <c>true</c>, if the parrent block is selected.</param>
        public void SetIsParentFocused(bool isFocused)
        {
            IsParentFocused = isFocused;
            InvalidateViews();
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="DSOperationBlock">DSOperationBlock</see> and
        /// optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources.</param>
        /// <remarks>For framework use only.</remarks>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (nameBrush != null)
                    {
                        nameBrush = null;
                    }
                    if (activePen != null)
                    {
                        activePen.Dispose();
                        activePen = null;
                    }
                    if (normalPen != null)
                    {
                        // normalPen came from BlockBackground, so disposing it here also disposes
                        // a pen the background may still be using.
                        normalPen.Dispose();
                        normalPen = null;
                    }
                }
            }
            // Set outside the check, so calling Dispose again has no effect.
            disposed = true;
        }
        #endregion
    }
}

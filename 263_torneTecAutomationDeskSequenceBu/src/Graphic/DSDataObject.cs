using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Northwoods.Go;

using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.Common.ExtensibleContextMenus;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// The visual presentation of a dataobject.
    /// </summary>
    [Serializable]
    public class DSDataObject : GoListGroup, IDSActivatable
    {
        #region Variables

        /// <summary>Flag if the selection is active.</summary>
        private bool isCustomSelected;

        #endregion Variables

        #region Properties

        /// <summary>Gets the associated dataobject proxy.</summary>
        public DSProxyDataObject ProxyObject
        {
            get;
            protected set;
        }

        /// <summary>Gets the icon.</summary>
        public virtual DSBlockIcon Icon
        {
            get;
            private set;
        }

        /// <summary>Gets the text display.</summary>
        public virtual DSDataObjectLabel DobText
        {
            get;
            private set;
        }

        /// <summary>Gets or sets a value indicating if an insertion indicator will be shown.</summary>
        public bool ShowIndicator
        {
            get;
            set;
        }
        #endregion Properties

        #region Construction and Initialization

        /// <summary>Default constructor.</summary>
        protected DSDataObject()
            : base()
        {
        }

        /// <summary>Default constructor.</summary>
        /// <param name="proxyElement">Associated proxy object.</param>
        public DSDataObject(DSProxyDataObject proxyElement)
            : base()
        {
            ProxyObject = proxyElement;

            Orientation = Orientation.Horizontal;
            Spacing = 2.0f;
            // The corner radius is half of the profile's radius; for example, a radius of 8 gives
            // 4 by 4 corners.
            int rounding = DSViewController.Instance.Layouts.ActiveLayoutProfile.CornerRadius / 2;
            Corner = new SizeF(rounding, rounding);

            // The icon is added only when the proxy supplies an image, so Icon stays null
            // otherwise and code that reads Icon.Height must allow for that.
            Image image = ProxyObject.GetBlockIcon();
            if (image != null)
            {
                Icon = new DSBlockIcon(true, ProxyObject);
                Icon.Image = image;
                
                // If the Image is null
                // then the height of the Text will be off
                Add(Icon);
            }
            DobText = new DSDataObjectLabel(ProxyObject);
            Add(DobText);

            // A pickable background lets the whole group, including gaps, be hit, and DragsNode
            // makes a drag on any part move this object.
            PickableBackground = true;
            DragsNode = true;

            // The indicator stays off until the object is nested inside a complex dataobject.
            ShowIndicator = false;
        }

        #endregion Construction and Initialization

        #region Public Methods

        /// <summary>Dispose.</summary>
        public virtual void Dispose()
        {
        }

        #endregion Public Methods

        #region Overrides of GoObject methods

        /// <summary>
        /// Overrides the painting of the dataobject.
        /// </summary>
        /// <param name="g">Graphics context.</param>
        /// <param name="view">Associated view.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);

            // Paints the activation border and selection
            if (IsActivated && view.Focused)
            {
                // The activation frame sits 3 units outside the bounds on every side, so it is 6
                // larger in width and height; the fifth point closes the outline.
                PointF[] lines = new PointF[5];
                lines[0] = new PointF(Location.X - 3, Location.Y - 3);
                lines[1] = new PointF(lines[0].X + Width + 6, lines[0].Y);
                lines[2] = new PointF(lines[1].X, lines[0].Y + Height + 6);
                lines[3] = new PointF(lines[0].X, lines[2].Y);
                lines[4] = new PointF(lines[0].X, lines[0].Y);

                Pen pen = DSGraphicHelper.Instance.ActivationPen;
                g.DrawLines(pen, lines);
            }

            // Custom selection is shown through BorderPen, and a transparent pen is set when not
            // selected; the point array built here is not drawn.
            if (isCustomSelected)
            {
                PointF[] lines = new PointF[5];
                lines[0] = new PointF(Location.X, Location.Y);
                lines[1] = new PointF(lines[0].X + Width, lines[0].Y);
                lines[2] = new PointF(lines[1].X, lines[0].Y + Height);
                lines[3] = new PointF(lines[0].X, lines[2].Y);
                lines[4] = new PointF(Location.X, Location.Y);
                Pen pen = DSGraphicHelper.Instance.SelectionPen;

                // An unfocused view uses the inactive pen, so selection stays visible but looks
                // muted.
                if (!view.Focused)
                {
                    pen = DSGraphicHelper.Instance.InactivePen;
                }
                BorderPen = pen;
            }
            else
            {
                BorderPen = Pens.Transparent;
            }

            // The dotted stub runs from the middle of the left margin to its end at half icon
            // height, joining the vertical line drawn by the list; it reads Icon, so it is skipped
            // when there is no image and Icon is null.
            if (ShowIndicator && Icon != null)
            {
                PointF[] line = new PointF[2];
                line[0] = new PointF(Location.X + TopLeftMargin.Width / 2, Location.Y + Icon.Height / 2);
                line[1] = new PointF(Location.X + TopLeftMargin.Width, Location.Y + Icon.Height / 2);

                using (Pen indicator = new Pen(Color.Black))
                {
                    indicator.Width = 1;
                    indicator.DashStyle = DashStyle.Dot;

                    g.DrawLines(indicator, line);
                }
            }
        }

        /// <summary>
        /// Overrides the doubleclick behaviour.
        /// </summary>
        /// <param name="evt">Input Args.</param>
        /// <param name="view">Associated view.</param>
        /// <returns>boolean</returns>
        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
        {
            // Outside a DSView the double click counts as handled without involving the proxy.
            bool result = true;
            base.OnDoubleClick(evt, view);

            if (view is DSView)
            {
                // The object becomes the current context before the proxy handles the double
                // click, so the proxy acts on this element.
                DSViewController.Instance.AddToCurrentContext(ProxyObject, true);

                result = ProxyObject.OnDoubleClick();
            }

            return result;
        }

        /// <summary>
        /// Overrides the enter leave behaviour for manipulating the highlight border.
        /// </summary>
        /// <param name="from">Leaved object.</param>
        /// <param name="to">Entered object.</param>
        /// <param name="view">Associated view.</param>
        /// <returns>boolean</returns>
        public override bool OnEnterLeave(GoObject from, GoObject to, GoView view)
        {
            // During a drag, entering this object makes it the drop target, and leaving it hands
            // the target back to the parent block.
            if (to == this)
            {
                if (view.Tool != null &&
                    view.Tool is GoToolDragging)    // Error at startup otherwise, because tool is null.
                {
                    DSView dsView = view as DSView;

                    if (dsView != null)
                    {
                        dsView.DropItem = this;
                    }
                }
            }
            else if (from == this)
            {
                if (view.Tool is GoToolDragging)
                {
                    DSView dsView = view as DSView;
                    if (dsView != null)
                    {
                        dsView.DropItem = ParentBlock;
                    }
                }
            }
            // Always reported as handled.
            return true;
        }

        #endregion Overrides of GoObject methods

        #region IDSActivatable Members

        /// <summary>
        /// Add a dataobject.
        /// </summary>
        /// <param name="dob">Dataobject</param>
        /// <param name="position">Position</param>
        public virtual void AddDataObject(DSDataObject dob, int position)
        {
            // Do nothing for default case
        }

        /// <summary>
        /// Remove a dataobject.
        /// </summary>
        /// <param name="dob">Dataobject</param>
        public virtual void RemoveDataObject(DSDataObject dob)
        {
            // Do nothing for default case
        }

        /// <summary>
        /// Gets the next child.
        /// </summary>
        /// <param name="siblingOnly">Flag for siblings only.</param>
        /// <param name="current">The current object.</param>
        /// <returns>The next one.</returns>
        public virtual IDSActivatable GetNextChild(bool siblingOnly, IDSActivatable current)
        {
            // A simple data object has no children, so child navigation ends here; subclasses
            // override this.
            return null;
        }

        /// <summary>
        /// Gets the last child.
        /// </summary>
        /// <param name="siblingOnly">Flag for siblings only.</param>
        /// <param name="current">The current object.</param>
        /// <returns>The iterator.</returns>
        public virtual IDSActivatable GetPreviousChild(bool siblingOnly, IDSActivatable current)
        {
            return null;
        }

        /// <summary>Activates this object.</summary>
        public void Activate()
        {
            IsActivated = true;

            InvalidateViews();
        }

        /// <summary>Deactivates this object.</summary>
        public void Deactivate()
        {
            IsActivated = false;

            InvalidateViews();
        }

        /// <summary>Gets the next dataobject or label.</summary>
        /// <param name="siblingOnly">True if only siblings are valid.</param>
        /// <returns>The next label or dataobject.</returns>
        public virtual IDSActivatable GetNext(bool siblingOnly)
        {
            IDSActivatable result = null;

            if (!siblingOnly)
            {
                // When going deeper is allowed, own children come first; otherwise the search goes
                // straight to the container.
                result = GetNextChild(siblingOnly, null);
            }

            if (result == null && Parent != null)
            {
                // A nested object sits in a list inside a complex dataobject, so Parent.Parent is
                // the owner; a top level object asks its block.
                if (Parent.Parent is DSDataObject)
                {
                    result = ((DSDataObject)Parent.Parent).GetNextChild(siblingOnly, this);
                }
                else
                {
                    // ParentBlock must be set here, or this throws.
                    result = ParentBlock.GetNextChild(siblingOnly, this);
                }
            }

            return result;
        }

        /// <summary>Gets the previous dataobject or label.</summary>
        /// <param name="siblingOnly">True if only siblings are valid.</param>
        /// <returns>The previous label or dataobject.</returns>
        public virtual IDSActivatable GetPrevious(bool siblingOnly)
        {
            IDSActivatable result = null;

            if(Parent != null)
            {
                IDSActivatable parentObject = null;

                if (Parent.Parent is DSDataObject)
                {
                    result = ((DSDataObject)Parent.Parent).GetPreviousChild(siblingOnly, this);
                    parentObject = (DSDataObject)Parent.Parent;
                }
                else
                {
                    result = ParentBlock.GetPreviousChild(siblingOnly, this);
                    parentObject = ParentBlock;
                }

                // Fix to prevent skipping parent labels with no visible child.
                if(!siblingOnly && result == null)
                {
                    result = parentObject;
                }
            }

            return result;
        }

        /// <summary>Gets a value indicating whether the object is activated.</summary>
        public bool IsActivated
        {
            get;
            private set;
        }

        /// <summary>Gets or sets the parent block.</summary>
        public DSGraphicBlock ParentBlock
        {
            get;
            set;
        }

        /// <summary>Gets the associated DSProxyDataObject.</summary>
        /// <returns>The DSProxyDataObject.</returns>
        public DSProxyBaseElement GetProxyElement()
        {
            return ProxyObject;
        }

        /// <summary>Returns true if the dataobject is able to drop the dragdata.</summary>
        /// <param name="dragData">The dragdata.</param>
        /// <param name="keyState">The keyboard state.</param>
        /// <returns>boolean</returns>
        public bool IsDropable(DSDragData dragData, KeyboardState keyState)
        {
            return ProxyObject.IsDropable(dragData, keyState);
        }

        /// <summary>Drops the element.</summary>
        /// <param name="dragData">The dragdata.</param>
        /// <param name="keyState">The keyboard state.</param>
        /// <param name="insertionPoint">The actual insertion point.</param>
        /// <returns>object array</returns>
        public object[] Drop(DSDragData dragData, KeyboardState keyState, IDSHighlightable insertionPoint)
        {
            // Text drops go straight to the proxy; ids from the toolbox or view are dropped one by
            // one at a single position.
            if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
            {
                ProxyObject.DropText(dragData.TextDropString);
            }
            else if (dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem ||
                (dragData.DragDropType== DSDragData.DSDragDataTypes.ViewElement))
            {
                // Position -1 is passed to the proxy when there is no insertion point or the point
                // is not in this object's list.
                int position = -1;

                if (insertionPoint != null)
                {
                    position = GetInsertionPosition(insertionPoint as GoObject);
                } 

               // Ids are dropped in forward order, all at the same position.
               for(int i=0; i < dragData.DataCount; i++)
               //Playback seems to prefer forward over reverse order, not sure why.
                { 
                    int id = dragData.DataIDArray[i];
                    int dropID = -1;

                    ProxyObject.Drop(id, position, out dropID, keyState);
                }
            }

            return null;
        }

        /// <summary>Returns always null because dataobject does not contain any child.</summary>
        /// <param name="point">The pathpoint.</param>
        /// <param name="ignoreDataObjects">True id the search should ignore dataobjects.</param>
        /// <returns>Always null.</returns>
        public virtual IDSHighlightable FindClosestInsertionPoint(PointF point, bool ignoreDataObjects)
        {
            // A simple data object has no insertion points.
            return null;
        }

        /// <summary>Returns always null because dataobject does not contain any child.</summary>
        /// <param name="insertionPoint">The insertion point.</param>
        /// <returns>Always null.</returns>
        public virtual int GetInsertionPosition(GoObject insertionPoint)
        {
            return -1;
        }

        /// <summary>Autoscrolling to this object because of keyboard input.</summary>
        public void ScrollToVisible()
        {
            // Scrolling happens only when the block shows its data objects, so hidden objects
            // never pull the view.
            if(ParentBlock != null && ParentBlock.ShowDataObjects)
            {
                DSView view = ProxyObject.Associatedmodel.AssociatedDSView;
                if (view != null)
                {
                    RectangleF rect = new RectangleF(view.DocExtent.Location, view.DocExtent.Size);

                    // The view scrolls only when the bounds lie outside the document extent.
                    if (!rect.IntersectsWith(Rectangle.Round(Bounds)))
                    {
                        view.ScrollRectangleToVisible(this.Bounds);
                    }
                }
            }
        }

        /// <summary>For manually activation of the selection of this object.</summary>
        /// <param name="select">True to select the object.</param>
        public void CustomSelect(bool select)
        {
            isCustomSelected = select;
            InvalidateViews();
        }

        /// <summary>Creates the contextmenu.</summary>
        /// <returns>Extensible contextmenu.</returns>
        public IExtensibleMenu GetContextMenu()
        {
            return ProxyObject.CreateContextMenu();
        }

        #endregion IDSActivatable Members

        #region IToolTip Members

        /// <summary>Gets the tooltip.</summary>
        /// <returns>The string for the tooltip.</returns>
        public string GetToolTip()
        {
            // With NameOnly tooltips, null is returned and no proxy tooltip is shown.
            if (DSViewController.Instance.TooltipRegion != TooltipRegions.NameOnly)
            {
                return ProxyObject.GetToolTip();
            }

            return null;
        }
        #endregion
    }
}

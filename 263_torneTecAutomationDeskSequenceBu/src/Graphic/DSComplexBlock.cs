using Northwoods.Go;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    ///     Handles the graphics representation a block of type "Complex"
    /// </summary>
    /// <remarks>
    ///     Class DSComplexBlock is derived from <see cref="DSGraphicBlock" />
    ///     Objects of this class graphically holds the child blocks.
    ///     Whether the block is expanded or collapsed, the connection is handled by <see cref="DSComplexBlock"/>.
    /// </remarks>
    [System.Serializable]
    public abstract class DSComplexBlock : DSGraphicBlock, IDSCollapsible, IGoCollapsible
    {
        #region fields

        private bool isExpanded;
        private GoCollapsibleHandle elementCollapsibleHandle;
        [System.NonSerialized]
        private Pen containerBorderPen;

        #endregion

        #region events

        /// <summary>
        /// Occurs by adding of the operation block.
        /// </summary>
        public event System.EventHandler OnAddOperation;

        /// <summary>
        /// Occurs by removing of the operation block.
        /// </summary>
        public event System.EventHandler OnRemoveOperation;

        /// <summary>
        /// Occurs when the bounds of the graphical block have been changed.
        /// </summary>
        public event System.EventHandler OnBoundChangedForView;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new DSComplexBlock object instance.
        /// </summary>
        public DSComplexBlock()
        {
            ChildConstraints = new DSChildConstraints();
            this.BottomSpace = AdditionalSpaces.Normal;
            this.TopSpace = AdditionalSpaces.Normal;
            this.IsRootBlock = false;
        }
        #endregion

        /// <summary>
        /// Gives the background a one-pixel border in the container color and disposes the pen
        /// that it replaces.
        /// </summary>
        protected void SetContainerBorderPen()
        {
            Pen oldPen = containerBorderPen;
            containerBorderPen = new Pen(ActiveColorScheme.ContainerBorderColor.GetColor(), 1);
            BlockBackground.Pen = containerBorderPen;
            if (oldPen != null)
            {
                oldPen.Dispose();
            }
        }

        #region properties

        /// <summary>
        ///     Gets or sets the spaces printed at the bottom of the block.
        /// </summary>
        /// <value>The bottom space.</value>
        public AdditionalSpaces BottomSpace { get; set; }

        /// <summary>
        ///     Gets or sets the spaces printed on top of the block.
        /// </summary>
        /// <value>The top space.</value>
        public AdditionalSpaces TopSpace { get; set; }

        /// <summary>
        ///     Gets or sets the additional bottom space.
        /// </summary>
        /// <value>The additional bottom space.</value>
        public int AdditionalBottomSpace { get; set; }

        /// <summary>
        ///     Gets or sets the additional top space.
        /// </summary>
        /// <value>The additional top space.</value>
        public int AdditionalTopSpace { get; set; }

        /// <summary>
        ///     Gets or sets the list which holds the child blocks.
        /// </summary>
        /// <value>The element body.</value>
        public DSList ElementBody { get; private set; }

        /// <summary>
        ///     Gets or sets a value indicating whether this instance is root block.
        /// </summary>
        /// <value><c>true</c> if this instance ist the root block; otherwise, <c>false</c>.</value>
        public override bool IsRootBlock { get; set; }

        /// <summary>
        ///     Gets or sets the list style.
        /// </summary>
        /// <value>The list style.</value>
        public virtual DSListStyle ListStyle { get; set; }

        /// <summary>
        ///     Gets or sets the child constraints.
        /// </summary>
        /// <value>The child constraints.</value>
        public virtual DSChildConstraints ChildConstraints { get; set; }

        /// <summary>
        ///     Gets or sets a value that indicates whether the layout orientation has been changed
        ///     from vertical to horizontal.
        /// </summary>
        /// <value> <c>true</c> the layout orientation has been changed
        ///     from vertical to horizontal; otherwise <c>false</c>.</value>
        public override bool ChildOrientationHorizontal
        {
            get { return ElementBody.Orientation == Orientation.Horizontal; }
            set
            {
                // An expanded body is taken out while its orientation changes and added back
                // afterwards; a collapsed body is not in the block and must stay out.
                if (isExpanded)
                {
                    this.Initializing = true;
                    ElementBody.Remove();
                }
                if (value)
                {
                    this.ElementBody.Alignment = GoObject.Middle;
                    ElementBody.Orientation = Orientation.Horizontal;
                }
                else
                {
                    ElementBody.Alignment = GoObject.TopCenter;
                    ElementBody.Orientation = Orientation.Vertical;
                }
                if (isExpanded)
                {
                    this.Initializing = false;
                    Add(ElementBody);
                }
            }
        }
        #endregion

        #region IDSCollapsible

        /// <summary>
        ///     Gets or sets a value indicating whether a sequence builder block can be
        ///     collapsed or expanded.
        /// </summary>
        /// <value>Always <c>true</c>.</value>
        public bool Collapsible
        {
            get
            {
                return true;
            }
            set {
        
            }
        }

        /// <summary>
        ///     Gets a value indicating whether the block is expanded.
        /// </summary>
        /// <value><c>true</c> if the block is expanded; otherwise, <c>false</c>.</value>
        public bool IsExpanded
        {
            get { return isExpanded; }
        }

        /// <summary>
        ///     Called from <see cref="DSAssociatedBlock" /> when the TAM state of the block has been
        ///     changed.
        ///     <see cref="DSAssociatedBlock.Collapsed" />
        /// </summary>
        /// <param name="newState">The new state: <c>true</c> is collapsed</param>
        public virtual void UpdateCollapseState(bool newState)
        {
            // The root block is never collapsed; a collapse request on it expands instead.
            if (newState && !IsRootBlock)
            {
                isExpanded = false;
                if (ElementBody != null)
                {
                    this.ElementBody.Remove();
                }
            }
            else
            {
                isExpanded = true;
                // ElementBody is only null before Initialize, so expanding must not be requested
                // before then.
                this.Add(ElementBody);
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Performs initialization of a new block instance. It creates a new internal list
        /// to carry the possible child blocks. The list is only added to the block
        /// when the block is expanded.
        /// Also quick collapse handle will be added to the block.
        /// </summary>
        /// <exception cref="NullReferenceException">ActiveLayoutProfile == null in DSGraphicBlock</exception>
        public override void Initialize()
        {
            base.Initialize();

            if (ActiveLayoutProfile != null)
            {
                // Spaces
                AdditionalTopSpace = ActiveLayoutProfile.GetTopSpacing(TopSpace);
                AdditionalBottomSpace = ActiveLayoutProfile.GetBottomSpacing(BottomSpace);

                // Clear container list
                isExpanded = !ProxyElement.Collapsed;

                ElementBody = new DSList();
                ElementBody.Spacing = ActiveLayoutProfile.ElementBodySpacing;
                ElementBody.ParentBlock = this;
                // Horizontal layout only when the proxy both asks for it and allows orientation
                // changes.
                if (ProxyElement.ChildOrientationHorizontal && ProxyElement.OrientationChangeable)
                {
                    ElementBody.Orientation = Orientation.Horizontal;
                    ElementBody.Alignment = GoObject.Middle;
                }

                // Collapse handling
                if (IsExpanded)
                {
                    this.Add(ElementBody);
                }

                // Inserting customer icon list
                if (GraphicConstraints.AddIconListGroup && ActiveLayoutProfile.ShowBlockIcons)
                {
                    elementCollapsibleHandle = new GoCollapsibleHandle();
                    elementCollapsibleHandle.Size = new SizeF(12, 11.5f);
                    elementCollapsibleHandle.Style = GoCollapsibleHandleStyle.PlusMinus;
                    elementCollapsibleHandle.Brush = Brushes.White;
                    BlockIconListGroup.CollapseHandle = elementCollapsibleHandle;
                    BlockIconListGroup.Initializing = false;
                    this.RefreshBlockIconListGroup();
                }
            }
            else
            {
                // Blocks cannot be laid out without a profile, so initialization fails outright.
                throw new System.NullReferenceException("ActiveLayoutProfile == null in DSGraphicBlock");
            }
        }

        /// <summary>
        /// Starts the grouping mode of the sequence builder block 
        /// which can contain a list of child blocks.
        /// </summary>
        /// <remarks>
        /// This method represents the beginning of grouping of component instances,
        /// that should be added to a block. 
        /// </remarks>
        public override void BeginAdding()
        {
            base.BeginAdding();
            // Suppresses child layout while several children are added; EndAdding must follow to
            // lay them out once.
            this.ElementBody.Initializing = true;
        }

        /// <summary>
        /// Ends the grouping mode of the sequence builder block, means ends 
        /// the addition of child blocks to a block in the sequence builder view.
        /// </summary>
        /// <remarks>
        /// The child list is laid out again before the base handling completes.
        /// </remarks>
        public override void EndAdding()
        {
            // Initializing is cleared before the layout call, since LayoutChildren does nothing
            // while it is set.
            this.ElementBody.Initializing = false;
            this.ElementBody.LayoutChildren(null);
            base.EndAdding();
        }

        /// <summary>
        /// Applies the layout profile <see cref="DSLayoutProfile"/> byte the graphic block instance.
        /// </summary>
        /// <remarks>
        /// With the layout profiles the design specifications could be shifted.
        /// </remarks>
        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();

            // The root block never gets a collapse handle; the handle is created or dropped when
            // the ShowBlockIcons setting flips.
            if (GraphicConstraints.AddIconListGroup && !IsRootBlock)
            {
                if (ActiveLayoutProfile.ShowBlockIcons && elementCollapsibleHandle == null)
                {
                    elementCollapsibleHandle = new GoCollapsibleHandle();
                    elementCollapsibleHandle.Size = new SizeF(12, 11.5f);
                    elementCollapsibleHandle.Style = GoCollapsibleHandleStyle.PlusMinus;
                    elementCollapsibleHandle.Brush = Brushes.White;
                    BlockIconListGroup.CollapseHandle = elementCollapsibleHandle;
                    BlockIconListGroup.Initializing = false;
                    this.RefreshBlockIconListGroup();
                }
                else if (!ActiveLayoutProfile.ShowBlockIcons && elementCollapsibleHandle != null)
                {
                    elementCollapsibleHandle.Remove();
                    elementCollapsibleHandle = null;
                }
            }
             
            AdditionalTopSpace = ActiveLayoutProfile.GetTopSpacing(TopSpace);
            AdditionalBottomSpace = ActiveLayoutProfile.GetBottomSpacing(BottomSpace);
            ElementBody.ApplyLayoutProfile();
        }

        /// <summary>
        /// Inserts the specified child to the body.
        /// </summary>
        /// <param name="child">The child to add to the body.</param>
        /// <param name="position">The position where the block should be inserted.</param>
        /// <returns><c> true</c> whether the block could be added, <c> false</c> otherwise.</returns>
        /// <remarks>
        /// This method creates the instances of insertion points, if it is necessary to handover 
        /// the child shape to the parent shape.
        /// </remarks>
        public virtual bool AddChild(DSGraphicBlock child, int position)
        {
            if (ElementBody != null)
            {
                // An operation block replaces the whole body: it sits between two 3-pixel
                // unselectable spacer rectangles and is the only real child.
                if (child is DSOperationBlock)
                {
                    this.ElementBody.Clear();

                    var dummy = new Northwoods.Go.GoRectangle();
                    dummy.Selectable = false;
                    dummy.Pen = null;
                    dummy.Height = 3;
                    this.ElementBody.Add(dummy);

                    this.ElementBody.Add(child);
                    child.ParentBlock = this;

                    this.ElementBody.Add(dummy.Copy());

                    if (OnAddOperation != null)
                    {
                        OnAddOperation(this, null);
                    }
                }
                else
                {
                    // Model position is converted to a body index that counts insertion points.
                    var insertPosition = GetInsertionPosition(position, false);

                    ChildConstraints.HasOperationBlock = false;

                    // Add first element?
                    if (!(ElementBody.First is DSInsertionPoint)
                        && ChildConstraints.InsertFirstInsertionPoint)
                    {
                        var first = new DSInsertionPoint();
                        first.ParentBlock = this;
                        ElementBody.Insert(0, first);
                    }

                    // Between two children we need an insertion point
                    if (insertPosition > ElementBody.Count
                        && ChildConstraints.InsertTweenInsertionPoint)
                    {
                        var ip = new DSInsertionPoint();
                        ip.ParentBlock = this;
                        child.NextInsertionPoint = ip;
                        ElementBody.Insert(insertPosition - 1, ip);
                    }

                    this.ElementBody.AddItem(insertPosition, child, this);

                    // A tween point follows the child unless it is last or one is already there;
                    // otherwise the last point is ensured.
                    if (ChildConstraints.InsertTweenInsertionPoint
                        && insertPosition < (ElementBody.Count - 1)
                        && !(ElementBody[insertPosition + 1] is DSInsertionPoint))
                    {
                        var ip = new DSInsertionPoint();
                        ip.ParentBlock = this;
                        child.NextInsertionPoint = ip;
                        ElementBody.Insert(insertPosition + 1, ip);
                    }
                    else if (ChildConstraints.InsertLastInsertionPoint
                        && !(ElementBody.Last is DSInsertionPoint))
                    {
                        var last = new DSInsertionPoint();
                        last.ParentBlock = this;
                        var lastBlock = ElementBody.Last as DSGraphicBlock;
                        if (lastBlock != null)
                        {
                            lastBlock.NextInsertionPoint = last;
                        }

                        ElementBody.Insert(insertPosition + 1, last);
                    }

                    // Removes any first or last point the constraints do not allow, e.g. one left
                    // over from the tween logic.
                    if (!ChildConstraints.InsertFirstInsertionPoint
                        && ElementBody.First is DSInsertionPoint)
                    {
                        ((GoObject)this.ElementBody.First).Remove();
                    }

                    if (!ChildConstraints.InsertLastInsertionPoint
                        && ElementBody.Last is DSInsertionPoint)
                    {
                        ((GoObject)this.ElementBody.Last).Remove();
                    }
                }
            }

            // Always reports success, even when the body is missing.
            return true;
        }

        /// <summary>
        /// Returns correct insertion point in the sequence builder view.
        /// </summary>
        /// <param name="position">Position of sequence builder block.</param>
        /// <param name="toTam">If set to <c>true</c> the conversion will be done from TAM,
        /// in the other case from sequence builder view.</param>
        /// <returns>Position of insertion point of sequence builder block.</returns>
        /// <remarks>
        /// This method is used by the conversion between insertion point instances from the 
        /// sequence builder view and from the TAM.
        /// As it is possible to enable insertion points only before the block, only between blocks
        /// only after the block. Or it is possible not to enable any insertion point.
        /// </remarks>
        private int GetInsertionPosition(int position, bool toTam)
        {
            int result;

            if (toTam)
            {
                if (ChildConstraints.InsertTweenInsertionPoint)
                {
                    // Body index to model index. With only tween points the body alternates child,
                    // point, child, so index 2 maps to (2+1)/2 = 1.
                    result = position / 2;

                    if (!ChildConstraints.InsertLastInsertionPoint
                        && !ChildConstraints.InsertFirstInsertionPoint)
                    {
                        result = (position + 1) / 2;
                    }
                    else if (ChildConstraints.InsertLastInsertionPoint)
                    {
                        result = (position + 1) / 2;
                    }
                }
                else
                {
                    result = position;
                }
            }
            else
            {
                if (ChildConstraints.InsertTweenInsertionPoint)
                {
                    // Model index to body index: child n sits at 2n+1 with a leading point, e.g. 2
                    // gives 5; without first or last point it is 2n, giving 4.
                    result = (position * 2) + 1;

                    if (!ChildConstraints.InsertLastInsertionPoint
                        || !ChildConstraints.InsertFirstInsertionPoint)
                    {
                        result--;
                    }
                }
                else
                {
                    result = position;
                }
            }

            return result;
        }

        /// <summary>
        /// Removes the specified child from the body.
        /// </summary>
        /// <param name="child">The child to remove from body.</param>
        /// <returns><c> true</c> whether the child could be removed, <c> false</c> otherwise.</returns>
        /// <remarks>
        /// Looks for a child. If the block was found it becomes removed.
        /// </remarks> 
        public virtual bool RemoveChild(DSGraphicBlock child)
        {
            if (child is DSOperationBlock)
            {
                ChildConstraints.HasOperationBlock = false;
                this.ElementBody.Clear();
                // The operation event fires only once the body is empty after clearing.
                if (this.OnRemoveOperation != null && ElementBody.Count == 0)
                {
                    this.OnRemoveOperation(this, null);
                }
            }
            else
            {
                var pos = ElementBody.IndexOf(child);

                // Drops the insertion point that follows the child so points do not pile up.
                if (pos != -1 && ElementBody.Count > (pos + 1)
                    && ElementBody[pos + 1] is DSInsertionPoint)
                {
                    ElementBody.RemoveAt(pos + 1);
                }
            }

            child.Remove();

            if (!ChildConstraints.InsertLastInsertionPoint
                && ElementBody.Last is DSInsertionPoint)
            {
                ((GoObject)this.ElementBody.Last).Remove();
            }

            return true;
        }

        /// <summary>
        /// Arranges the sequence builder block, its child blocks and its insertion points 
        /// and adjust all sequence builder block background and label sizes.  
        /// </summary>
        /// <remarks>
        /// It uses the data of the current <see cref="DSLayoutProfile"/>.
        /// </remarks>
        public override void RefreshLayout()
        {
            base.RefreshLayout();

            // Guards against reentrant layout; the flag is reset at the end in every pass.
            if (IsLayouted)
            {
                return;
            }

            this.Initializing = true;

            if (ActiveLayoutProfile != null)
            {
                if (isExpanded)
                {
                    // Width is at least the body plus frame and body margins on both sides, and
                    // never shrinks below an earlier need.
                    NeededWidth = Math.Max(ElementBody.Width + 2 * ActiveLayoutProfile.FrameMargin +
                            2 * ActiveLayoutProfile.BodyMarginLeftRight, NeededWidth);
                    var ypos = LayoutRectangle.Left + ((NeededWidth - ElementBody.Width) / 2f);

                    // Body position
                    if (ListStyle == DSListStyle.Container || this is DSContainerBlock)
                    {
                        ElementBody.Position = new PointF(ypos, NextInsertPosY + AdditionalTopSpace);
                        NextInsertPosY = ElementBody.Bottom + AdditionalBottomSpace;
                    }
                    else
                    {
                        ElementBody.Position = new PointF(ypos, NextInsertPosY + ActiveLayoutProfile.BodyMarginTopBottom + AdditionalTopSpace);
                        NextInsertPosY = ElementBody.Bottom + AdditionalBottomSpace + ActiveLayoutProfile.BodyMarginTopBottom;
                    }
                }
                else
                {
                    NextInsertPosY += ActiveLayoutProfile.CollapsedSpacing;
                }

                // Type icon displayed
                var typeIconRowVisible = GraphicConstraints.AddTypeIcon && ActiveLayoutProfile.ShowTypeIcon;
                if (GraphicConstraints.AddTypeLabel && ActiveLayoutProfile.ShowType)
                {
                    // Shown also before expanding.
                    var ytype = Math.Max(LayoutRectangle.Top + ActiveLayoutProfile.MinHeight - ActiveLayoutProfile.FrameMargin
                            - BlockType.Height, NextInsertPosY);
                    BlockType.Position = new PointF(LayoutRectangle.Left + NeededWidth - BlockType.Width - ActiveLayoutProfile.FrameMargin, ytype);

                    if (!typeIconRowVisible)
                    {
                        NextInsertPosY = BlockType.Bottom;
                    }
                    else
                    {
                        // When the icon row is also shown, the label shares its row, so the cursor
                        // moves back by the height difference.
                        NextInsertPosY -= (BlockIcon.Height - BlockType.Height);
                    }
                }

                if (GraphicConstraints.AddTypeIcon && ActiveLayoutProfile.ShowTypeIcon)
                {
                    // Shown also before expanding.
                    var yyicon = Math.Max(LayoutRectangle.Top + ActiveLayoutProfile.MinHeight - ActiveLayoutProfile.FrameMargin - BlockIcon.Height, NextInsertPosY);
                    BlockIcon.Position = new PointF(LayoutRectangle.Left + ActiveLayoutProfile.FrameMargin, yyicon);
                    NextInsertPosY = BlockIcon.Bottom;
                }

                this.Initializing = false;
                IsLayouted = true;
                // The background is at least MinHeight tall and ends one frame margin below the
                // last placed item.
                BlockBackground.Bounds = new RectangleF(LayoutRectangle.Location, new SizeF(NeededWidth, Math.Max(ActiveLayoutProfile.MinHeight, NextInsertPosY - LayoutRectangle.Location.Y + ActiveLayoutProfile.FrameMargin)));

                if (PortComment != null)
                {
                    this.PortComment.Position = new PointF(BlockBackground.Right - 3, BlockBackground.Top + 3); // 3 for same position as connctor
                }

                if (GraphicConstraints.AddIconListGroup && !IsRootBlock && ActiveLayoutProfile.ShowBlockIcons)
                {
                    BlockIconListGroup.Position = new PointF(
                        BlockBackground.Right - BlockIconListGroup.Width - ActiveLayoutProfile.FrameMargin,
                        BlockBackground.Top + ActiveLayoutProfile.FrameMargin - 1f);
                }

                if (CommentBlock != null)
                {
                    this.CommentBlock.Position = new PointF(BlockBackground.Right + ProxyElement.CommentPosX, BlockBackground.Top - ProxyElement.CommentPosY);
                }
            }
            IsLayouted = false;

            if (IsRootBlock && OnBoundChangedForView != null)
            {
                OnBoundChangedForView(this, null);
            }
        }

        /// <summary>
        /// Gets the insertion position.
        /// </summary>
        /// <param name="insertionPoint">The insertion point.</param>
        /// <returns>Insertion position (index) in the sequence builder block. </returns>
        public override int GetInsertionPosition(GoObject insertionPoint)
        {
            int position = -1;

            if (ElementBody.Contains(insertionPoint))
            {
                position = ElementBody.IndexOf(insertionPoint);
                position = GetInsertionPosition(position, true);

                // An operation block always maps to model position 0.
                if (insertionPoint is DSOperationBlock)
                {
                    position = 0;
                }
            }
            else
            {
                position = base.GetInsertionPosition(insertionPoint);
            }

            return position;
        }

        /// <summary>
        /// Sets the style and graphical properties of the block. 
        /// It includes the background color and the gradient color.
        /// </summary>
        public override void SetBlockStateGraphics()
        {
            base.SetBlockStateGraphics();

            if (ProxyElement.IsCompacted)
            {
                BlockBackground.Gradient = false;
                BlockBackground.Brush = new HatchBrush(HatchStyle.Percent10, Color.DimGray, BlockBackground.BackColor.GetColor());
                if (IsRootBlock)
                {
                    BlockBackground.Pen = Pens.Transparent;
                }
            }

            if (IsRootBlock)
            {
                ProxyElement.Associatedmodel.AssociatedDSView.BackColor = BlockBackground.BackColor.GetColor();
            }
        }

        /// <summary>
        /// Collapses the block.
        /// </summary>
        /// <remarks>
        /// This method called by contex menu <see cref="DSContextMenu"/> in the model.
        /// </remarks>
        public virtual void Collapse()
        {
            ProxyElement.SetTAMCollapseState(true);
        }

        /// <summary>
        /// Collapses the block and all its children.
        /// </summary>
        /// <remarks>
        /// This method called by contex menu <see cref="DSContextMenu"/> in the model.
        /// </remarks>
        public virtual void CollapseAll()
        {
            ProxyElement.CollapseChildren();
        }

        /// <summary>
        /// Expands the block.
        /// </summary>
        /// <remarks>
        /// This method called by contex menu <see cref="DSContextMenu"/> in the model.
        /// </remarks>
        public virtual void Expand()
        {
            ProxyElement.SetTAMCollapseState(false);
        }

        /// <summary>
        /// Expands the block and all its children.
        /// </summary>
        /// <remarks>
        /// This method called by contex menu <see cref="DSContextMenu"/> in the model.
        /// </remarks>
        public virtual void ExpandAll()
        {
            ProxyElement.ExpandChildren(ProxyElement.BlockID);
        }

        /// <summary>
        /// Finds the closest insertion point.
        /// </summary>
        /// <param name="realPos">The real position on the background.</param>
        /// <param name="result">The closest insertion position.</param>
        /// <returns>The distance to the closest insertion position.</returns>
        private double FindClosestInsertionPoint(PointF realPos, out IDSHighlightable result)
        {
            result = null;

            double distance = 0;
            double minDistance = double.MaxValue;

            foreach (var child in ElementBody)
            {
                distance = double.MaxValue;
                var highlightable = child as IDSHighlightable;
                if (highlightable != null)
                {
                    var end = new PointF(highlightable.CalculationBounds.Left + highlightable.CalculationBounds.Width, highlightable.CalculationBounds.Top + highlightable.CalculationBounds.Height);
                    distance = DSGraphicHelper.Instance.ClosestPointToLine(realPos, highlightable.CalculationBounds.Location, end);
                }

                if (minDistance > distance)
                {
                    minDistance = distance;
                    result = highlightable;
                }
            }

            // The found point is re-parented to this block so an insertion targets this container.
            if (result != null)
            {
                ((IDSActivatable)result).ParentBlock = this;
            }

            return minDistance;
        }

        /// <summary>
        /// Finds the closest insertion point as IDSHighlightable instance.
        /// </summary>
        /// <param name="realPos">The real position on the background.</param>
        /// <param name="ignoreDataObjects">whether to ignore data objects.</param>
        /// <returns>The relevant insertion position.</returns>
        public override IDSHighlightable FindClosestInsertionPoint(PointF realPos, bool ignoreDataObjects)
        {
            if (!IsExpanded)
            {
                return null;
            }

            var next = base.FindClosestInsertionPoint(realPos, ignoreDataObjects);
            // Falls back to a search over the children only when data objects are ignored and the
            // base found nothing.
            if (next != null || !ignoreDataObjects)
            {
                return next;
            }

            // Search only on the first level
            PointF end = PointF.Empty;
            double distance = 0;
            double minDistance = double.MaxValue;
            IDSHighlightable current = null;
            foreach (var child in ElementBody)
            {
                distance = double.MaxValue;
                current = child as IDSHighlightable;
                if (current != null)
                {
                    end = new PointF(current.CalculationBounds.Left + current.CalculationBounds.Width, current.CalculationBounds.Top + current.CalculationBounds.Height);
                    distance = DSGraphicHelper.Instance.ClosestPointToLine(realPos, current.CalculationBounds.Location, end);
                }

                if (minDistance > distance)
                {
                    minDistance = distance;
                    next = current;
                }

                // Search next level if container
                DSContainerBlock container = child as DSContainerBlock;

                // Nested containers are searched one level deeper, only when the helper enables
                // it.
                if (container != null && DSGraphicHelper.Instance.SearchInContainer)
                {
                    IDSHighlightable candidate;
                    distance = container.FindClosestInsertionPoint(realPos, out candidate);

                    if (minDistance > distance)
                    {
                        minDistance = distance;
                        next = candidate;
                    }
                }
            }

            return next;
        }

        /// <summary>
        /// Arranges the child blocks in their body.
        /// </summary>
        /// <param name="childchanged">The child that has changed.</param>
        public override void LayoutChildren(GoObject childchanged)
        {
            if (Initializing) return;

            base.LayoutChildren(childchanged);
        }

        /// <summary>
        /// Gets the Next child.
        /// </summary>
        /// <param name="siblingOnly">boolean value which determines whether the requested child may be located outside the current level</param>
        /// <param name="current">The current child.</param>
        /// <returns>Next child</returns>
        public override IDSActivatable GetNextChild(bool siblingOnly, IDSActivatable current)
        {
            IDSActivatable result = null;

            if (current == null)
            {
                result = base.GetNextChild(siblingOnly, null);
            }
            else if (current is DSDataObject)
            {
                result = base.GetNextChild(true, current);
            }

            if (result == null && IsExpanded)
            {
                // Stepping from a data object starts at the first body child.
                result = (current is DSDataObject) ? ElementBody.GetNext(null) : ElementBody.GetNext(current);
            }

            // Past the last child, navigation continues in the parent after this block.
            if (!siblingOnly && result == null && ParentBlock != null)
            {
                result = ParentBlock.GetNextChild(siblingOnly, this);
            }

            return result;
        }

        /// <summary>
        /// Gets the child before the "current" child.
        /// </summary>
        /// <param name="siblingOnly">boolean value which determines whether the request child may be located outside the current level.</param>
        /// <param name="current">The current child.</param>
        /// <returns>The child before the "current" child</returns>
        public override IDSActivatable GetPreviousChild(bool siblingOnly, IDSActivatable current)
        {
            IDSActivatable result = null;

            if (current is DSDataObject)
            {
                return base.GetPreviousChild(true, current);
            }

            if (IsExpanded)
            {
                result = ElementBody.GetPrevious(current);
            }

            if (!siblingOnly)
            {
                if (result == null)
                {
                    result = base.GetPreviousChild(siblingOnly, null);
                }

                var block = result as DSGraphicBlock;
                if (block != null)
                {
                    // Steps into the previous block to its last descendant when leaving the level
                    // is allowed.
                    var next = block.GetPreviousChild(siblingOnly, null);
                    if (next != null)
                    {
                        return next;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the range between the specified start and end.
        /// </summary>
        /// <param name="start">The start value.</param>
        /// <param name="end">The end value.</param>
        /// <returns>The children between start and end.</returns>
        public override IList<IDSActivatable> GetRange(IDSActivatable start, IDSActivatable end)
        {
            if (start == null && ParentBlock != null)
            {
                return ParentBlock.GetRange(this, end);
            }

            if (ShowDataObjects
                && DataObjectList != null
                && start is DSDataObject
                && end is DSDataObject
                && start.ParentBlock == end.ParentBlock)
            {
                return DataObjectList.GetRange(start, end);
            }

            // Ranges only across siblings in this body; otherwise null.
            if (start.ParentBlock == this && start.ParentBlock == end.ParentBlock)
            {
                return ElementBody.GetRange(start, end);
            }

            return null;
        }

        /// <summary>
        /// Called when the mouse cursor hovers over the graphic block.
        /// </summary>
        /// <param name="evt">
        ///     An <c>InputEventArgs</c> containing the information about the input event.
        /// </param>
        /// <param name="view">The view.</param>
        /// <returns>
        ///     <c>true</c> if things are handled otherwise <c>false</c>
        /// </returns>
        public override bool OnHover(GoInputEventArgs evt, GoView view)
        {
            var handled = base.OnHover(evt, view);

            // Hovering with the drag tool over a collapsed block expands it so a drop target
            // becomes reachable.
            if (!IsExpanded && view.Tool is DSCustomDraggingTool)
            {
                Expand();
                return true;
            }

            return handled;
        }

        /// <summary>
        /// Moves the child blocks of the sequence builder block.
        /// </summary>
        /// <param name="old">The old bounds of the block.</param>
        protected override void MoveChildren(RectangleF old)
        {
            // Blocks outside the document extent only shift background, body and comment port and
            // hide their content, avoiding a full child move.
            if (DSViewController.Instance.Settings.NoBlockContentLayout)
            {
                var view = ProxyElement.Associatedmodel.AssociatedDSView;
                if (view != null)
                {
                    var viewRect = Bounds;

                    if (viewRect.IntersectsWith(view.DocExtent))
                    {
                        if (!ContentVisibleState)
                        {
                            SetContentVisibleState(true);
                        }

                        base.MoveChildren(old);
                        return;
                    }
                }

                // Simple shift for all visible elements
                float dx = Left - old.X;
                float dy = Top - old.Y;

                RectangleF rect = BlockBackground.Bounds;
                BlockBackground.Bounds = new RectangleF(rect.X + dx, rect.Y + dy, rect.Width, rect.Height);

                rect = ElementBody.Bounds;
                ElementBody.Bounds = new RectangleF(rect.X + dx, rect.Y + dy, rect.Width, rect.Height);

                if (PortComment != null)
                {
                    rect = PortComment.Bounds;
                    PortComment.Bounds = new RectangleF(rect.X + dx, rect.Y + dy, rect.Width, rect.Height);
                }

                if (ContentVisibleState)
                {
                    SetContentVisibleState(false);
                }

                IsCompleteMoved = false;
                return;
            }

            base.MoveChildren(old);
        }

        /// <summary>
        /// Replaces a graphic block.
        /// </summary>
        /// <param name="oldBlock">The old block.</param>
        /// <param name="newBlock">The new block.</param>
        /// <remarks>This method only replaces block composition in the graphical interface,
        /// the block instance will be not changed.</remarks>
        public override void ReplaceGraphicBlock(DSGraphicBlock oldBlock, DSGraphicBlock newBlock)
        {
            // Bracketing with Begin/EndAdding lays out the body once after the swap.
            BeginAdding();

            // Set the insertion points correct
            newBlock.NextInsertionPoint = oldBlock.NextInsertionPoint;

            // Find the old block position
            int position = ElementBody.IndexOf(oldBlock);

            ElementBody.Remove(oldBlock);
            ElementBody.Insert(position, newBlock);

            // The new block might not contain a parent
            newBlock.ParentBlock = this;

            EndAdding();
        }

        /// <summary>
        /// Sets whether the sequence builder view is displayed compacted.
        /// </summary>
        /// <param name="isRootblock">if set to <c>true</c> then the sequence builder view 
        /// is displayed compacted in TAM Help View.</param>
        /// <remarks>
        /// This method sets the visibility of the block parts depending 
        /// on the isRootBlock value.
        /// </remarks>
        public virtual void SetRootblockMode(bool isRootblock)
        {
            if (BlockName != null)
            {
                this.BlockName.Visible = !isRootblock;
                this.BlockName.Printable = !isRootblock;
            }

            if (BlockType != null)
            {
                this.BlockType.Visible = !isRootblock;
                this.BlockType.Printable = !isRootblock;
            }

            if (BlockBackground != null)
            {
                // This checks the requested mode, since the flag is only updated at the end of the method.
                if (isRootblock) {
                    this.BlockBackground.Gradient = false;
                }
                this.BlockBackground.Visible = !isRootblock;
                this.BlockBackground.Printable = !isRootblock;
            }

            if (BlockIcon != null)
            {
                this.BlockIcon.Visible = !isRootblock;
                this.BlockIcon.Printable = !isRootblock;
            }

            if (BlockIconListGroup != null)
            {
                this.BlockIconListGroup.Visible = !isRootblock;
                this.BlockIconListGroup.Printable = !isRootblock;
            }
              
            IsSpecialSelectionPossible = !isRootblock;

            ShowActivationRect = !isRootblock;
            IsRootBlock = isRootblock;
        }
        #endregion
    }
}

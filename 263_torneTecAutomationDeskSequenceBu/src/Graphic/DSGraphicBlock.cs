using System;

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Linq;

using Northwoods.Go;

using torneTec.Runtime.InteropServices;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable()]
    public abstract class DSGraphicBlock : GoGroup, IDSLinkPosition, IDSActivatable
    {
        //////////////////////////
        // private members
        //
        private bool isCustomSelected;

        // graphic objects
        private DSBlockIcon breakPoint;               // breakpoint sphere, shows an breakpoint on this element
        private DSBlockIcon deactivatedIcon;
        private DSBlockIcon anchor;

        /// <summary>
        /// position where the next object should be inserted
        /// </summary>
        public float NextInsertPosY;
        //////////////////////////
        #region Public Members

        public DSGraphicBlock()
        {
            // initialize properties
            this.Resizable = false;
            this.GraphicConstraints = new DSGraphicConstraints();
            this.Copyable = false;
            this.IsSpecialSelectionPossible = true;
            this.ShowActivationRect = true;
        }

        /// <summary>
        /// Show the blocks selection or not
        /// <para/>
        /// false when block is child of root block (which is always selected)
        /// </summary>
        public bool IsSpecialSelectionPossible { get; set; }

        public DSGraphicConstraints GraphicConstraints { get; set; }

        public bool HasBookmark { get { return this.ProxyElement.HasBookmark; } }
        public bool HasComment { get { return this.ProxyElement.HasComment; } }
        public bool IsDebugPosition { get { return DSViewController.Instance.DebugPositionElement == this.ProxyElement; } }
        public bool HasUsageDescription { get { return this.ProxyElement.HasUsageDescription; } }

        /// <summary>
        /// Flag to show if the orientation change is needed or not
        /// </summary>
        public bool IsLayouted { get; set; }

        /// <summary>
        /// Position for this block, stored while layouting
        /// </summary>
        public RectangleF LayoutRectangle { get; set; }

        /// <summary>
        ///  block with comment
        /// </summary>
        public DSCommentBlock CommentBlock { get; private set; }
        
        public virtual bool ChildOrientationHorizontal {
            get { return false; }
            set { }
        }

        public virtual bool IsRootBlock {
            get { return false; }
            set { }
        }

        public bool ShowActivationRect { get; set; }

        /// <summary>
        /// where the next element should be inserted
        /// </summary>
        public DSInsertionPoint NextInsertionPoint { get; set; }
        /// <summary>
        /// Current layout profile --> used to determine the size of this block
        /// </summary>
        public DSLayoutProfile ActiveLayoutProfile
        {
            get { return DSViewController.Instance.Layouts.ActiveLayoutProfile; }
        }

        /// <summary>
        /// Current color scheme for the elements in this block
        /// </summary>
        public DSColorScheme ActiveColorScheme
        {
            get { return DSViewController.Instance.Layouts.ActiveColorScheme; }
        }
        /// <summary>
        /// background rectangle of this block
        /// </summary>
        public DSBackgroundRectangle BlockBackground
        {
            get;
            set;
        }

        /// <summary>
        /// Proxy element for this graphic block.
        /// </summary>
        public DSProxyElement ProxyElement
        {
            get;
            set;
        }
        /// <summary>
        /// Flag to show if data objects are configured or not
        /// </summary>
        public bool HasDataObjects
        {
            get { return this.ProxyElement.HasDataObjects; }
        }
        /// <summary>
        /// Flag to show if the element has an description for the TAM block or not
        /// </summary>
        public bool ShowUsageDescription
        {
            get
            {
                return this.ProxyElement.ShowUsageDescription;
            }
        }
        /// <summary>
        /// Shows if the data objects will shown or not
        /// </summary>
        public bool ShowDataObjects
        {
            get { return this.ProxyElement.ShowDOBs; }
        }
        /// <summary>
        /// Shows if the comment section is visible or not
        /// </summary>
        public bool ShowComment
        {
            get { return this.ProxyElement.ShowComment; }
        }
        /// <summary>
        /// Flag to notify if the element is a breakpoint or not.
        /// </summary>
        public bool HasBreakpoint
        {
            get { return this.ProxyElement.HasBreakpoint; }
        }
        public bool IsDeactivated {
            get {
                return ProxyElement.IsDeactivated;
            }
        }
        /// <summary>
        /// width need for the minimal block size
        /// </summary>
        public float NeededWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Container for data objects
        /// </summary>
        public DSDataobjectList DataObjectList
        {
            get;
            set;
        }

        /// <summary>
        /// Container for description text, do objects, icons 
        /// </summary>
        public DSBlockIconListGroup BlockIconListGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Flag to show if the element will be moved completely
        /// </summary>
        public bool IsCompleteMoved
        {
            get;
            set;
        }

        /// <summary>
        /// Text field for block name
        /// </summary>
        public DSText BlockName
        {
            get;
            set;
        }

        /// <summary>
        /// Element for the configurable description text
        /// </summary>
        public DSDescriptionText DescriptionSection
        {
            get;
            set;
        }

        /// <summary>
        /// text of block type
        /// </summary>
        public DSLabel BlockType
        {
            get;
            set;
        }

        /// <summary>
        /// icon of the TAM block type (as seen in the model renamed view)
        /// </summary>
        public DSBlockIcon BlockIcon
        {
            get;
            set;
        }

        /// <summary>
        /// DSPort to connect the comment link
        /// </summary>
        public DSPort PortComment
        {
            get;
            set;
        }

        /// <summary>
        /// Flag for visible state of content
        /// </summary>
        public bool ContentVisibleState
        {
            get;
            set;
        }

        public bool IsActivated {
            get;
            private set;
        }

        public DSGraphicBlock ParentBlock {
            get;
            set;
        }

        public bool IsCompactionSelected
        {
            get;
            set;
        }

        // get the wrapped proxy element for this graphic block
        public DSProxyBaseElement GetProxyElement()
        {
            return this.ProxyElement;
        }

        public override void Paint(Graphics g, GoView view) {

            if (DSViewController.Instance.Settings.NoBlockContentLayout && view is DSView) {

                // When a block is entering the view bound, then initialize and display its content
                RectangleF viewBounds = ((DSView)view).DocExtent;

                if (Bounds.IntersectsWith(viewBounds)) {
                    SetContentVisibleState(true);
                    if (!IsCompleteMoved) {
                        // ensure the layout of this block
                        this.RefreshLayout();
                        IsCompleteMoved = true;
                    }
                }
            }


            // The base paint runs before the frames so that the activation, selection and
            // compaction outlines are drawn on top of the block's children.
            base.Paint(g, view);

            // The activation frame lies 4 units outside the block on every side. For a block at
            // (100,50) with size 200x80, the corners are (96,46) and (304,134). ExpandPaintBounds
            // reserves 5 units, so this frame stays inside the repainted area.
            if (this.IsActivated && this.ShowActivationRect && view.Focused) {
                // paint a activation rectangle around the whole block
                PointF pt1 = new PointF(this.Location.X - 4, this.Location.Y - 4);
                PointF pt2 = new PointF(pt1.X + this.Width + 8, pt1.Y);
                PointF pt3 = new PointF(pt2.X, pt1.Y + this.Height + 8);
                PointF pt4 = new PointF(pt1.X, pt3.Y);
                Pen pen = DSGraphicHelper.Instance.ActivationPen;
                g.DrawLine(pen, pt1, pt2);
                g.DrawLine(pen, pt2, pt3);
                g.DrawLine(pen, pt3, pt4);
                g.DrawLine(pen, pt4, pt1);
            }

            // Custom selection takes precedence over compaction selection, so only one of the two
            // outlines is ever drawn. The selection pen switches to the inactive pen whenever the
            // view loses focus.
            if (this.isCustomSelected && this.IsSpecialSelectionPossible)
            {
                // paint a selected rectangle around the whole block
                Pen pen = DSGraphicHelper.Instance.SelectionPen;
                if (!view.Focused) {
                    pen = DSGraphicHelper.Instance.InactivePen;
                }
                this.BlockBackground.DrawBounds(g, pen);
            }
            else if (this.IsCompactionSelected && this.IsSpecialSelectionPossible) {
                // The compaction frame is 2 units outside the block, inside the 4-unit activation
                // frame, so both can be drawn at once without overlapping.
                PointF pt1 = new PointF(this.Location.X - 2, this.Location.Y - 2);
                PointF pt2 = new PointF(pt1.X + this.Width + 4, pt1.Y);
                PointF pt3 = new PointF(pt2.X, pt1.Y + this.Height + 4);
                PointF pt4 = new PointF(pt1.X, pt3.Y);
                Pen pen = DSGraphicHelper.Instance.CompactionPen;
                g.DrawLine(pen, pt1, pt2);
                g.DrawLine(pen, pt2, pt3);
                g.DrawLine(pen, pt3, pt4);
                g.DrawLine(pen, pt4, pt1);
            }

            // The separator lines run across the inner width of the frame. With Bounds.Width 200
            // and FrameMargin 5, they span 190 units, starting at Location.X + 5.
            int width = (int)(Bounds.Width - 2 * this.ActiveLayoutProfile.FrameMargin);
            int xPos = (int)(Location.X + this.ActiveLayoutProfile.FrameMargin);
            // Half of the list margin places each separator midway in the gap that RefreshLayout
            // leaves around the description section.
            int separatorOffset = ActiveLayoutProfile.DataObjectListMargin / 2;
            bool IsUsageDescriptionVisible = false;

            // The Layer check skips a section that has been created but is not currently added to
            // the document, for example after it has been removed from the group.
            if (HasUsageDescription && DescriptionSection != null && DescriptionSection.Layer != null) {
                // paint borders before and after the description section
                g.DrawLine(DSGraphicHelper.Instance.BlockSectionPen, xPos
                                                , (int)DescriptionSection.Top - separatorOffset
                                                , xPos + width
                                                , (int)DescriptionSection.Top - separatorOffset);
                g.DrawLine(DSGraphicHelper.Instance.BlockSectionPen, xPos
                                                , (int)DescriptionSection.Bottom + separatorOffset
                                                , xPos + width
                                                , (int)DescriptionSection.Bottom + separatorOffset);
                IsUsageDescriptionVisible = true;
            }

            if (HasDataObjects && DataObjectList != null && this.DataObjectList.Layer != null) {
                // When a description is shown, its bottom separator already sits above the data
                // object list, so a second top line would be drawn twice.
                if (!IsUsageDescriptionVisible) {
                    // paint a border after the description field if it is not visible
                    g.DrawLine(DSGraphicHelper.Instance.BlockSectionPen, xPos
                                                    , (int)DataObjectList.Top
                                                    , xPos + width
                                                    , (int)DataObjectList.Top);
                }
                // paint a border after the DOB
                g.DrawLine(DSGraphicHelper.Instance.BlockSectionPen, xPos
                                                , (int)DataObjectList.Bottom
                                                , xPos + width
                                                , (int)DataObjectList.Bottom);
            }
            
        }

        /// <summary>
        /// The paint bounds must cover the activation frame, which extends 4 units outside the
        /// block. Using 5 units on each side leaves a margin for the pen width, so old frames are
        /// fully erased when the view repaints.
        /// </summary>
        public override RectangleF ExpandPaintBounds(RectangleF rect, GoView view) {
            return new RectangleF(this.Location.X - 5, Location.Y - 5, this.Width + 10, this.Height + 10);
        }

        public virtual void Dispose() { }

        // initialize the used objects inside this graphic objects
        public virtual void Initialize()
        {
            // The background has to exist before SetBlockStateGraphics runs, because that method
            // colors it. ComputeBounds also returns the background's bounds as the block's bounds.
            this.BlockBackground = new DSBackgroundRectangle();
            this.BlockBackground.Gradient = this.ActiveLayoutProfile.GradientBackground;
            
            this.SetBlockStateGraphics();

            this.Add(BlockBackground);
            // ActiveLayoutProfile is already dereferenced on the gradient line above, so this null
            // check cannot protect that earlier access.
            if (this.ActiveLayoutProfile != null)
            {
                this.BlockName = new DSText(ProxyElement);
                this.BlockName.Font = this.ActiveLayoutProfile.NameFont.GetFont();
                // UpdateName is called before the text is added, so the first layout already
                // measures the final name width.
                UpdateName();
                this.Add(this.BlockName);
                if(this.GraphicConstraints.AddTypeLabel && this.ActiveLayoutProfile.ShowType)
                {
                    this.BlockType = new DSLabel();
                    UpdateTypeName();
                    this.Add(this.BlockType);
                }
                if(this.GraphicConstraints.AddTypeIcon && this.ActiveLayoutProfile.ShowTypeIcon)
                {
                    this.BlockIcon = new DSBlockIcon();
                    this.BlockIcon.Image = this.ProxyElement.GetBlockIcon();
                    this.Add(this.BlockIcon);
                }
                if (this.HasComment)
                {
                    // add comment port
                    this.PortComment = new DSPort();
                    this.PortComment.FromSpot = GoObject.MiddleRight;
                    this.PortComment.ToSpot = GoObject.MiddleRight;

                    this.Add(this.PortComment);
                }
                // Root blocks never get an icon list group. ApplyLayoutProfile keeps the same
                // exclusion.
                if (this.GraphicConstraints.AddIconListGroup && this.ActiveLayoutProfile.ShowBlockIcons && !IsRootBlock)
                {
                    InitializeIconListGroup();
                }

                if (this.ShowUsageDescription && this.HasUsageDescription)
                {
                    this.UpdateShowUsageDescription();
                }
                if(this.ShowDataObjects && this.ProxyElement.HasDataObjects)
                {
                    this.DataObjectList = new DSDataobjectList();
                    this.Add(DataObjectList);
                }

                if (this.HasBreakpoint) {
                    InitDebuggingIcon();
                }

                if (this.IsDeactivated) {
                    InitDeactivateIcon();
                    // BlockName is always assigned earlier in this branch, so setting Italic here
                    // cannot meet a null.
                    BlockName.Italic = true;
                }
            }
            else
            {
                throw new NullReferenceException("ActiveLayoutProfile == null in DSGraphicBlock");
            }
        }

        /// <summary>
        /// imageNumber selects the icon: 0 is a breakpoint, 1 is the debug position, 2 is both. Any
        /// other value leaves the current image unchanged. The icon object is reused across calls
        /// and only its image is swapped.
        /// </summary>
        private void InitDebuggingIcon(int imageNumber = 0) {
            if (breakPoint == null)
                this.breakPoint = new DSBlockIcon();
            switch (imageNumber) {
                case 0: breakPoint.Image = DSGraphicHelper.Instance.BreakPointIcon; break;
                case 1: breakPoint.Image = DSGraphicHelper.Instance.DebugPositionIcon; break;
                case 2: breakPoint.Image = DSGraphicHelper.Instance.BreakPointDebugPositionIcon; break;
            }            
            breakPoint.Selectable = false;
            this.Add(breakPoint);
        }

        internal void UpdateHasBreakpoint() {
            UpdateDebugPosition(IsDebugPosition, HasBreakpoint);
        }

        /// <summary>
        /// Each of the four branches covers one combination of flags. The third and fourth branches
        /// read the current HasBreakpoint property, not the hitBreakpoint argument.
        /// SetBlockStateGraphics resets the border that the debug-position branches replace.
        /// </summary>
        internal void UpdateDebugPosition(bool isDebugPosition, bool hitBreakpoint) {
            if (isDebugPosition && !hitBreakpoint) {
                InitDebuggingIcon(1);
                this.BlockBackground.Pen = DSGraphicHelper.Instance.DebugPositionBorder;
            } else if (isDebugPosition & hitBreakpoint) {
                InitDebuggingIcon(2);
                this.BlockBackground.Pen = DSGraphicHelper.Instance.DebugPositionBorder;
            } else if (!isDebugPosition && this.HasBreakpoint) {
                InitDebuggingIcon(0);
                SetBlockStateGraphics();
            } else if (!isDebugPosition && !this.HasBreakpoint) {
                if (breakPoint != null) {
                    breakPoint.Remove();
                    breakPoint = null;
                }
                SetBlockStateGraphics();
            }            
        }

        private void InitializeIconListGroup() {
            this.BlockIconListGroup = new DSBlockIconListGroup(ProxyElement);
            this.Add(BlockIconListGroup);
            // Initializing suppresses a relayout after each single icon is added. The group is
            // refreshed once at the end instead.
            BlockIconListGroup.Initializing = true;

            // ConditionalFeature(usage description icon)
            this.BlockIconListGroup.InitUsageDescriptionIcon();
            if (this.HasDataObjects) {
                this.BlockIconListGroup.InitDataObjectIcon();
            }
            // ConditionalFeature ( comments )
            if (this.HasComment) {
                this.BlockIconListGroup.InitCommentIcon();
            }
            // ConditionalFeature (bookmark icon)
            if (this.HasBookmark) {
                this.BlockIconListGroup.InitBookmarkIcon();
            }

            BlockIconListGroup.Initializing = false;
            // RefreshBlockIconListGroup does nothing until BlockIconListGroup is assigned, so the
            // assignment above must come before this call.
            RefreshBlockIconListGroup();
        }

        public override bool OnDoubleClick(GoInputEventArgs e, GoView view) {
            base.OnDoubleClick(e, view);
            return this.ProxyElement.OnDoubleClick(); 
        }

        protected void RefreshBlockIconListGroup() {
            // only when not in initial state
            if (BlockIconListGroup != null && this.GraphicConstraints.AddIconListGroup && ActiveLayoutProfile.ShowBlockIcons)
            {
                this.BlockIconListGroup.Refresh();
            }
        }

        public void SetTAMCommentPosition(int posx, int posy) {
            
            // get only in this case
            if (this.ProxyElement.IsDevelopmentNoteEditable()) {
                // The comment offset is stored relative to the block's top-right corner, with Y
                // positive upwards. A block whose Right is 300 and Top is 100, with the comment at
                // (350,60), stores (50,40). OnBoundsChanged reverses this as Right + X and Top -
                // Y.
                int xValue = posx - (int)this.Right;
                int yValue = (int)this.Top - posy;
                this.ProxyElement.SetTAMCommentPosition(xValue, yValue);
            }
        }

        public void SetTAMCommentText(String newText) {
            this.ProxyElement.SetTAMCommentText(newText);            
        }

        /// <summary>
        /// BeginAdding and EndAdding must be used as a pair. Between them, layout is suppressed for
        /// the block and its data object list.
        /// </summary>
        public virtual void BeginAdding() {
            this.Initializing = true;
            if (this.DataObjectList != null) {
                this.DataObjectList.Initializing = true;
            }
        }

        /// <summary>
        /// The data object list is laid out before the block, because RefreshLayout reads the
        /// list's final Width and Bottom.
        /// </summary>
        public virtual void EndAdding() {
            if (DataObjectList != null) {
                this.DataObjectList.Initializing = false;
                this.DataObjectList.LayoutChildren(null);
            }
            this.Initializing = false;
            this.LayoutChildren(null);
        }

        public virtual void SetBlockStateGraphics() {
            // Background priority is masked first, then deactivated, then a custom node color,
            // then a color taken from the library type. NodeColor 0 means no custom color.
            if (this.ProxyElement.MaskState) {
                BlockBackground.BackColor = DSViewController.Instance.Layouts.ActiveColorScheme.MaskedBackgroundColor;
            } else if (this.ProxyElement.IsDeactivated) {
                BlockBackground.BackColor = DSViewController.Instance.Layouts.ActiveColorScheme.DeactiveBackgroundColor;
            } else if (this.ProxyElement.NodeColor != 0) {
                BlockBackground.Gradient = this.ActiveLayoutProfile.GradientBackground;
                // NodeColor is read as a packed 32-bit ARGB value.
                BlockBackground.BackColor = new DSColor(Color.FromArgb(this.ProxyElement.NodeColor));
            } else {
                BlockBackground.Gradient = this.ActiveLayoutProfile.GradientBackground;
                // Elements with a prototype are colored by their library link type instead of
                // their own element type.
                String strLink = this.ProxyElement.HasPrototype ? this.ProxyElement.LibraryLinkType : this.ProxyElement.ElementType;
                BlockBackground.BackColor = DSViewController.Instance.Layouts.ActiveColorScheme.GetColorFromLibName(ProxyElement.TypeName, strLink);
            }

            // Border style: elements with a prototype get a solid border, caller blocks get a
            // dashed border in the prototype color, and all other elements get a thin black
            // border.
            if (this.ProxyElement.HasPrototype) {
                DSColor dsColorBorder = this.ProxyElement.IsTemplateFrame ? DSViewController.Instance.Layouts.ActiveColorScheme.TemplateFrameBorderColor : DSViewController.Instance.Layouts.ActiveColorScheme.PrototypeBorderColor;
                this.BlockBackground.Pen = new Pen(dsColorBorder.GetColor(), ActiveLayoutProfile.PrototypeBorderWidth);
            } else if (ProxyElement.IsCallerBlock) {
                BlockBackground.Pen = new Pen(DSViewController.Instance.Layouts.ActiveColorScheme.PrototypeBorderColor.GetColor(), ActiveLayoutProfile.PrototypeBorderWidth);
                BlockBackground.Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            } else {
                BlockBackground.Pen = System.Drawing.Pens.Black;
            }

            BlockBackground.InvalidateViews();// simple updateBounds sometimes; somehow cursor keys conflict
        }

        // set this element visible / top on view
        // without set the new origin because the use of the repeat scroll function in the view
        public virtual void ScrollToVisible() {
            try
            {
                DSView view = ProxyElement.Associatedmodel.AssociatedDSView;
                if (view != null)
                {
                    RectangleF viewRect = new RectangleF(view.DocExtent.Location, view.DocExtent.Size);
                    RectangleF blockRect = this.Bounds;
                    // The view is scrolled only when the block is completely outside it, so a
                    // block that is partly visible does not move the view.
                    if (!viewRect.IntersectsWith(Rectangle.Round(blockRect)))
                        view.ScrollRectangleToVisible(this.Bounds);
                }
            }
            catch
            {
                // somehow the BeginRedo function causes an exception in this function call, so the view could not be catch.
                // so it is not necessary to have the view.
            }
        }

        public virtual void RefreshLayout()
        {
            // While IsLayouted is set, the layout is frozen and RefreshLayout changes nothing.
            if (this.IsLayouted)
            {
                return;
            }

            //------------------------------------------------------
            LayoutRectangle = this.Bounds;

            // Ignore Layout changes in this block
            this.Initializing = true;

            // LayoutChildren makes only sense when we have a profile
            if (this.ActiveLayoutProfile != null)
            {
                // minwidth is the default width
                this.NeededWidth = this.ActiveLayoutProfile.MinWidth;

                // currentPosx adds up the width of the status icons in the title row, each
                // followed by a 2-unit gap. The order is anchor, then deactivated, then
                // breakpoint, and the name starts after them. With two 16-wide icons, the name is
                // shifted right by 36.
                float currentPosx = 0;

                // position the anchor icon
                if (IndexOf(anchor) != -1) {
                    anchor.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin + currentPosx, LayoutRectangle.Top + this.ActiveLayoutProfile.FrameMargin - 1);
                    currentPosx += anchor.Width + 2;
                }

                // position the deactivated icon
                if (IndexOf(deactivatedIcon) != -1) {
                    deactivatedIcon.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin + currentPosx, LayoutRectangle.Top + this.ActiveLayoutProfile.FrameMargin - 1);
                    currentPosx += deactivatedIcon.Width + 2;
                }

                // position the breakpoint
                if (IndexOf(breakPoint) != -1) {
                    breakPoint.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin + currentPosx, LayoutRectangle.Top + this.ActiveLayoutProfile.FrameMargin - 1);
                    currentPosx += breakPoint.Width + 2;
                }

                // update the min width
                if (this.BlockIconListGroup != null) {
                    // The needed width covers the title row: name, icon list, both frame margins,
                    // both body margins and the status icons. CalculateWidthStep receives the
                    // current NeededWidth as its second argument.
                    this.NeededWidth = DSGraphicHelper.Instance.CalculateWidthStep(this.BlockName.Width + 
                                                                                this.BlockIconListGroup.Width + 
                                                                                2 * this.ActiveLayoutProfile.FrameMargin +
                                                                                2 * this.ActiveLayoutProfile.BodyMarginLeftRight + 
                                                                                currentPosx, NeededWidth);
                }
                else
                {
                    this.NeededWidth = DSGraphicHelper.Instance.CalculateWidthStep(this.BlockName.Width + 
                                                                                2 * this.ActiveLayoutProfile.FrameMargin + 
                                                                                2 * this.ActiveLayoutProfile.BodyMarginLeftRight + 
                                                                                currentPosx, this.NeededWidth);
                }

                // BlockName is used here without a null check. Initialize must have run before any
                // layout is done.
                this.BlockName.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin + currentPosx, 
                                                     LayoutRectangle.Top + this.ActiveLayoutProfile.FrameMargin - 1);
                
                // initial value for next useable position
                this.NextInsertPosY = BlockName.Bottom;

                // STEP 2
                // place the ususal description to the second block section
                if (DescriptionSection != null && ShowUsageDescription) {
                    // The description section is placed 2 units lower than the data object list
                    // offset. Paint centers its separators on half of DataObjectListMargin.
                    this.NeededWidth = DSGraphicHelper.Instance.CalculateWidthStep(this.DescriptionSection.Width + 2 * this.ActiveLayoutProfile.FrameMargin, NeededWidth);

                    // put the DescriptionSection next to BlockIconListGroup and direct under BlockName
                    DescriptionSection.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin,
                                                             NextInsertPosY + ActiveLayoutProfile.DataObjectListMargin + 2);

                    // update next possible position 
                    this.NextInsertPosY = DescriptionSection.Bottom;
                }

                // STEP 3
                // put the data object list to the second (or third) block section and calculate  needed width
                if (DataObjectList != null && ShowDataObjects) {
                    DataObjectList.Position = new PointF(LayoutRectangle.Left + this.ActiveLayoutProfile.FrameMargin, 
                                                         NextInsertPosY + ActiveLayoutProfile.DataObjectListMargin);
                    
                    // update next possible position 
                    this.NextInsertPosY = DataObjectList.Bottom;

                    this.NeededWidth = DSGraphicHelper.Instance.CalculateWidthStep(this.DataObjectList.Width + 2 * this.ActiveLayoutProfile.FrameMargin, this.NeededWidth);
                }

                // STEP 4
                // calculate width over type label
                if (this.GraphicConstraints.AddTypeLabel && ActiveLayoutProfile.ShowType) {
                    // The 15 units are extra horizontal space reserved next to the type label when
                    // computing the needed width.
                    this.NeededWidth = DSGraphicHelper.Instance.CalculateWidthStep(BlockType.Width + 15 + 2 * this.ActiveLayoutProfile.FrameMargin, this.NeededWidth);
                }
            }

            // enable layouting
            this.Initializing = false;
        }

        /// <summary>
        /// During a drag, entering a block makes it the drop target, and leaving it returns the
        /// target to the view's root element. The call returns true in both cases.
        /// </summary>
        public override bool OnEnterLeave(GoObject from, GoObject to, GoView view) {
            // adjust the drop item if we are entering or leaving this element
            if (to == this) {
                if (view.Tool != null && view.Tool is GoToolDragging) {
                    DSView dsView = view as DSView;
                    if (dsView != null) {
                        dsView.DropItem = this;
                    }
                }
            }
            else if (from == this) {
                if (view.Tool is GoToolDragging) {
                    DSView dsView = view as DSView;
                    if (dsView != null) {
                        dsView.DropItem = dsView.RootElement;
                    }
                }                
            }
            return true;
        }

        protected override void OnLayerChanged(GoLayer oldlayer, GoLayer newlayer, GoObject mainObj) {
            base.OnLayerChanged(oldlayer, newlayer, mainObj);

            // When the block leaves its layer, its comment block must be removed as well. The
            // comment block is added directly to the document, not to this group.
            if (newlayer == null && ShowComment) {
                // hide the comment block
                this.ShowCommentBlock(false);
            } else if (ShowComment && HasComment) {
                // show the comment block
                this.ShowCommentBlock(true);
            }
        }

        protected override void OnBoundsChanged(RectangleF old) {
            base.OnBoundsChanged(old);
            // update the position of the comment block
            if(this.CommentBlock != null)
                this.CommentBlock.Position = new PointF(this.Right + ProxyElement.CommentPosX, this.Top - ProxyElement.CommentPosY);
        }

        /// <summary>
        /// The block's bounds are exactly the background rectangle's bounds. Outlines that are
        /// painted outside the block are covered by ExpandPaintBounds.
        /// </summary>
        protected override RectangleF ComputeBounds() {
            return this.BlockBackground.Bounds;
        }

        // overridden to do custom layout
        public override void LayoutChildren(GoObject childchanged) {
            if (this.Initializing) {
                return;
            }

            // use RefreshLayout to force a layout
            this.RefreshLayout();
        }

        // get the point where a link to the right needs to connect
        public PointF GetRightLinkCP()
        {
            return new PointF(Right, Center.Y);
        }

        // get the point where a link to the left needs to connect
        public PointF GetLeftLinkCP()
        {
            return new PointF(Left, Center.Y);
        }
        
        // get the point where a link to the top needs to connect
        public virtual PointF GetTopLinkCP()
        {
            return new PointF(Center.X, Top);
        }

        // get the point where a link to the bottom needs to connect
        public virtual PointF GetBottomLinkCP()
        {
            return new PointF(Center.X, Bottom);
        }

        public virtual void Activate() {
            IsActivated = true;
            this.InvalidateViews();
        }

        public virtual void Deactivate() {
            IsActivated = false;
            this.InvalidateViews();
        }


        /// <summary>
        /// A list that was removed when its last data object went away is added back here. If the
        /// list was never created, the data object is ignored.
        /// </summary>
        public void AddDataObject(DSDataObject dob, int position) {
            if (ShowDataObjects && DataObjectList != null && !Contains(DataObjectList)) {
                Add(DataObjectList);
            }
            if (DataObjectList != null) {
                dob.ParentBlock = this;
                DataObjectList.Insert(position, dob);
            }
        }

        public void RemoveDataObject(DSDataObject dob) {
            if (DataObjectList != null) {
                dob.ParentBlock = null;
                DataObjectList.Remove(dob);
                // An empty list is taken out of the group but the reference is kept, so
                // AddDataObject can add it back later.
                if (DataObjectList.Count == 0) {
                    DataObjectList.Remove();
                }
            }
        }

        // show the comment block and create a CommentLink
        private void ShowCommentBlock(bool show)
        {
            // remove the comment block when it exist
            if(this.CommentBlock != null)
            {
                this.CommentBlock.Remove();
                this.CommentBlock = null;
            }

            // remove the comment port when it exist
            if (this.PortComment != null)
            {
                this.PortComment.Remove();
                this.PortComment = null;
            }
            
            // The comment block is added through this.Document. Without a layer there is no
            // document, so nothing is created.
            if(show && this.Layer != null)
            {
                this.PortComment = new DSPort();
                this.PortComment.FromSpot = GoObject.MiddleRight;
                this.PortComment.ToSpot = GoObject.MiddleRight;
                this.Add(this.PortComment);
                this.CommentBlock = new DSCommentBlock(this, ProxyElement.CommentText);
                this.CommentBlock.Position = new PointF(this.Right + ProxyElement.CommentPosX, this.Top - ProxyElement.CommentPosY);
                this.Document.Add(this.CommentBlock);
                
                // show comment link always except it is a root block
                if(!IsRootBlock)
                    this.CommentBlock.ShowLink();
            }
        }
        /// <summary>
        /// Method to get the next element from the DataObjectList when it has children or next sibling
        /// </summary>
        /// <returns>Next child for this element</returns>
        public virtual IDSActivatable GetNextChild(bool siblingOnly, IDSActivatable current)
        {
            // If this block's data objects are exhausted, traversal continues with the parent's
            // next child after this block, unless only siblings are requested.
            IDSActivatable nextChild = null;
            if (ShowDataObjects)
            {
                if (DataObjectList != null)
                {
                    nextChild = DataObjectList.GetNext(current);
                    if (!siblingOnly && nextChild == null && ParentBlock != null)
                    {
                        nextChild = ParentBlock.GetNextChild(siblingOnly, this); // next child of parent (next next sibling)
                    }
                }
            }
            return nextChild;
        }
        /// <summary>
        /// Method to get the previous element from the DataObjectList when it has children or next sibling 
        /// </summary>
        /// <returns>previous child for this element</returns>
        public virtual IDSActivatable GetPreviousChild(bool siblingOnly, IDSActivatable current)
        {
            IDSActivatable prevChild = null;
            if (ShowDataObjects)
            {
                if (DataObjectList != null)
                {
                    prevChild = DataObjectList.GetPrevious(current);
                    // Stepping backwards moves into the deepest last child of the previous data
                    // object. If it has no children, the data object itself is returned.
                    if (!siblingOnly && prevChild is DSDataObject)
                    {
                        var lastChild = ((DSDataObject)prevChild).GetPreviousChild(siblingOnly, null);
                        if (lastChild != null)
                            return lastChild;
                    }
                }
            }
            return prevChild;
        }
        /// <summary>
        /// Returns all elements between the two elements 
        /// when both are not a block element, otherwise null is returned.
        /// </summary>
        public virtual IList<IDSActivatable> GetRange(IDSActivatable start, IDSActivatable end)
        {
            // A range inside the list is returned only when both ends are data objects of the same
            // block. Otherwise the request is passed to the parent, with this block as the start.
            // A block without a parent causes a NullReferenceException here.
            if (ShowDataObjects && DataObjectList != null &&
                start is DSDataObject && end is DSDataObject && start.ParentBlock == end.ParentBlock)
            {
                return DataObjectList.GetRange(start, end);
            }
            else
            {
                return ParentBlock.GetRange(this, end);
            }
        }
        /// <summary>
        /// Gets the next Block element
        /// </summary>
        /// <returns>next element for this block</returns>
        public virtual IDSActivatable GetNext(bool siblingOnly)
        {
            IDSActivatable nextChild = null;
            if (!siblingOnly)
            {
                nextChild = GetNextChild(siblingOnly, null);
            }
            if(nextChild ==null && ParentBlock != null)
            {
                nextChild = ParentBlock.GetNextChild(siblingOnly, this);
            }
            return nextChild;
        }
        /// <summary>
        /// Gets the previous GraphicBlock nexted in the model.
        /// </summary>
        /// <param name="siblingOnly"> 
        /// Determines if children should be taken into account.
        /// If true, only siblings are considered, children are not.
        /// If false, children of the sibling are also considered. </param>
        public virtual IDSActivatable GetPrevious(bool siblingOnly)
        {
            IDSActivatable prevChild = null;
            if(ParentBlock != null)
                prevChild = ParentBlock.GetPreviousChild(siblingOnly, this);
            // Without a previous sibling, the parent becomes the previous element. For the topmost
            // block the parent is null, so the result is null.
            if (!siblingOnly && prevChild == null)
                prevChild = ParentBlock;
            return prevChild;
        }

        public virtual bool IsDropable(DSDragData dragData, torneTec.AutomationDesk.SequenceBuilder.Proxy.KeyboardState keyState)
        {
            return ProxyElement.IsDropable(dragData, keyState);
        }

        public virtual Object[] Drop(DSDragData dragData, torneTec.AutomationDesk.SequenceBuilder.Proxy.KeyboardState keyState, IDSHighlightable insertionPoint)
        {
            // this node is text --> call the text drop method
            if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
            {
                this.ProxyElement.DropText(dragData.TextDropString);
            }
            else if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement || 
                dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem) {
                int insertionPosition = -1;
                DSGraphicBlock me = this;
                
                DSProxyElement proxyElement = this.ProxyElement;
                Debug.Assert(proxyElement != null);

                // get the insertion position when there is an highlighted element
                if (insertionPoint != null) {
                    // ask me to give add some information to find the position in the element
                    insertionPosition = me.GetInsertionPosition(insertionPoint as GoObject);
                }
                
                // All drops in this call are grouped between BeginAdding and EndAdding, so the
                // view is updated only once.
                proxyElement.BeginAdding();
                
                bool collapsed = proxyElement.Collapsed;
                bool moveInternal = false;

                // hm... does this only work to forwards becouse the moved element is still present in the model
                if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement
                        && dragData.DataCount > 1 && dragData.DOBCount < 1)
                {
                    int elementID = dragData.DataIDArray[0];
                    Debug.Assert(elementID != 0);
                    DSProxyComplexElement currentComplexElement = proxyElement as DSProxyComplexElement;
                    if(currentComplexElement != null)
                    {
                        DSProxyBaseElement firstChild = currentComplexElement.Associatedmodel.GetElementByID(elementID);
                        if(firstChild != null)
                        {
                            int firstChildIndex = currentComplexElement.ChildList.IndexOf(firstChild);
                            // If the first child cannot be found, insertionPosition stays -1 and
                            // the test fails, so moveInternal stays false.
                            moveInternal = firstChildIndex > -1 && firstChildIndex < insertionPosition;
                        }
                    }
                }

                int insertedElement = 0;
                int numberOfInsertedElements = 0;

                List<Object> retVal = new List<Object>(dragData.DataCount);

                // lets handle the drop event
                for (int i = 0; i < dragData.DataCount; i++ ) {
                    int id = dragData.DataIDArray[i];
                    insertedElement = 0;
                    if (DSProxyHelper.Instance.IsDataObject(id)) {
                        // Data objects are dropped on the element itself at insertionPosition, not
                        // shifted by numberOfInsertedElements.
                        this.ProxyElement.Drop(id, insertionPosition, out insertedElement, keyState);
                    }
                    else if (collapsed || insertionPosition != -1) {
                        // if parent element is object or is expanding we are done.
                        DSProxyComplexElement complexProxyElement = me.ProxyElement as DSProxyComplexElement;
                        if (complexProxyElement != null) {
                            if (insertionPosition >= 0) {
                                // When elements are copied, each one is inserted after the
                                // previous one. For a drop at 3 with three elements, the positions
                                // are 3, 4 and 5. A move without Ctrl keeps all elements at 3.
                                complexProxyElement.Drop(id, insertionPosition + numberOfInsertedElements, out insertedElement, keyState);
                                // only increment the insert position while this is a true copy action
                                if (!moveInternal || keyState == torneTec.AutomationDesk.SequenceBuilder.Proxy.KeyboardState.KS_Control)
                                    numberOfInsertedElements++;
                            } else {
                                // insert at the end of cildList
                                complexProxyElement.Drop(id, -1, out insertedElement, keyState);
                            }
                        }
                    }
                    // insertedElement is reset for each id, so an id that is skipped adds nothing
                    // to the result.
                    if (insertedElement != 0)
                        retVal.Add(insertedElement);
                }

                // do stuff which need to update the complete view like relayouting or fixing textures 
                proxyElement.EndAdding();

                return retVal.ToArray();
            }
            // Any drop type that is not text, a view element or a TAM item returns null. A text
            // drop also returns null.
            return null;
        }

        public virtual IDSHighlightable FindClosestInsertionPoint(PointF point, bool ignoreDataObjects) {
            IDSHighlightable highlight = null;

            if (!ignoreDataObjects && ShowDataObjects && DataObjectList != null) {
                highlight = DataObjectList.FindClosestInsertionPoint(point);
            }

            return highlight;
        }

        public virtual int GetInsertionPosition(GoObject insertionPoint) {
            int position = -1;
            if (DataObjectList != null && DataObjectList.Contains(insertionPoint)) {
                // The list holds insertion markers between its data objects, so list indexes map
                // to positions by halving. Indexes 4 and 5 both map to position 2.
                position = DataObjectList.IndexOf(insertionPoint);
                // IndexOf can also return odd numbers
                position = position / 2; // 0 - evenNumber, 1, 2, 3,4,...
            }
            return position;
        }

        public torneTec.Common.ExtensibleContextMenus.IExtensibleMenu GetCommentContextMenu() {
            return this.ProxyElement.CreateCommentContextMenu();
        }

        public torneTec.Common.ExtensibleContextMenus.IExtensibleMenu GetContextMenu() {
            return this.ProxyElement.CreateContextMenu();
        }

        public String GetToolTip() {
            return this.ProxyElement.GetToolTip();
        }

        public virtual void ReplaceGraphicBlock(DSGraphicBlock oldBlock, DSGraphicBlock newBlock) {
        }

        private void InitDeactivateIcon() {
            if (deactivatedIcon == null)
                this.deactivatedIcon = new DSBlockIcon();
            deactivatedIcon.Selectable = false;
            deactivatedIcon.Image = DSGraphicHelper.Instance.DeactivateIcon;
            this.Add(deactivatedIcon);
        }


        private void InitAnchorIcon() {
            if (anchor == null)
                this.anchor = new DSBlockIcon();
            anchor.Selectable = false;
            anchor.Image = DSGraphicHelper.Instance.AnchorIcon;
            this.Add(anchor);
        }
        #endregion

        #region Update Methods

        public void UpdateComment() {

            if (HasComment) {
                // The port is created only when it is missing. The comment block is updated in
                // place and never created here.
                if (PortComment == null) {
                    this.PortComment = new DSPort();
                    this.PortComment.FromSpot = GoObject.MiddleRight;
                    this.PortComment.ToSpot = GoObject.MiddleRight;
                    this.Add(this.PortComment);
                }
                if (this.CommentBlock != null) {
                    this.CommentBlock.Text = this.ProxyElement.CommentText;
                    this.CommentBlock.Position = new PointF(this.Right + ProxyElement.CommentPosX, this.Top - ProxyElement.CommentPosY);
                }
            }

            if (this.GraphicConstraints.AddIconListGroup && this.ActiveLayoutProfile.ShowBlockIcons && this.BlockIconListGroup != null) {
                this.BlockIconListGroup.InitCommentIcon();
                RefreshBlockIconListGroup();
            }
        }

        public void UpdateUsageDescription() {
            // If the description should be shown but there is no text, the proxy's show flag is
            // toggled off instead of showing an empty section.
            if (ShowUsageDescription && !HasUsageDescription) {
                this.ProxyElement.ToggleTAMShowUsageDescription();
            } else {
                this.UpdateShowUsageDescription();
            }

            if (this.BlockIconListGroup != null)
            {
                RefreshBlockIconListGroup();
            }
            if (this.DescriptionSection != null)
            {
                DescriptionSection.Text = this.ProxyElement.UsageDescriptionText;
            }
        }

        internal void UpdateBlockTypeIcon() {
            if (this.BlockIcon != null) {
                this.BlockIcon.Image = ProxyElement.GetBlockIcon();
            }
        }

        public void UpdateShowDOBs() {

            // Ensure existing do list
            if (ShowDataObjects && HasDataObjects)
            {
                // The graphic list is reused when it already exists, so items that are already
                // present are not added again.
                if (this.DataObjectList == null)
                    this.DataObjectList = new DSDataobjectList();
                
                // disable do layout (performance reason)
                DataObjectList.Initializing = true;
                
                // Graphic data objects are inserted in the same order as the proxy list. Removing
                // an item from its previous parent first stops it from belonging to two lists.
                for (int i = 0; i < this.ProxyElement.DataObjectList.Count; i++) {
                    DSProxyDataObject item = (this.ProxyElement.DataObjectList[i] as DSProxyDataObject);

                    // ensure the existing of grahic data object
                    if (item.GraphicObject == null)
                        item.CreateGraphic();

                    // add the graphic DOB to the list when it is not already added
                    if (!this.DataObjectList.Contains(item.GraphicObject)) {
                        item.GraphicObject.Remove();
                        item.GraphicObject.ParentBlock = this;
                        this.DataObjectList.Insert(i, item.GraphicObject);
                    }
                }
                
                //possible enable dob layout
                this.DataObjectList.Initializing = false;
                // and trigger a new one
                this.DataObjectList.LayoutChildren(null);
                
                // The list is added to the group after it has been filled and laid out.
                this.Add(this.DataObjectList);            
            }
            else if(this.DataObjectList != null)
            {
                this.DataObjectList.Remove();
            }
        }

        public void UpdateShowComment() {
            this.ShowCommentBlock(ShowComment && HasComment);
        }
        public void UpdateShowUsageDescription()
        {
            if (ShowUsageDescription)
            {
                if (this.DescriptionSection == null)
                {
                    this.DescriptionSection = new DSDescriptionText();
                    this.DescriptionSection.Text = this.ProxyElement.UsageDescriptionText;
                }
                // DescriptionSection is added every time the description is shown. The text is set
                // only when the section is created, and UpdateUsageDescription refreshes it
                // afterwards.
                this.Add(DescriptionSection);
            }
            else if(this.DescriptionSection != null)
            {
                DescriptionSection.Remove();
            }
        }

        public virtual void UpdateChildOrientation() {
            if (this.ProxyElement.OrientationChangeable)
            {
                this.ChildOrientationHorizontal = this.ProxyElement.ChildOrientationHorizontal;
            }
        }

        public void UpdateHasBookmark()
        {
            if (this.BlockIconListGroup != null)
            {
                if (this.ProxyElement.HasBookmark)
                {
                    this.BlockIconListGroup.InitBookmarkIcon();
                }
                RefreshBlockIconListGroup();
            }
        }
        public void UpdateHasDataObjects()
        {
            if (this.BlockIconListGroup != null)
            {
                if (this.ProxyElement.HasDataObjects)
                {
                    this.BlockIconListGroup.InitDataObjectIcon();
                }
                RefreshBlockIconListGroup();
            }
        }
        public void UpdateHasChildBlocks()
        {
            RefreshBlockIconListGroup();
        }

        public void UpdateMaskState()
        {
            this.SetBlockStateGraphics();
            RefreshBlockIconListGroup();
        }

        public void UpdateIsCallerBlock()
        {
            this.SetBlockStateGraphics();
        }

        public void UpdateIsDeactivated()
        {
            if (this.IsDeactivated) {
                InitDeactivateIcon();
                if (this.BlockName != null) {
                    this.BlockName.Italic = true;
                }
            } else {
                if (deactivatedIcon != null) {
                    Remove(deactivatedIcon);
                    deactivatedIcon = null;
                }

                if (this.BlockName != null) {
                    this.BlockName.Italic = false;
                }
            }
            this.SetBlockStateGraphics();
        }

        public void UpdateIsEditContext() {
            // Was ist der FokusContext
            String fokusContext = null;
            try {
                fokusContext = DSProxyHelper.Instance.ProxyTamAccess.Component.GetEditContext();
            } catch(Exception) {
                fokusContext = null;
                // No OD context so we are done
            }
            // Wer ist der Anker
            String anchorName;
            DSProxyHelper.Instance.GetTAMName(this.ProxyElement.BlockID, true,out anchorName);
            // Muss einen Anker
            if (!String.IsNullOrEmpty(fokusContext) && fokusContext.Equals(anchorName)) {
                InitAnchorIcon();
            } else {
                if (this.anchor != null) {
                    Remove(this.anchor);
                    this.anchor = null;
                }                
                
            }            
        }

        //if someone change the name then update this element
        public void UpdateName() {
            // The type suffix is added only when the profile asks for it and a short type name
            // exists. Otherwise the name is shown on its own.
            if(!String.IsNullOrEmpty(ProxyElement.ShortTypeName) && ActiveLayoutProfile.ShowNameWithType)
                this.BlockName.Text = String.Format("{0} : {1}", ProxyElement.Name, ProxyElement.ShortTypeName);
            else
                this.BlockName.Text = ProxyElement.Name;
        }

        public void UpdateTypeName() {
            if (this.BlockType != null) {
                this.BlockType.Text = ProxyElement.ShortTypeName;
            }
            
            // When the name includes the type, the name must be rebuilt after the type changes.
            if (ActiveLayoutProfile.ShowNameWithType)
                UpdateName();
        }

        // if someone change the layout profile then update this element
        public virtual void ApplyLayoutProfile()
        {
            //set the block background to enable layout changes (visible / not visible type icon, listBar, etc.)
            this.SetBlockStateGraphics();
            
            //background style
            this.BlockBackground.ApplyLayoutProfile();

            // This follows the same creation rule as Initialize: the icon list is never created
            // for root blocks.
            if (this.GraphicConstraints.AddIconListGroup && !IsRootBlock)
            { 
                if (ActiveLayoutProfile.ShowBlockIcons)
                {
                    //icons exist?
                    if (this.BlockIconListGroup == null)
                    {
                        this.InitializeIconListGroup();
                    }
                }
                else
                {
                    // remove existing icons list
                    if (this.BlockIconListGroup != null)
                    {
                        this.BlockIconListGroup.Remove();
                        this.BlockIconListGroup = null;
                    }
                }
            }

            //type label visible?
            if (this.GraphicConstraints.AddTypeLabel && ActiveLayoutProfile.ShowType)
            {
                //yes, create it when it doesn't exist and refresh size
                if (this.BlockType == null)
                {
                    this.BlockType = new DSLabel();
                    UpdateTypeName();
                    this.Add(this.BlockType);
                }
                
                //set correct size 
                this.BlockType.RefreshSize();
            }
            else
            {
                //remove it, when it exist
                if (this.BlockType != null)
                {
                    this.BlockType.Remove();
                    this.BlockType = null;
                }
            }

            //type icon visible?
            if (this.GraphicConstraints.AddTypeIcon && ActiveLayoutProfile.ShowTypeIcon)
            {
                //yes, create it when it doesn't exist
                if (this.BlockIcon == null)
                {
                    this.BlockIcon = new DSBlockIcon();
                    this.BlockIcon.Image = this.ProxyElement.GetBlockIcon();
                }
                // Add is also called when the icon already exists, so an icon that was created
                // earlier is added back to the group.
                this.Add(this.BlockIcon);
            }
            else
            {
                //remove icon when it exist
                if (this.BlockIcon != null) {
                    this.BlockIcon.Remove();
                    this.BlockIcon = null;
                }
            }

            //set the correct font
            this.BlockName.Font = ActiveLayoutProfile.NameFont.GetFont();
            UpdateName();

            if (this.CommentBlock != null) {
                this.CommentBlock.Brush = DSViewController.Instance.Layouts.ActiveColorScheme.CommentBackgroundColor.GetBrush();                
            }
        }

        public void CompactionSelect()
        {
            this.IsCompactionSelected = true;
            this.InvalidateViews();
        }

        public void CompactionDeselect() {
            this.IsCompactionSelected = false;
            this.InvalidateViews();
        }        

        public void CustomSelect(bool select) {
            isCustomSelected = select;
            this.InvalidateViews();
        }

        public void SetContentVisibleState(bool newState) {
            // Root block content is never hidden, but ContentVisibleState is still recorded for
            // it.
            if (!IsRootBlock) {
                if (this.BlockName != null)
                    this.BlockName.Visible = newState;
                if (this.BlockType != null)
                    this.BlockType.Visible = newState;
                if (this.BlockIcon != null)
                    this.BlockIcon.Visible = newState;
                if (this.BlockIconListGroup != null)
                    this.BlockIconListGroup.Visible = newState;
                if (this.DataObjectList != null)
                    this.DataObjectList.Visible = newState;
                if (this.DescriptionSection != null)
                    this.DescriptionSection.Visible = newState;
            }
            
            this.ContentVisibleState = newState;
        }

        #endregion // update methods
    }
}

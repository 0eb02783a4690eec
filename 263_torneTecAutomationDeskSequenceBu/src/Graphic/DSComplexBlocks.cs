using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using Northwoods.Go;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Block for the executable element <c>DSParallelBlock </c>.
    /// </summary>
    [Serializable]
    public class DSParallelBlock : DSComplexBlock, IDisposable
    {
        private DSLink links;
        private Pen linePen;
        private Pen swinLanePen;
        private Font contentFont;
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of <see cref="DSParallelBlock"/>.
        /// </summary>
        public DSParallelBlock()
        {
            this.ListStyle = DSListStyle.Container;
            // The extra top and bottom space leaves room for the fork and join bars drawn in
            // PaintLinks.
            this.TopSpace = AdditionalSpaces.Parallel;
            this.BottomSpace = AdditionalSpaces.Parallel;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Horizontal orientation lays the branches out side by side between the two bars.
            ElementBody.Orientation = Orientation.Horizontal;
            links = new DSLink();
            linePen = new Pen(Color.Black, 4);
            swinLanePen = new Pen(Color.LightGray);
            swinLanePen.DashStyle = DashStyle.Dash;
            // No insertion point is created in front of the first branch.
            ChildConstraints.InsertFirstInsertionPoint = false;
            contentFont = ActiveLayoutProfile.ContentFont.GetFont();
        }

        private void PaintLinks(Graphics g, GoView view)
        {
            // These are the two horizontal bars of the parallel fork and join. They sit
            // MinArrowLength above and below the body and run from the name's left edge to
            // FrameMargin short of the right edge.
            g.DrawLine(linePen, new PointF(BlockName.Left, ElementBody.Top - ActiveLayoutProfile.MinArrowLength),
                new PointF(Right - ActiveLayoutProfile.FrameMargin, ElementBody.Top - ActiveLayoutProfile.MinArrowLength));
            g.DrawLine(linePen, new PointF(BlockName.Left, ElementBody.Bottom + ActiveLayoutProfile.MinArrowLength),
                new PointF(Right - ActiveLayoutProfile.FrameMargin, ElementBody.Bottom + ActiveLayoutProfile.MinArrowLength));

            for (int i = 0; i < ElementBody.Count; i++)
            {
                if (ElementBody[i] is DSGraphicBlock)
                {
                    // Each branch block is joined vertically to both bars at its own top and
                    // bottom connection points. The single link object is re-pointed and painted
                    // once per segment.
                    PointF temp = ElementBody.GetBlockTopLinkCP(i);
                    links.SetPoints(new PointF[]
                    {
                        new PointF(temp.X, ElementBody.Top - ActiveLayoutProfile.MinArrowLength),
                        temp
                    });
                    links.Paint(g, view);

                    temp = ElementBody.GetBlockBottomLinkCP(i);
                    links.SetPoints(new PointF[]
                    {
                        temp,
                        new PointF(temp.X, ElementBody.Bottom + ActiveLayoutProfile.MinArrowLength)
                    });
                    links.Paint(g, view);
                }
                else if (ActiveLayoutProfile.DisplaySwimLanes && ElementBody.Count > 2 && ElementBody[i] is DSInsertionPoint)
                {
                    GoObject obj = ElementBody[i];
                    g.DrawLine(swinLanePen,
                            obj.Position.X + (obj.Width / 2),
                            ElementBody.Top,
                            obj.Position.X + (obj.Width / 2),
                            ElementBody.Bottom);
                }
            }
        }

        /// <summary>
        /// Paints the block with overriding the activities of the base class.
        /// </summary>
        /// <param name="g">A <see cref="Graphics"/> object to draw with.</param>
        /// <param name="view">The calling view object.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);
            if (IsExpanded)
            {
                // With NoDecorationPaint set, decorations are drawn only in a DSView and only for
                // blocks that intersect its document extent. Any other view gets no links at all.
                if (DSViewController.Instance.Settings.NoDecorationPaint)
                {
                    if (view is DSView)
                    {
                        RectangleF blockBounds = Bounds;
                        if (blockBounds.IntersectsWith(view.DocExtent))
                        {
                            PaintLinks(g, view);
                        }
                    }
                }
                else
                {
                    PaintLinks(g, view);
                }
            }
        }

        /// <summary>
        /// Adds a block with overriding the activities of the base class.
        /// </summary>
        /// <param name="child">The child considered for adding.</param>
        /// <param name="position">Index at which the child is to be inserted.</param>
        /// <returns>True if a child was added, otherwise false.</returns>
        public override bool AddChild(DSGraphicBlock child, int position)
        {
            // If the base call does not add the child, nothing else is changed and false is
            // returned.
            if (!base.AddChild(child, position))
            {
                return false;
            }
            DSComplexBlock complexBlock = child as DSComplexBlock;
            if (complexBlock != null)
            {
                // If the added block's body starts with a DSOperationBlock, every insertion point
                // of this parallel block is removed.
                if (complexBlock.ElementBody.First is DSOperationBlock)
                {
                    this.ElementBody.DeleteInsertionPoints();
                }
                else if (ElementBody.Count > (position + 1) && position == 0 && !(ElementBody[position + 1] is DSInsertionPoint))
                {
                    DSInsertionPoint insertionPoint = new DSInsertionPoint();
                    insertionPoint.ParentBlock = this;
                    // The child's NextInsertionPoint is linked before the point is placed after it
                    // in the body.
                    child.NextInsertionPoint = insertionPoint;
                    ElementBody.InsertAfter(child, insertionPoint);
                }
            }

            return true;
        }

        /// <summary>
        /// Applies the layout profile with overriding the activities of the base class.
        /// </summary>
        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();
            contentFont = ActiveLayoutProfile.ContentFont.GetFont();
            links.SetStyles();
        }

        /// <summary>
        /// Releases unmanaged resources and optionally disposes managed resources.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; 
        /// False to release only unmanaged resources. </param>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated calls return here, so each pen and font is disposed only once.
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                if (linePen != null)
                {
                    linePen.Dispose();
                    linePen = null;
                }

                if (swinLanePen != null)
                {
                    swinLanePen.Dispose();
                    swinLanePen = null;
                }

                if (contentFont != null)
                {
                    contentFont.Dispose();
                    contentFont = null;
                }
            }

            disposed = true;
        }
    }

    /// <summary>
    /// Non-selectable <c>DSPort</c>.
    /// </summary>
    [Serializable]
    public class DSPort : GoPort
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSPort"/>.
        /// </summary>
        public DSPort()
        {
            // A zero-size, transparent, unselectable port acts as an invisible connection anchor
            // that the user cannot pick.
            this.Size = new SizeF(0, 0);
            this.Pen = Pens.Transparent;
            this.Selectable = false;
        }
    }

    /// <summary>
    /// Block for the executable element <c>DSSequenceBlock</c>.
    /// </summary>
    [Serializable]
    public class DSSequenceBlock : DSComplexBlock
    {
        private DSLink link;

        /// <summary>
        /// Initializes a new instance of <see cref="DSSequenceBlock"/>.
        /// </summary>
        public DSSequenceBlock()
        {
            this.ListStyle = DSListStyle.Linked;
            this.ShowActivationRect = false;
            link = new DSLink();
            this.GraphicConstraints.AddTypeIcon = false;
            this.GraphicConstraints.AddTypeLabel = false;
            this.BottomSpace = AdditionalSpaces.Diamond;
            this.TopSpace = AdditionalSpaces.Parallel;
            this.IsSpecialSelectionPossible = false;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // A new sequence starts with one insertion point, so an empty sequence still has a
            // drop target.
            DSInsertionPoint insertionPoint = new DSInsertionPoint();
            insertionPoint.ParentBlock = this;
            ElementBody.Add(insertionPoint);
            // Two placeholder points give SetPoint(0) and SetPoint(1) in PaintDecoration existing
            // indices to overwrite.
            link.SetPoints(new PointF[]{
                    new PointF(0,0),
                    new PointF(0,0)
                });
        }

        /// <summary>
        /// Paints the block with overriding the activities of the base class.
        /// </summary>
        /// <param name="g">A <see cref="Graphics"/> object to draw with.</param>
        /// <param name="view">The calling view object.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);
            PaintDecoration(g, view);
        }

        /// <summary>
        /// Paints the begin and end markers.
        /// </summary>
        private void PaintDecoration(Graphics g, GoView view)
        {
            // Start and end markers appear only when the body holds more than one item. A body
            // holding just the initial insertion point gets none.
            if (ElementBody != null && ElementBody.Count > 1 && IsExpanded)
            {
                PointF startPoint = ElementBody.GetFirstBlockTopLinkCP();
                link.SetPoint(0, new PointF(startPoint.X, startPoint.Y - ActiveLayoutProfile.MinArrowLength - 5));
                link.SetPoint(1, startPoint);
                // The start marker is a filled 16-unit disk resting directly on top of the entry
                // arrow.
                g.FillEllipse(Brushes.Black, startPoint.X - 8, startPoint.Y - ActiveLayoutProfile.MinArrowLength - 5 - 16, 16, 16);
                link.Paint(g, view);
                PointF endPoint = ElementBody.GetLastBlockBottomLinkCP();
                link.SetPoint(0, endPoint);
                link.SetPoint(1, new PointF(endPoint.X, endPoint.Y + ActiveLayoutProfile.MinArrowLength + 5));
                // The end marker is a 20-unit ring with a 12-unit filled disk inside. Both are
                // centered at endPoint.Y + MinArrowLength + 15, so they are concentric.
                g.DrawEllipse(Pens.Black, endPoint.X - 10, endPoint.Y + ActiveLayoutProfile.MinArrowLength + 5, 20, 20);
                g.FillEllipse(Brushes.Black, endPoint.X - 6, endPoint.Y + ActiveLayoutProfile.MinArrowLength + 9, 12, 12);
                link.Paint(g, view);
            }
        }
    }

    /// <summary>
    /// Block for the executable element <c>DSSerialBlock</c>.
    /// </summary>
    [Serializable]
    public class DSSerialBlock : DSComplexBlock
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSSerialBlock"/>.
        /// </summary>
        public DSSerialBlock()
        {
            this.ListStyle = DSListStyle.Linked;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // A serial block also starts with one insertion point, so it can receive its first
            // child.
            DSInsertionPoint insertionPoint = new DSInsertionPoint();
            insertionPoint.ParentBlock = this;
            ElementBody.Add(insertionPoint);
        }
    }

    /// <summary>
    /// Block for an instantiated template-dependent executable element.
    /// </summary>
    [Serializable]
    public class DSSimpleBlock : DSGraphicBlock
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSSimpleBlock"/>.
        /// </summary>
        public DSSimpleBlock()
        {
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // BlockIconListGroup can be null, and it is refreshed only after its Initializing flag
            // is cleared.
            if (this.BlockIconListGroup != null)
            {
                this.BlockIconListGroup.Initializing = false;
                this.RefreshBlockIconListGroup();
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void RefreshLayout()
        {
            base.RefreshLayout();
            // IsLayouted is set true only for the positioning below and is reset at the end, so a
            // RefreshLayout re-entered in between returns early.
            if (this.IsLayouted)
            {
                return;
            }

            Initializing = true;

            if (ActiveLayoutProfile != null)
            {
                bool addIconSpace = (GraphicConstraints.AddTypeIcon && ActiveLayoutProfile.ShowTypeIcon);
                if (GraphicConstraints.AddTypeLabel && ActiveLayoutProfile.ShowType)
                {
                    // The label goes at the lower of two positions: its minimum-height baseline,
                    // or just below the content placed so far. A tall body therefore pushes the
                    // label down instead of overlapping it.
                    float y = Math.Max(LayoutRectangle.Top + ActiveLayoutProfile.MinHeight - ActiveLayoutProfile.FrameMargin - BlockType.Height, NextInsertPosY + ActiveLayoutProfile.DataObjectListMargin);
                    BlockType.Position = new PointF(LayoutRectangle.Left + NeededWidth - BlockType.Width - ActiveLayoutProfile.FrameMargin, y);
                    if (!addIconSpace)
                    {
                        NextInsertPosY = BlockType.Bottom;
                    }
                    else
                    {
                        // When both the label and the icon are shown, NextInsertPosY is not moved
                        // below the label. It is lowered by the height difference, so the icon
                        // placed next ends up bottom-aligned with the label, provided the
                        // NextInsertPosY term wins the Max. For example, N = 50, margin 4, label
                        // height 12 and icon height 16 put the label at y 54 (bottom 66). N
                        // becomes 46, and the icon goes to y 50 (bottom 66).
                        NextInsertPosY -= BlockIcon.Height - BlockType.Height;
                    }
                }

                if (GraphicConstraints.AddTypeIcon && ActiveLayoutProfile.ShowTypeIcon)
                {
                    float y = Math.Max(LayoutRectangle.Top + ActiveLayoutProfile.MinHeight - ActiveLayoutProfile.FrameMargin - BlockIcon.Height, NextInsertPosY + ActiveLayoutProfile.DataObjectListMargin);
                    BlockIcon.Position = new PointF(LayoutRectangle.Left + ActiveLayoutProfile.FrameMargin, y);
                    NextInsertPosY = BlockIcon.Bottom;
                }

                Initializing = false;
                IsLayouted = true;
                // The background is always at least MinHeight tall. For example, with Top 0,
                // NextInsertPosY 40 and FrameMargin 5, the height is Max(MinHeight, 45).
                this.BlockBackground.Bounds = new RectangleF(LayoutRectangle.Location, new SizeF(NeededWidth, Math.Max(ActiveLayoutProfile.MinHeight, NextInsertPosY - LayoutRectangle.Location.Y + ActiveLayoutProfile.FrameMargin)));

                if (GraphicConstraints.AddIconListGroup && ActiveLayoutProfile.ShowBlockIcons)
                {
                    BlockIconListGroup.Position = new PointF(BlockBackground.Right - BlockIconListGroup.Width - ActiveLayoutProfile.FrameMargin, BlockBackground.Top + ActiveLayoutProfile.FrameMargin - 1);
                }

                if (CommentBlock != null)
                {
                    // The comment keeps an offset from the background's top-right corner that is
                    // stored on the proxy element, so it follows the block when it is re-laid out.
                    CommentBlock.Position = new PointF(BlockBackground.Right + this.ProxyElement.CommentPosX, BlockBackground.Top - this.ProxyElement.CommentPosY);
                }

                if (PortComment != null)
                {
                    PortComment.Position = new PointF(BlockBackground.Right - 3, BlockBackground.Top + 3);
                }

                IsLayouted = false;
            }
        }

        /// <summary>
        /// Called when double-clicking on a block element.
        /// </summary>
        /// <returns>True, if the double click event was handled, otherwise false.</returns>
        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
        {
            return base.OnDoubleClick(evt, view);
        }

        /// <summary>
        /// Moves the children with overriding the activities of the base class.
        /// </summary>
        /// <param name="old">Old rectangle in document coordinates</param>
        /// <remarks>Avoid updating the contained child elements in order to minimize the rendering load.</remarks>
        protected override void MoveChildren(RectangleF old)
        {

            // With NoBlockContentLayout set, only blocks that intersect the DSView's document
            // extent move their full content. Other blocks move just their background and port
            // comment and hide their content.
            if (DSViewController.Instance.Settings.NoBlockContentLayout)
            {
                // If the model has no DSView, the block takes the reduced off-screen path.
                DSView view = this.ProxyElement.Associatedmodel.AssociatedDSView;
                if (view != null)
                {
                    RectangleF blockBounds = Bounds;
                    if (blockBounds.IntersectsWith(view.DocExtent))
                    {
                        // The content of a block that returns into view is shown again before the
                        // standard move positions it.
                        if (!this.ContentVisibleState)
                        {
                            SetContentVisibleState(true);
                        }
                        //move standard
                        base.MoveChildren(old);
                        return;
                    }
                }

                // for parts which are not in the view, only the background and the port comment are moved
                float left = Left - old.X;
                float up = Top - old.Y;

                RectangleF rec = this.BlockBackground.Bounds;
                BlockBackground.Bounds = new RectangleF(rec.X + left, rec.Y + up, rec.Width, rec.Height);
                

                if (PortComment != null)
                {
                    rec = this.PortComment.Bounds;
                    PortComment.Bounds = new RectangleF(rec.X + left, rec.Y + up, rec.Width, rec.Height);
                }

                // Turn contents off
                if (ContentVisibleState)
                {
                    SetContentVisibleState(false);
                }

                // Records that the children were not moved with the block.
                IsCompleteMoved = false;

                return;
            }
            base.MoveChildren(old);
        }
    }

    /// <summary>
    /// TextField which is used to edit texts.
    /// </summary>
    public class DSSimpleTextEditControl : TextBox, IGoControlObject
    {
        private GoView myView;
        private GoControl myControl;
        private Font calculatedFont;

        /// <summary>
        /// Initializes a new instance of <see cref="DSSimpleTextEditControl"/>.
        /// </summary>
        public DSSimpleTextEditControl()
        {
            this.AcceptsReturn = true;
            this.AcceptsTab = true;
            this.Multiline = true;
            this.WordWrap = false;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.ScrollBars = ScrollBars.None;
            this.ShortcutsEnabled = true;
            this.TextChanged += new EventHandler(DSSimpleTextEditControl_TextChanged);
        }

        /// <summary>
        /// Recalculates the size.
        /// </summary>
        private void DSSimpleTextEditControl_TextChanged(object sender, EventArgs e)
        {
            SizeF size = DSGraphicHelper.Instance.GetStringSize(this.Text, this.Font);
            // The box widens to the measured text plus a 5-pixel margin on each change. Height is
            // left as it is.
            this.Width = (int)size.Width + 5;
        }

        /// <summary>
        /// Sets the font for the white area.
        /// </summary>
        private void SetCalculatedFont(Font font)
        {
            // GoView must be assigned before GoControl, because this reads myView.DocScale.
            float scaleFactor = myView.DocScale;
            Font localFont = font;
            // The TextBox lives in view pixels while the GoText font is in document units, so the
            // size is scaled by DocScale. For example, a 10 pt font at scale 1.5 becomes 15 pt.
            Font oldFont = calculatedFont;
            calculatedFont = new Font(localFont.FontFamily, localFont.Size * scaleFactor, localFont.Style);
            this.Font = calculatedFont;
            if (oldFont != null)
            {
                oldFont.Dispose();
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && calculatedFont != null)
            {
                calculatedFont.Dispose();
                calculatedFont = null;
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool b = true;
            // Tab and Enter commit the text and end editing, and Escape ends editing without
            // committing. None of these keys reach the base handler, so they never enter the text.
            if (e.KeyData == Keys.Tab || e.KeyData == Keys.Enter)
            {
                b = false;
                AcceptText();
                GoControl.DoEndEdit(GoView);
                GoView.Focus();
            }
            else if (e.KeyData == Keys.Escape)
            {
                b = false;
                GoControl.DoEndEdit(GoView);
                GoView.Focus();
            }

            if (b)
            {
                base.OnKeyDown(e);
            }
        }

        /// <summary>
        /// Transfers the adapted text into the block.
        /// </summary>
        private void AcceptText()
        {

            GoText text = this.GoControl.EditedObject as GoText;
            if (text != null)
            {
                text.DoEdit(GoView, text.Text, this.Text);
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            // Losing focus commits the current text, so clicking elsewhere keeps the edit.
            AcceptText();
            GoControl.DoEndEdit(GoView);
            GoView.Focus();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            AcceptText();
            GoControl.DoEndEdit(GoView);
            GoView.Focus();
            base.OnLeave(e);
        }

        #region IGoControlObject Members

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public GoControl GoControl
        {
            get
            {
                return this.myControl;
            }
            set
            {
                this.myControl = value;

                if (this.myControl != null)
                {
                    // Assigning the control copies the edited GoText's text and a scaled copy of
                    // its font into the editor.
                    GoText text = this.GoControl.EditedObject as GoText;
                    if (text != null)
                    {
                        SetCalculatedFont(text.Font);
                        this.Text = text.Text;
                    }
                }
            }
        }


        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public GoView GoView
        {
            get
            {
                return this.myView;
            }
            set
            {
                this.myView = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Slot which indicates an empty container.
    /// </summary>
    class DSTemplateDOBSlot : DSComplexBlock
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSTemplateDOBSlot"/>.
        /// </summary>
        public DSTemplateDOBSlot()
        {
            this.ListStyle = DSListStyle.Template;
            this.ShowActivationRect = true;
            this.GraphicConstraints.AddTypeIcon = false;
            this.GraphicConstraints.AddTypeLabel = false;
            this.ChildConstraints.InsertFirstInsertionPoint = false;
            this.ChildConstraints.InsertLastInsertionPoint = false;
            this.ChildConstraints.InsertTweenInsertionPoint = false;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ElementBody.LinePen = DSGraphicHelper.Instance.BlockSectionPen;
            // Template containers use twice the profile's body spacing between their sections.
            ElementBody.Spacing = ActiveLayoutProfile.ElementBodySpacing * 2;
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void SetBlockStateGraphics()
        {
            base.SetBlockStateGraphics();
            BlockBackground.Gradient = false;
            // A flat background with a 1-pixel container-colored border marks the slot, in place
            // of the base block-state look.
            SetContainerBorderPen();
        }

    }

    /// <summary>
    /// Container inside sequenceBuilder template.
    /// </summary>
    [Serializable]
    class DSTemplateFrameBlock : DSComplexBlock
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSTemplateFrameBlock"/>.
        /// </summary>
        public DSTemplateFrameBlock()
        {
            this.ListStyle = DSListStyle.Template;
            this.ChildConstraints.InsertFirstInsertionPoint = false;
            this.ChildConstraints.InsertLastInsertionPoint = false;
            this.ChildConstraints.InsertTweenInsertionPoint = false;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ElementBody.LinePen = DSGraphicHelper.Instance.BlockSectionPen;
            // Same doubled spacing as the slot template.
            ElementBody.Spacing = ActiveLayoutProfile.ElementBodySpacing * 2;
        }
    }

    /// <summary>
    /// Editable text object.
    /// </summary>
    [Serializable]
    public class DSText : GoText, IDSText
    {
        private DSProxyElement proxyElement;

        /// <summary>
        /// Initializes a new instance of <see cref="DSText"/>.
        /// </summary>
        /// <param name="proxyElement">Corresponding ProxyElement.</param>
        public DSText(DSProxyElement proxyElement)
            : base()
        {
            this.proxyElement = proxyElement;
            this.Font = DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.GetFont();
            this.Selectable = false;
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public void Dispose()
        {

        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override GoControl CreateEditor(GoView view)
        {
            GoControl goControl = new GoControl();

            // Set type of the GoControl object.
            goControl.ControlType = typeof(DSSimpleTextEditControl);

            // Set location of the GoControl object.
            RectangleF rect = Bounds;
            // Without a view, a scale of 1 is assumed.
            float scaleFactor = 1;
            if (view != null)
            {
                scaleFactor = view.DocScale;
            }
            
            // Bounds are in document units. Subtracting 2 / scale shifts the editor 2 view pixels
            // left at any zoom; for example, at scale 2 that is 1 document unit.
            rect.X -= 2 / scaleFactor;
            rect.Height += 2;
            // The width is the text width plus 5 view pixels, expressed in document units.
            rect.Width = DSGraphicHelper.Instance.GetStringSize(this.Text, this.Font).Width + 5 / scaleFactor;
            goControl.Bounds = rect;

            return goControl;
        }

        /// <summary>
        /// Called when a single click occurs.
        /// </summary>
        /// <returns>True if the input event was handled, otherwise false. </returns>
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            // The base click handling runs first. Editing then starts only while Editable is set.
            bool b = base.OnSingleClick(evt, view);
            if (this.Editable)
            {
                this.DoBeginEdit(view);
            }

            return b;
        }

        /// <summary>
        /// Called when the text loses the selection; ends the editing.
        /// </summary>
        public override void OnLostSelection(GoSelection sel)
        {
            base.OnLostSelection(sel);
            // Deselecting the text ends any edit in progress.
            this.DoEndEdit(sel.View);
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void DoBeginEdit(GoView view)
        {
            // Editing starts only for an editable name. The text is reset to the proxy's current
            // name first, so the editor never opens on stale text.
            if (this.Editable && proxyElement != null && proxyElement.IsNameEditable())
            {
                // The controller flag is raised before the editor is created and cleared in
                // DoEndEdit.
                DSViewController.Instance.IsTextFieldInEditMode = true;
                this.Text = proxyElement.Name;
                base.DoBeginEdit(view);
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void DoEndEdit(GoView view)
        {
            base.DoEndEdit(view);
            if (this.proxyElement != null)
            {
                bool success = false;
                // The proxy is renamed only when the text differs from its name.
                if (!this.Text.Equals(proxyElement.Name))
                {
                    success = proxyElement.SetTAMName(this.Text);
                }

                // If the text is unchanged or the rename fails, the parent block redraws its name
                // from the proxy, which discards the typed text.
                if (!success && this.Parent is DSGraphicBlock)
                {
                    ((DSGraphicBlock)this.Parent).UpdateName();
                }
            }

            // After every edit the text is no longer Editable, so it must be made editable again
            // before the next click starts an edit.
            this.Editable = false;
            DSViewController.Instance.IsTextFieldInEditMode = false;
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public IDSActivatable GetGraphicObject()
        {
            // Returns null when the parent is not an IDSActivatable.
            return this.Parent as IDSActivatable;
        }
    }


    /// <summary>
    /// Multiline TextField
    /// </summary>
    public class DSTextEditControl : TextBox, IGoControlObject
    {
        private GoView myView;
        private GoControl myControl;

        private string[] oldLines;
        private int oldLineCount = 1;
        private Font calculatedFont;

        /// <summary>
        /// Initializes a new instance of <see cref="DSTextEditControl"/>.
        /// </summary>
        public DSTextEditControl()
        {
            this.AcceptsReturn = true;
            this.AcceptsTab = true;
            this.WordWrap = false;
            this.Multiline = true;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.ScrollBars = ScrollBars.None;
            this.ShortcutsEnabled = true;
            this.TextChanged += new EventHandler(DSTextEditControl_TextChanged);
        }

        /// <summary>
        /// Recalculates the size.
        /// </summary>
        private void DSTextEditControl_TextChanged(object sender, EventArgs e)
        {
            // The first change seeds the line state from the current text, so that event compares
            // the line count with itself and leaves the height unchanged.
            if (oldLines == null)
            {
                oldLines = this.Lines;
                oldLineCount = oldLines.Length;
            }
            SizeF size = DSGraphicHelper.Instance.GetStringSize(this.Text, this.Font);
            string[] lines = this.Lines;
            int lineCount = lines.Length;

            // Each change that alters the line count adjusts the height by one line (Font.Height +
            // 1) per added or removed line, up or down.
            if (oldLineCount != lineCount)
            {
                if (lineCount < oldLineCount)
                {
                    this.Height -= (oldLineCount - lineCount) * (this.Font.Height + 1);
                }
                else
                {
                    this.Height += (lineCount - oldLineCount) * (this.Font.Height + 1);
                }
            }

            oldLines = lines;
            oldLineCount = lineCount;
            // The width always follows the widest measured text plus 5 pixels.
            this.Width = (int)size.Width + 5;
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter is passed through and inserts a new line. Tab commits and ends editing, and
            // Escape ends editing without committing.
            if (e.KeyData == Keys.Tab || e.KeyData == Keys.Escape)
            {
                if (e.KeyData == Keys.Tab)
                {
                    AcceptText();
                }

                // Description texts are marked as ended by key before DoEndEdit runs, so their
                // end-edit handling can see how editing finished.
                if (GoControl.EditedObject is DSDescriptionText)
                {
                    ((DSDescriptionText)GoControl.EditedObject).IsEndEditByKey = true;
                }
                GoControl.DoEndEdit(GoView);
                GoView.Focus();
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Transfers the adapted text into the block.
        /// </summary>
        private void AcceptText()
        {
            GoText text = GoControl.EditedObject as GoText;
            if (text != null)
            {
                text.DoEdit(GoView, text.Text, this.Text);
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            AcceptText();
            GoControl.DoEndEdit(GoView);
            GoView.Focus();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // Leaving the control commits the text, as losing focus does.
            AcceptText();
            GoControl.DoEndEdit(GoView);
            GoView.Focus();
            base.OnLeave(e);
        }

        /// <summary>
        ///Sets the font for the white area.
        /// </summary>
        private void SetCalculatedFont(Font font)
        {
            // Same scaling as the single-line editor: GoView must be set before GoControl.
            float scaleFactor = myView.DocScale;
            Font localFont = font;
            Font oldFont = calculatedFont;
            calculatedFont = new Font(localFont.FontFamily, localFont.Size * scaleFactor, localFont.Style);
            this.Font = calculatedFont;
            if (oldFont != null)
            {
                oldFont.Dispose();
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && calculatedFont != null)
            {
                calculatedFont.Dispose();
                calculatedFont = null;
            }
        }

        #region IGoControlObject Members

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public GoControl GoControl
        {
            get
            {
                return myControl;
            }
            set
            {
                myControl = value;

                if (myControl != null)
                {
                    GoText text = GoControl.EditedObject as GoText;
                    if (text != null)
                    {
                        SetCalculatedFont(text.Font);
                        this.Text = text.Text;
                    }
                }
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public GoView GoView
        {
            get
            {
                return myView;
            }
            set
            {
                myView = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Block for the executable element "DSTRYEXCEPT"
    /// </summary>
    [Serializable]
    public class DSTryExceptBlock : DSComplexBlock
    {
        private DSLink flashLink;
        private float flashWidth;

        /// <summary>
        /// Initializes a new instance of <see cref="DSTryExceptBlock"/>.
        /// </summary>
        public DSTryExceptBlock()
        {
            this.ListStyle = DSListStyle.Container;
            this.TopSpace = AdditionalSpaces.TryExcept;
            this.ChildConstraints.InsertFirstInsertionPoint = false;
            this.ChildConstraints.InsertLastInsertionPoint = false;
            this.ChildConstraints.InsertTweenInsertionPoint = false;
        }

        /// <summary>
        /// Initializes the block with overriding the activities of the base class.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Try and except parts lie side by side, so their separator is vertical.
            ElementBody.Orientation = Orientation.Horizontal;
            CreateFlash();
        }

        /// <summary>
        /// Applies the layout profile with overriding the activities of the base class.
        /// </summary>
        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();
            CreateFlash();
        }

        /// <summary>
        /// Paints the block with overriding the activities of the base class.
        /// </summary>
        /// <param name="g">A <see cref="Graphics"/> object to draw with.</param>
        /// <param name="view">The calling view object.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);
            // Same visibility rule as the other container blocks: with NoDecorationPaint, the
            // separator is painted only for visible blocks in a DSView.
            if (DSViewController.Instance.Settings.NoDecorationPaint)
            {
                if (view is DSView)
                {
                    RectangleF blockBounds = Bounds;
                    if (blockBounds.IntersectsWith(view.DocExtent))
                    {
                        PaintLine(g, view);
                    }
                }
            }
            else
            {
                PaintLine(g, view);
            }
        }

        /// <summary>
        /// Creates a zigzag bend as a symbol for an error.
        /// </summary>
        private void CreateFlash()
        {
            // The link is rebuilt from the active profile on every call, so the zigzag follows
            // changes to DiamondSize and ElementBody.Spacing.
            flashWidth = ActiveLayoutProfile.DiamondSize * 2;
            flashLink = new DSLink();
            flashLink.Pen = Pens.Red;
            flashLink.Brush = Brushes.Red;
            // The zigzag is flashWidth wide and ElementBody.Spacing high. For example, DiamondSize
            // 9 gives width 18 and step 6, so the points are (0,0), (12,0), (6,spacing) and
            // (18,spacing).
            float step = flashWidth / 3;
            flashLink.AddPoint(0, 0);
            flashLink.AddPoint(flashWidth - step, 0);
            flashLink.AddPoint(step, ElementBody.Spacing);
            flashLink.AddPoint(flashWidth, ElementBody.Spacing);
        }

        /// <summary>
        /// Adds the separator between the <c>dsTryPart</c> and <c>dsExceptPart</c>.
        /// </summary>
        private void PaintLine(Graphics g, GoView view)
        {
            // Nothing is drawn until both parts exist and the block is expanded.
            if (IsExpanded && ElementBody.Count > 1)
            {
                // The separator sits halfway across the gap between the try part and the except
                // part. For example, if the first child's Right is 100 and the second child's Left
                // is 140, x is 120.
                float x = ((ElementBody[0].Right + (ElementBody[1].Left - ElementBody[0].Right) / 2));
                GoShape.DrawLine(g, view, Pens.Black, x, ElementBody.Top, x, ElementBody.Bottom);
                // Centers the zigzag horizontally on the separator and lifts it Spacing + 3 above
                // the body, into the space that TopSpace reserves.
                flashLink.Position = new PointF(x - flashWidth / 2, ElementBody.Top - ElementBody.Spacing - 3);
                flashLink.Paint(g, view);
            }
        }
    }

    /// <summary>
    /// Block for the executable element <c>DSTRYFINALLY</c>.
    /// It shows two sections separated by a line.
    /// </summary>
    [Serializable]
    public class DSTryFinallyBlock : DSComplexBlock
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DSTryFinallyBlock"/>.
        /// </summary>
        public DSTryFinallyBlock()
        {
            this.ListStyle = DSListStyle.Container;
            this.ChildConstraints.InsertFirstInsertionPoint = false;
            this.ChildConstraints.InsertLastInsertionPoint = false;
            this.ChildConstraints.InsertTweenInsertionPoint = false;
        }

        /// <summary>
        /// Paints the block with overriding the activities of the base class.
        /// </summary>
        /// <param name="g">A <see cref="Graphics"/> object to draw with.</param>
        /// <param name="view">The calling view object.</param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);
            // Same visibility rule: with NoDecorationPaint, the separator is painted only for
            // visible blocks in a DSView.
            if (DSViewController.Instance.Settings.NoDecorationPaint)
            {
                if (view is DSView)
                {
                    RectangleF blockBounds = Bounds;
                    if (blockBounds.IntersectsWith(view.DocExtent))
                    {
                        PaintLine(g, view);
                    }
                }
            }
            else
            {
                PaintLine(g, view);
            }
        }

        /// <summary>
        /// Adds the separator between the <c>dsTryPart</c> and <c>dsFinallyPart</c>.
        /// </summary>
        private void PaintLine(Graphics g, GoView view)
        {
            // Nothing is drawn until both parts exist and the block is expanded.
            if (IsExpanded && ElementBody.Count > 1)
            {
                // The separator sits halfway down the gap between the first two children, which
                // are stacked vertically here. For example, a Bottom of 80 and a Top of 100 give y
                // = 90, and the line spans the full block width.
                float y = (ElementBody[0].Bottom + (ElementBody[1].Top - ElementBody[0].Bottom) / 2);
                GoShape.DrawLine(g, view, Pens.Black, Left, y, Right, y);
            }
        }
    }
}

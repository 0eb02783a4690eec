/*
 * A linked-style complex block with a diamond drawn under its body. When the block is expanded,
 * painting places the diamond, draws a link from the last inner block's bottom to the diamond's
 * top, and draws a five-point back link from the diamond's left side around the body's left margin
 * to the first inner block's top. Initialize creates the diamond, point arrays and link, so it
 * must run before Paint or ApplyLayoutProfile.
 */
using Northwoods.Go;
using System;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSFootLoopBlock : DSComplexBlock
    {
        public DSDiamond Diamond { get; set; }
        private DSLink theLink;
        private PointF[] topLinkPoints;
        private PointF[] backLinkPoints;
        /// <summary>
        /// Horizontal distance that the back link runs to the left of the body.
        /// </summary>
        private int linkSpacing = 0;

        public DSFootLoopBlock()
        {
            ListStyle = DSListStyle.Linked;
            BottomSpace = AdditionalSpaces.Diamond;
        }

        public override void Initialize()
        {
            base.Initialize();

            this.Diamond = new DSDiamond();
            this.topLinkPoints = new PointF[2];
            this.backLinkPoints = new PointF[5];
            this.theLink = new DSLink();
            this.linkSpacing = ActiveLayoutProfile.BodyMarginLeftRight;
        }

        /// <summary>
        /// Nothing is drawn while the block is collapsed.
        /// </summary>
        private void PaintLinks(System.Drawing.Graphics g, GoView view)
        {
            if (IsExpanded)
            {
                if (this.Diamond != null)
                {
                    // The diamond is centred under the body; for example, body centre X 100 and
                    // diamond width 10 give X 95, with Y equal to the body's bottom.
                    this.Diamond.Position = new PointF(
                        this.ElementBody.Center.X - this.Diamond.Width / 2,
                        this.ElementBody.Bottom);

                    // For a non-null DSDiamond this cast always succeeds, because the class
                    // implements IDSLinkPosition.
                    IDSLinkPosition block = this.Diamond as IDSLinkPosition;
                    if (block != null)
                    {
                        this.Diamond.Paint(g, view);

                        // TOP
                        topLinkPoints[0] = ElementBody.GetLastBlockBottomLinkCP();
                        topLinkPoints[1] = block.GetTopLinkCP();
                        // A single DSLink is reused, so its points are set before each Paint call.
                        this.theLink.SetPoints(topLinkPoints);
                        this.theLink.Paint(g, view);

                        // BACK
                        backLinkPoints[0] = block.GetLeftLinkCP();
                        // Example with diamond left point (95,205), body left 50, spacing 10, body
                        // top 20 and first block top (100,30): the points are (95,205), (40,205),
                        // (40,20), (100,20), (100,30).
                        backLinkPoints[1] = new PointF(
                            this.ElementBody.Left - linkSpacing,
                            backLinkPoints[0].Y);

                        backLinkPoints[4] = ElementBody.GetFirstBlockTopLinkCP();
                        backLinkPoints[3] = new PointF(
                            backLinkPoints[4].X,
                            this.ElementBody.Top);
                        // This point is set last because it takes its Y from point 3.
                        backLinkPoints[2] = new PointF(
                            backLinkPoints[1].X,
                            backLinkPoints[3].Y);
                        this.theLink.SetPoints(backLinkPoints);
                        this.theLink.Paint(g, view);
                    }
                }
            }
        }

        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);

            // With NoDecorationPaint set, links are painted only in a DSView and only when the
            // block's bounds intersect the view's DocExtent.
            if (DSViewController.Instance.Settings.NoDecorationPaint)
            {
                if (view is DSView)
                {
                    if (this.Bounds.IntersectsWith(view.DocExtent))
                    {
                        this.PaintLinks(g, view);
                    }
                }
            }
            else
            {
                this.PaintLinks(g, view);
            }
        }

        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();

            // Reapplies the diamond's colour and size and the link spacing from the current
            // profile, then restyles the reused link.
            this.Diamond.Brush = ActiveColorScheme.DiamondColor.GetBrush();
            this.Diamond.Width = ActiveLayoutProfile.DiamondSize;
            this.Diamond.Height = ActiveLayoutProfile.DiamondSize;
            this.linkSpacing = ActiveLayoutProfile.BodyMarginLeftRight;

            this.theLink.SetStyles();
        }
    }
}

using System;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Loops with head which are continued at the bottom (WHILE block)
    /// Out: rightCP continuation
    /// </summary>
    [Serializable]
    public class DSHeadLoopBlock : DSComplexBlock
    {
        #region members

        DSLink theLink;
        PointF[] topLinkPoints;
        PointF[] backLinkPoints;
        int linkSpacing;

        #endregion

        #region constructor

        /// <summary>
        /// Creates new instance of DSLoop block
        /// </summary>
        public DSHeadLoopBlock()
        {
            // TopSpace reserves room above the body for the diamond. PaintLinks places the diamond
            // directly over the body.
            ListStyle = DSListStyle.Linked;
            TopSpace = AdditionalSpaces.Diamond;
        }
        #endregion

        #region properties
        
        /// <summary>
        /// Returns diamond object of loop
        /// </summary>
        public DSDiamond Diamond
        {
            get;
            set;
        }
        #endregion

        #region public methods

        /// <summary>
        /// Set up loop specific settings during intialization
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            Diamond = new DSDiamond();

            // define link points of section diamond and new block backward loop
            topLinkPoints = new PointF[2];
            backLinkPoints = new PointF[5];
            theLink = new DSLink();

            // define vertical linkSpace (left site) between body and back link
            linkSpacing = ActiveLayoutProfile.BodyMarginLeftRight;  
        }

        /// <summary>
        /// Paint fuction of DSLoop based block
        /// If the view is a DSView the bounds of the loop are checked: view.DocExtent to improve performance.
        /// </summary>
        /// <param name="g"></param>
        /// <param name="view"></param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);

            // When NoDecorationPaint is set, links are drawn only in a DSView and only if the
            // block intersects the visible document extent. Other views skip the links entirely in
            // that mode.
            if (DSViewController.Instance.Settings.NoDecorationPaint)
            {
                if (view is DSView)
                {
                    if (Bounds.IntersectsWith(view.DocExtent))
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

        /// <summary>
        /// Apply layout profile
        /// </summary>
        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();

            Diamond.Brush = ActiveColorScheme.DiamondColor.GetBrush();
            Diamond.Width = (float)ActiveLayoutProfile.DiamondSize;
            Diamond.Height = (float)ActiveLayoutProfile.DiamondSize;

            linkSpacing = ActiveLayoutProfile.BodyMarginLeftRight;

            theLink.SetStyles();
        }
        #endregion

        #region private methods

        /// <summary>
        /// The diamond is positioned on every paint, so it follows body moves without separate
        /// layout updates.
        /// </summary>
        private void PaintLinks(Graphics g, GoView view)
        {
            if (IsExpanded)
            {
                if (Diamond != null)
                {
                    Diamond.Position = new PointF(ElementBody.Center.X - Diamond.Width / 2f,
                        ElementBody.Top - Diamond.Height);

                    IDSLinkPosition diamond = Diamond;
                    if (diamond != null)
                    {
                        // section diamond doesn't work with link - instead of this do own drawing
                        Diamond.Paint(g, view);

                        // Section - Body
                        topLinkPoints[0] = diamond.GetBottomLinkCP();
                        topLinkPoints[1] = ElementBody.GetFirstBlockTopLinkCP();

                        // The same DSLink is reused for both paths, so the points must be set
                        // right before each Paint.
                        theLink.SetPoints(topLinkPoints);
                        theLink.Paint(g, view);

                        // Body - Section
                        backLinkPoints[0] = ElementBody.GetLastBlockBottomLinkCP();
                        backLinkPoints[1] = new PointF(backLinkPoints[0].X, backLinkPoints[0].Y + linkSpacing);
                        backLinkPoints[2] = new PointF(ElementBody.Left - linkSpacing, backLinkPoints[1].Y);
                        backLinkPoints[3] = new PointF(ElementBody.Left - linkSpacing, diamond.GetLeftLinkCP().Y);
                        backLinkPoints[4] = diamond.GetLeftLinkCP();

                        theLink.SetPoints(backLinkPoints);
                        theLink.Paint(g, view);
                    }
                }
            }
        }

        #endregion        
    }
}

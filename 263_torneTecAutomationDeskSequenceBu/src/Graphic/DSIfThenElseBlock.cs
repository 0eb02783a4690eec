using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Northwoods.Go;
using System.Drawing.Drawing2D;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSIfThenElseBlock : DSComplexBlock, IDisposable
    {
        #region members       

        DSLink links;
        Pen swinLanePen;

        private bool disposed;

        #endregion

        #region constructor

        public DSIfThenElseBlock()
        {
            // The diamond sits in the header and links fan out from it to horizontally laid-out
            // branches.
            ListStyle = DSListStyle.Container;
            TopSpace = AdditionalSpaces.Diamond;

            // For this block there may be only insertion points before and after a  child!
            // Not a single point for empty parent.
            ChildConstraints.InsertFirstInsertionPoint = false;
            // Only insertion points between children are created. RemoveChild adds a trailing one
            // when just one child remains.
            ChildConstraints.InsertLastInsertionPoint = false;
            ChildConstraints.InsertTweenInsertionPoint = true;
        }
        #endregion

        #region properties

        /// <summary>
        /// Returns diamond object of condition block (shown in header)
        /// </summary>
        public DSDiamond Diamond
        {
            get;
            set;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Initialize graphics from condition block
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            Diamond = new DSDiamond();

            ElementBody.Orientation = Orientation.Horizontal;

            // links between from diamond to every body sub-element
            links = new DSLink();

            // pen for decorated swim lanes
            swinLanePen = new Pen(Color.LightGray, 1);
            swinLanePen.DashStyle = DashStyle.Dash;
        }       

        #endregion

        #region private methods

        /// <summary>
        /// Paint links between diamond and child blocks
        /// </summary>
        /// <param name="g"></param>
        /// <param name="view"></param>
        private void PaintLinks(Graphics g, GoView view)
        {
            if (Diamond != null)
            {

                Diamond.Position = new PointF(ElementBody.Center.X - Diamond.Width / 2f,
                    ElementBody.Top - AdditionalTopSpace + 2);

                IDSLinkPosition diamond = Diamond;
                if (diamond != null)
                {
                    // links

                    // source link points of section diamond
                    PointF left = diamond.GetLeftLinkCP();      // left
                    PointF down = diamond.GetBottomLinkCP();    // bottom    
                    PointF right = diamond.GetRightLinkCP();    // right

                    // section diamond doesn't work with link - instead of this do own drawing
                    Diamond.Paint(g, view);

                    /* draw Lines (decision) to all children inside the body (IteratorBlocks and InsertionPoints)
                     * hierachy of children graphic connections
                     * SEQUENCE-
                     *          IFTHENELSE-BLOCK
                     *              IterartorBlock(s) and InsertionPoints
                     *                      graphical elements              
                     */
                    for (int i = 0; i < (ElementBody as GoGroup).Count; i++)
                    {
                        if ((ElementBody as GoGroup)[i] is DSGraphicBlock)
                        {
                            // child graphic blocks (iterator block(s)) for drawing link.
                            PointF child = ElementBody.GetBlockTopLinkCP(i);

                            // targetpoint x value
                            float targetX = child.X;

                            // There is a 10-unit tolerance around the diamond's left and right
                            // connection points. Branches whose top connection point falls within
                            // it get a straight vertical link from the diamond's bottom.
                            if (targetX < left.X - 10)  // target left
                            {
                                // exit source point left (rightCP), go down and turn left the target
                                links.SetPoints(new PointF[] { left, new PointF(targetX, left.Y), child });
                                links.Paint(g, view);
                            }
                            else if ((targetX >= left.X - 10) && (targetX <= right.X + 10)) // targetCenter
                            {
                                // exit source bottom and turn left the target - new target is at the same height like the element                       
                                links.SetPoints(new PointF[] { down, new PointF(down.X, child.Y) });
                                // This assignment has no effect on the link because the points
                                // were already set.
                                child.X = down.X;
                                links.Paint(g, view);
                            }
                            else                        // target right
                            {
                                // exit source point right, turn right till the diamond is over the target, turn down the target
                                links.SetPoints(new PointF[] { right, new PointF(targetX, right.Y), child });
                                links.Paint(g, view);
                            }                        
                        }
                        else if (ActiveLayoutProfile.DisplaySwimLanes)
                        {
                            // Swim lane separators are drawn only when the body holds more than
                            // two elements, at the centre of each insertion point.
                            if ((ElementBody as GoGroup).Count > 2)
                            {
                                if ((ElementBody as GoGroup)[i] is DSInsertionPoint)
                                {
                                    GoObject insertionpoint = (ElementBody as GoGroup)[i];
                                    g.DrawLine(swinLanePen, insertionpoint.Position.X + insertionpoint.Width / 2,
                                        ElementBody.Top, insertionpoint.Position.X + insertionpoint.Width / 2,
                                        ElementBody.Bottom);
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region overrides

        /// <summary>
        /// Override paint of list style
        /// </summary>
        /// <param name="g"></param>
        /// <param name="view"></param>
        public override void Paint(Graphics g, GoView view)
        {
            base.Paint(g, view);
            if (IsExpanded)
            {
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
        }

        public override bool RemoveChild(DSGraphicBlock child)
        {
            bool removed = base.RemoveChild(child);

            // if the first (and therfore only) child of the if-then-else is deleted (corruption)
            // there is no insertion point to add the child again, so a new IP will be created again
            ChildConstraints.InsertLastInsertionPoint = false;
            if ((ElementBody as GoGroup).Count == 1)
            {
                if ((ElementBody as GoGroup)[0] is DSGraphicBlock)
                {
                    // The new insertion point is linked to the sole child as its next point and
                    // then added to the body, so a second branch can be inserted after it.
                    DSInsertionPoint i = new DSInsertionPoint();
                    i.ParentBlock = this;
                    ((ElementBody as GoGroup)[0] as DSGraphicBlock).NextInsertionPoint = i;
                    (ElementBody as GoGroup).Add(i);

                    ChildConstraints.InsertLastInsertionPoint = true;
                }
            }

            // Reports whatever the base call returned.
            return removed;
        }

        public override bool AddChild(DSGraphicBlock child, int position)
        {
            // show insertion points
            ChildConstraints.InsertLastInsertionPoint = false;
            return base.AddChild(child, position);
        }

        /// <summary>
        /// Update profile notation: update links with new link style
        /// </summary>
        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();

            Diamond.Brush = ActiveColorScheme.DiamondColor.GetBrush();
            Diamond.Width = (float)ActiveLayoutProfile.DiamondSize;
            Diamond.Height = (float)ActiveLayoutProfile.DiamondSize;

            links.SetStyles();
        }        
        #endregion


        #region dispose
        
        /// <summary>
        /// Dispose internal resources
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);          
        }

        /// <summary>
        /// Dispose internal resources
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed == true)
            {
                // Repeated Dispose calls are ignored.
                return;
            }

            if (disposing == true)
            {
                if (swinLanePen != null)
                {
                    swinLanePen.Dispose();
                    swinLanePen = null;
                }                
            }

            disposed = true;
        }

        #endregion
    }
}

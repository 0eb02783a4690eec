/*
 * A non-selectable diamond shape whose colour and size come from the active colour scheme and
 * layout profile, exposing the midpoints of its four sides as link connection points.
 */
using Northwoods.Go;
using System;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSDiamond : GoDiamond, IDSLinkPosition
    {
        public DSDiamond()
            :base()
        {
            DSLayoutManager layouts = DSViewController.Instance.Layouts;
            this.Brush = layouts.ActiveColorScheme.DiamondColor.GetBrush();
            this.Width = layouts.ActiveLayoutProfile.DiamondSize;
            this.Height = layouts.ActiveLayoutProfile.DiamondSize;
            this.Selectable = false;
        }
        
        #region IDSLinkPosition Members

        public PointF GetRightLinkCP()
        {
            // For example, with Left 0, Top 0 and size 10, the right point is (10, 5).
            return new PointF(Right, Center.Y);
        }

        public PointF GetLeftLinkCP()
        {
            return new PointF(Left, Center.Y);
        }

        public PointF GetTopLinkCP()
        {
            return new PointF(Center.X, Top);
        }

        public PointF GetBottomLinkCP()
        {
            return new PointF(Center.X, Bottom);
        }

        #endregion
    }
}

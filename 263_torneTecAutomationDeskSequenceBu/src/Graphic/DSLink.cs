using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Northwoods.Go;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Represents a connection between two <see cref="DSGraphicBlock">DSGraphicBlock</see>
    /// in a serial operation.
    /// </summary>
    [Serializable]
    public class DSLink : GoStroke
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DSLink">DSLink</see> class with a from and to <see cref="PointF">PointF</see>.
        /// </summary>
        public DSLink(PointF from, PointF to)
        {
            SetStyles();

            AddPoint(from);
            AddPoint(to);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DSLink">DSLink</see> class.
        /// </summary> 
        public DSLink()
        {
            SetStyles();
        }
        #endregion

        #region public methods

        /// <summary>
        /// Sets the style stroke of this link.
        /// </summary>
        public void SetStyles()
        {
            Style = GoStrokeStyle.Line;
            ToArrow = true;
            Pen = new Pen(Color.DimGray, 1);
            // The arrow head scales with the active profile: with ArrowLength 8 the head is 6 wide
            // and 8 long. A profile must be active before any link is built.
            int factor = DSViewController.Instance.Layouts.ActiveLayoutProfile.ArrowLength;
            ToArrowWidth = ((float)factor * 0.75f);
            ToArrowLength = (float)factor;
            ToArrowShaftLength = (float)factor;
            // Links are drawn as decoration only and cannot be picked by the user.
            Selectable = false;
        }
        #endregion
    }

}

/*
 * Lays out and drives a horizontal navigation bar made of four child elements: a full-size
 * background, a thumb on the left edge, a thumb on the right edge and a move thumb between them
 * that marks the visible window. When the bar's rectangle changes, the side thumbs are sized
 * first, because the move thumb's track is measured between them. The move thumb is then mapped
 * from the base class's MinRange..MaxRange onto that track. The base class calls the overridden
 * hooks here to relayout, redraw, switch visibility on hover and style, and pass texture
 * transparency to the children.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace torneTec.Visualization.Instruments.PlotChart
{
    #region Documentation

    /// <summary>Horizontal navigation bar for zooming and panning.</summary>
    /// <example>The following code sample illustrates how to add a horizontal navigation bar to the 
    ///          plot chart and how to set it's visibility.
    /// <code language="CS" source="..\CodeExamples.cs" region="Navigationbars_Create" />
    /// </example>
    #endregion
    [Serializable]
    public class HorizontalNavigationbar : Navigationbar
    {
        #region Private variables

        /// <summary>
        /// The four child elements are created in the constructor or restored by the serialization
        /// constructor; every hook below dereferences them without a null check.
        /// </summary>
        private NavigationbarChildElement background;
        private NavigationbarChildElement leftThumb;
        private NavigationbarChildElement rightThumb;
        private NavigationbarChildElement moveThumb;

        #endregion Private variables

        #region Constructors

        /// <summary>Constructor</summary>
        public HorizontalNavigationbar(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer,position)
        {
            // Child rectangles start at (0,0), so they are relative to the bar and not to the
            // chart. These are only initial rectangles; UpdateElementPosition recomputes them from
            // the current side thumb width on the next position change.
            this.background = new NavigationbarHorizontalBackground(this, new Rectangle(0, 0, position.Width, position.Height));
            this.leftThumb = new LeftThumb(this, new Rectangle(0, 0, this.SideThumbWidth, position.Height));
            this.rightThumb = new RightThumb(this, new Rectangle(position.Width-this.SideThumbWidth, 0, 20, position.Height));
            this.moveThumb = new HorizontalMoveThumb(this, new Rectangle(21, 0, position.Width - 40, position.Height),this.MinMoveThumbSize);
            this.background.BaseStyle.Image.OwnTextureBitmapHandling = true;
            this.leftThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;
            this.rightThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;
            this.moveThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;
            this.background.BaseStyle.BorderDrawingEnabled = false;
            this.leftThumb.BaseStyle.BorderDrawingEnabled = false;
            this.rightThumb.BaseStyle.BorderDrawingEnabled = false;
            this.moveThumb.BaseStyle.BorderDrawingEnabled = false;
            // The move thumb only pans. Its width is derived from MinValueInternal and
            // MaxValueInternal in UpdateMoveThumbPosition, so direct resizing is switched off.
            this.moveThumb.Resizeable = false;
            this.UniqueName = "HorizontalNavigationbar";
        }



        /// <summary>Initializes a new instance of the HorizontalNavigationbar class with a position.</summary>
        public HorizontalNavigationbar(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200))
        {}
        #endregion Constructors

        #region Serialization

        // For Serialization
        protected HorizontalNavigationbar(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Keys must match those written in GetObjectData; the version entry is written there
            // but not read here.
            this.background = info.GetValue<NavigationbarChildElement>("Background");
            this.leftThumb = info.GetValue<NavigationbarChildElement>("LeftThumb");
            this.rightThumb = info.GetValue<NavigationbarChildElement>("RightThumb");
            this.moveThumb = info.GetValue<NavigationbarChildElement>("MoveThumb");
        }

        /// <summary>Needed for Serialization</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("HorizontalNavigationbarVersion", 1);
            info.AddValue("Background", this.background);
            info.AddValue("LeftThumb", this.leftThumb);
            info.AddValue("RightThumb", this.rightThumb);
            info.AddValue("MoveThumb", this.moveThumb);
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// The base class handles its own position first, and the children are then laid out
        /// against the new rectangle.
        /// </summary>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, System.Drawing.Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            this.UpdateElementPosition(newPosition);
        }

        protected override void UpdateElementPosition(Rectangle newPosition)
        {
            // When fewer than 12 pixels would remain between full-width side thumbs, the side
            // thumbs shrink to about a third of the bar. Example: width 45 and SideThumbWidth 20
            // leave 5 pixels, so the width becomes min(20, 45/3 + 2) = 17.
            if (newPosition.Width - (2 * SideThumbWidth) < 12)
                this.CurrentSideThumbWidth = Math.Min(this.SideThumbWidth, (newPosition.Width / 3)+2);
            else
                this.CurrentSideThumbWidth = this.SideThumbWidth;
            this.background.Position = new Rectangle(0,0, newPosition.Width, newPosition.Height);
            this.leftThumb.Position = new Rectangle(0, 0, this.CurrentSideThumbWidth, newPosition.Height);
            this.rightThumb.Position = new Rectangle(newPosition.Width - this.CurrentSideThumbWidth, 0, this.CurrentSideThumbWidth, newPosition.Height);
            // Must run after CurrentSideThumbWidth is set, because the move thumb's track is
            // measured between the side thumbs.
            this.UpdateMoveThumbPosition(newPosition);
        }

        private void UpdateMoveThumbPosition(Rectangle newPosition)
        {
            // The move thumb is hidden when fewer than 16 pixels would remain between full-width
            // side thumbs. In the Light style it is switched on only while the mouse is over the
            // bar; without the mouse its visibility is left as it was.
            if (newPosition.Width - (2 * SideThumbWidth) < 16)
            {
                this.moveThumb.Visible = false;
                this.moveThumb.UserInputVisible = false;
            }
            else
            {
                if (this.Style != NavigationbarStyleConstants.Light)
                {
                    this.moveThumb.Visible = true;
                    this.moveThumb.UserInputVisible = true;
                }
                else
                {
                    if (this.MouseOver)
                    {
                        this.moveThumb.Visible = true;
                        this.moveThumb.UserInputVisible = true;
                    }
                }
            }
            // Maps the range onto the track between the side thumbs. Example: width 240 and side
            // width 20 give a 200-pixel track, and range 0..100 gives 2 pixels per unit. A window
            // of 40..60 therefore becomes x 100, right 140, width 40.
            double dividend = newPosition.Width - (2 * this.CurrentSideThumbWidth);
            double divisor = this.MaxRange - this.MinRange;
            double quotient = dividend / divisor;
            int newX = (int)(quotient * (this.MinValueInternal - this.MinRange)) + this.CurrentSideThumbWidth;
            int newRight = (int)(quotient * (this.MaxValueInternal - this.MinRange)) + this.CurrentSideThumbWidth;
            int newWidth = newRight - newX;
            // Windows that are too narrow are widened to MinMoveThumbSize around their centre.
            // Example: window 49..51 on the track above gives x 118 and right 122. With a minimum
            // of 13, the centre 120 gives x 114.
            if (newWidth < this.MinMoveThumbSize)
            {
                newWidth = this.MinMoveThumbSize;
                int newCenter = (newRight + newX) / 2;
                newX = newCenter - (newWidth / 2);
                newRight = newCenter + (newWidth / 2);
            }
            // Clamp the thumb into the track. On the right side only the left edge is moved back,
            // so the width is kept.
            if (newX < this.CurrentSideThumbWidth)
                newX = this.CurrentSideThumbWidth;
            if (newRight > newPosition.Width - this.CurrentSideThumbWidth)
                newX = newPosition.Width - this.CurrentSideThumbWidth - newWidth;
            this.moveThumb.Position = new Rectangle(newX, 0, newWidth, newPosition.Height);
        }

        /// <summary>
        /// Parameterless hook that the base class calls when range or window values change; it
        /// works on the bar's current rectangle.
        /// </summary>
        protected override void UpdateMoveThumbPosition()
        {
            this.UpdateMoveThumbPosition(this.Position);
        }

        /// <summary>
        /// Each child is redrawn at its own position with Draw_Invalide, in the order background,
        /// left, right, move.
        /// </summary>
        protected override void RenderScrollbarElements()
        {
            this.background.BaseElementDrawing.Render(this.background.Position, UpdateReason.Draw_Invalide);
            this.leftThumb.BaseElementDrawing.Render(this.leftThumb.Position, UpdateReason.Draw_Invalide);
            this.rightThumb.BaseElementDrawing.Render(this.rightThumb.Position, UpdateReason.Draw_Invalide);
            this.moveThumb.BaseElementDrawing.Render(this.moveThumb.Position, UpdateReason.Draw_Invalide);
        }

        protected override void UpdateVisibility()
        {
            // Uses the same 16-pixel rule as UpdateMoveThumbPosition, so this method only turns
            // the move thumb on where the layout would also show it.
            bool thumbVisible = this.Position.Width - (2 * SideThumbWidth) >= 16;
            // Without the mouse, HideScrollbar decides, and in the Light style only the side
            // thumbs stay visible and usable. With the mouse over the bar, HideScrollbar is
            // ignored and all parts are shown, except the background in the Light style.
            if (!MouseOver)
            {
                if (!HideScrollbar)
                {
                    if (thumbVisible)
                    {
                        this.moveThumb.Visible = !(Style == NavigationbarStyleConstants.Light);
                        this.moveThumb.UserInputVisible = !(Style == NavigationbarStyleConstants.Light);
                    }
                    this.background.Visible = !(Style == NavigationbarStyleConstants.Light);
                    this.leftThumb.Visible = true;
                    this.rightThumb.Visible = true;
                    this.background.UserInputVisible = !(Style == NavigationbarStyleConstants.Light);
                    this.leftThumb.UserInputVisible = true;
                    this.rightThumb.UserInputVisible = true;
                }
                else
                {
                    this.background.Visible = false;
                    this.moveThumb.Visible = false;
                    this.leftThumb.Visible = false;
                    this.rightThumb.Visible = false;
                    this.background.UserInputVisible = false;
                    this.moveThumb.UserInputVisible = false;
                    this.leftThumb.UserInputVisible = false;
                    this.rightThumb.UserInputVisible = false;
                }
            }
            else
            {
                this.background.Visible = !(Style == NavigationbarStyleConstants.Light);
                this.background.UserInputVisible = !(Style == NavigationbarStyleConstants.Light);
                this.leftThumb.Visible = true;
                this.rightThumb.Visible = true;
                this.leftThumb.UserInputVisible = true;
                this.rightThumb.UserInputVisible = true;
                if (thumbVisible)
                {
                    this.moveThumb.Visible = true;
                    this.moveThumb.UserInputVisible = true;
                }
            }
        }


        /// <summary>
        /// The background and side thumbs use the value as given. The move thumb is made 100 more
        /// opaque, capped at 255. Example: 120 becomes 220 and 200 becomes 255. The addition is
        /// done as int, so it cannot wrap around.
        /// </summary>
        protected override void UpdateTextureTranparency(byte value)
        {
            this.background.TextureTransparency = value;
            this.leftThumb.TextureTransparency = value;
            this.rightThumb.TextureTransparency = value;
            this.moveThumb.TextureTransparency = (byte)Math.Min(value + 100, byte.MaxValue);
        }

        #endregion Internal Methods
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
    /// <summary>
    /// Represents a group of device elements.
    /// </summary>
    public sealed class GroupVisual : IDisposable
    {

        #region Fields (with direct accessors)

        /// <summary>
        /// Defines the bounds of the group.
        /// </summary>
        private Rectangle bounds;

        /// <summary>
        /// The elements of the group.
        /// </summary>
        private List<ElementVisual> elements;

        #endregion

        #region Constructor (2)

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupVisual"/> class.
        /// </summary>
        public GroupVisual()
        {
            // The constructor leaves Name null, so the group box is drawn without a title until
            // Name is set.
            elements = new List<ElementVisual>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupVisual"/> class.
        /// </summary>
        /// <param name="name">The name of the <see cref="GroupVisual"/>.</param>
        public GroupVisual(string name)
        {
            Name = name;
            elements = new List<ElementVisual>();
        }

        #endregion

        #region Properties (7)

        /// <summary>
        /// Gets or sets the bounds of the <see cref="GroupVisual"/>.
        /// </summary>
        public Rectangle Bounds
        {
            get
            {
                return bounds;
            }
            set
            {
                // Setting the same rectangle again skips the relayout, so repeated assignments
                // during resizing cost nothing.
                if (bounds == value)
                {
                    return;
                }
                bounds = value;
                // Every bounds change re-places all children at once; the size this returns is
                // ignored here.
                LayoutElements();
            }
        }

        /// <summary>
        /// Gets or sets the name of the <see cref="GroupVisual"/>.
        /// </summary>
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the size of the <see cref="GroupVisual"/>.
        /// </summary>
        public Size Size
        {
            get
            {
                return Bounds.Size;
            }
            set
            {
                // Each dimension is clamped to MinimumSize, so a request of 40 by 20 becomes 150
                // by 50, and the location is kept.
                Bounds = new Rectangle(Bounds.X, Bounds.Y, Math.Max(MinimumSize.Width, value.Width), Math.Max(value.Height, MinimumSize.Height));
            }
        }

        /// <summary>
        /// Gets the minimal size of the GroupVisual.
        /// </summary>
        public Size MinimumSize
        {
            get;
        } = new Size(150, 50);

        /// <summary>
        /// Gets the <see cref="ElementVisual"/> instances of the <see cref="GroupVisual"/>.
        /// </summary>
        internal ElementVisual[] Elements
        {
            get
            {
                return elements?.ToArray();
            }
        }

        /// <summary>
        /// Gets the bounds of the <see cref="GroupVisual"/> instance.
        /// </summary>
        private Rectangle GroupBoxBounds
        {
            get
            {
                Rectangle result = bounds;
                // Shrinking by 1 on every side keeps the renderer's frame inside the group's own
                // bounds; for bounds (0,0,200,100) this gives (1,1,198,98).
                result.Inflate(-OuterBorder, -OuterBorder);
                return result;
            }
        }

        /// <summary>
        /// Gets the area where the child elements are placed.
        /// </summary>
        private Rectangle InnerBounds
        {
            get
            {
                Rectangle result = Bounds;
                // The top inset of 15 leaves room for the title, against 5 on the other sides; for
                // bounds (0,0,200,100) the children get (5,15,190,80).
                result.Offset(LeftBorder, TopBorder);
                result.Width -= LeftBorder;
                result.Width -= RightBorder;
                result.Height -= TopBorder;
                result.Height -= BottomBorder;
                return result;
            }
        }

        #endregion

        #region Constants (5)

        private const int BottomBorder = 5;
        private const int LeftBorder = 5;
        private const int OuterBorder = 1;
        private const int RightBorder = 5;
        private const int TopBorder = 15;

        #endregion

        #region Methods (7)

        // Public Methods (1) 

        public void Dispose()
        {
            // The list is set to null after disposal, which makes a second Dispose a no-op; Add,
            // Clear and OnPaint then fail on the null list.
            if (elements != null)
            {
                foreach (ElementVisual element in elements)
                {
                    element.Dispose();
                }
                elements = null;
            }
        }

        // Internal Methods (6) 

        /// <summary>
        /// Adds an <see cref="ElementVisual"/> to the <see cref="GroupVisual"/>.
        /// </summary>
        /// <param name="element">The element to add.</param>
        internal void Add(ElementVisual element)
        {
            elements.Add(element);
        }

        /// <summary>
        /// Adds an array of <see cref="ElementVisual"/> instances to the <see cref="GroupVisual"/>.
        /// </summary>
        /// <param name="elementsToAdd">The elements to add.</param>
        internal void AddRange(ElementVisual[] elementsToAdd)
        {
            elements.AddRange(elementsToAdd);
        }

        /// <summary>
        /// Clears the list of <see cref="ElementVisual"/> instances.
        /// </summary>
        internal void Clear()
        {
            elements.Clear();
        }

        /// <summary>
        /// Assigns the children of the <see cref="GroupVisual"/> their location and size.
        /// </summary>
        /// <returns>The calculated size of the <see cref="GroupVisual"/> instance.
        /// </returns>
        internal Size LayoutElements()
        {
            // Elements returns null once the group is disposed, so a layout after disposal reports
            // an empty size instead of throwing.
            if (Elements == null)
            {
                return Size.Empty;
            }

            Size result = Size.Empty;
            Rectangle childBounds = InnerBounds;
            int currentX = childBounds.X;
            int currentY = childBounds.Y;
            ElementVisual lastElement = null;
            foreach (ElementVisual element in Elements)
            {
                if (lastElement != null)
                {
                    // A new row starts when the next element's minimum width would not fit, when
                    // the element asks to wrap, or when the previous one asks for a break after
                    // itself. The fit test compares the would-be right edge with the right edge
                    // of the inner area.
                    if ((lastElement.Bounds.Right + element.MinimumSize.Width > childBounds.Right) || element.Wrap || lastElement.LineBreak)
                    {
                        currentX = childBounds.X;
                        // The next row starts below the previous element only, so a taller element
                        // earlier in the same row is not taken into account.
                        currentY = lastElement.Bounds.Bottom;
                    }
                    else
                    {
                        currentX = lastElement.Bounds.Right;
                    }
                }
                int childWidth = Math.Min(childBounds.Width, element.MaximumSize.Width);
                // The minimum width wins over the available width, so an element can stick out
                // past the inner area rather than shrink below its minimum.
                childWidth = Math.Max(childWidth, element.MinimumSize.Width);
                // Height is always the element's minimum height; MaximumSize only limits the
                // width.
                element.Bounds = new Rectangle(currentX, currentY, childWidth, element.MinimumSize.Height);
                // The result grows to the furthest right and bottom edges reached, measured from
                // the inner origin; the borders are added once after the loop.
                result = new Size(Math.Max(result.Width, element.Bounds.Right - childBounds.X), Math.Max(result.Height, element.Bounds.Bottom - childBounds.Y));
                lastElement = element;
            }
            result.Height += TopBorder;
            result.Height += BottomBorder;
            result.Width += LeftBorder;
            result.Width += RightBorder;
            return result;
        }

        /// <summary>
        /// Handles the <see cref="System.Windows.Forms.Control.Paint" /> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
        internal void OnPaint(PaintEventArgs e)
        {
            // Group box is drawn only when it is actually inside the invalid region
            if (e.ClipRectangle.IntersectsWith(Bounds))
            {
                // GroupBoxRenderer needs visual styles; without them a plain frame and a title box
                // are drawn by hand.
                if (VisualStyleRenderer.IsSupported)
                {
                    // Draw a new group box
                    GroupBoxRenderer.DrawGroupBox(e.Graphics, GroupBoxBounds, Name, SystemFonts.DefaultFont, GroupBoxState.Normal);
                }
                else
                {
                    // Use default drawing operations
                    Rectangle parentBounds = Bounds;
                    parentBounds.Inflate(-3, -5);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, parentBounds);
                    SizeF nameSize = e.Graphics.MeasureString(Name, SystemFonts.DefaultFont);
                    RectangleF namePlace = new RectangleF(Bounds.X + 10, Bounds.Y, nameSize.Width, nameSize.Height);
                    // The title background is filled first so the frame line behind the title is
                    // hidden, as a native group box does.
                    e.Graphics.FillRectangle(SystemBrushes.Control, namePlace);
                    e.Graphics.DrawString(Name, SystemFonts.DefaultFont, SystemBrushes.ControlText, namePlace);
                }
            }
            // Draw children
            foreach (ElementVisual element in elements)
            {
                // Children are painted even when the group frame is outside the clip, so each
                // element has to do its own clipping test.
                element.OnPaint(e);
            }
        }

        /// <summary>
        /// Removes an <see cref="ElementVisual"/> instance from the <see cref="GroupVisual"/>.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        internal void Remove(ElementVisual element)
        {
            elements.Remove(element);
        }

        #endregion

    }
}

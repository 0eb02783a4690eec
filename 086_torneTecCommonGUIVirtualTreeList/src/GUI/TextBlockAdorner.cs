using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Brushes = System.Windows.Media.Brushes;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    // This class extends the Adorner class and displays text
    public sealed class TextBlockAdorner : Adorner
    {
        /// <summary>
        /// The only visual child: it wraps the text block, draws the gray frame, and is returned
        /// for every index.
        /// </summary>
        private readonly Border border;
        private System.Windows.Controls.TextBlock textBlock;

        // Constructor that shows TextBlock of the Adorner for the specified UIElement and specified text with a background brush
        public TextBlockAdorner(UIElement adornedElement, string label, Brush backgroundBrush = null)
            : base(adornedElement)
        {
            // Without a brush argument the label gets a light yellow background, so it stays
            // readable over the element it covers.
            TextBlock = new System.Windows.Controls.TextBlock
            {
                Text = label,
                Background = backgroundBrush ?? Brushes.LightGoldenrodYellow,
                Padding = new Thickness(2, 0, 2, 0)
            };

            border = new Border
            {
                BorderThickness = new Thickness(1),
                BorderBrush = Brushes.LightGray,
                Child = TextBlock
            };
            AddVisualChild(border);
        }

        public System.Windows.Controls.TextBlock TextBlock
        {
            get => textBlock;
            private set => textBlock = value;
        }

        // Returns the amount of child UI elements the Adorner class has (always returns 1)
        protected override int VisualChildrenCount => 1;

        // Adjusts the position and size of the Adorner
        protected override Size ArrangeOverride(Size finalSize)
        {
            // The border takes the whole arranged size, so the label covers the entire adorned
            // element.
            border.Arrange(new Rect(finalSize));
            return finalSize;
        }

        // Returns a visual child of the Adorner
        protected override Visual GetVisualChild(int index)
        {
            return border;
        }

        // Calculates the size of the Adorner
        protected override Size MeasureOverride(Size constraint)
        {
            // ReSharper disable once AssignNullToNotNullAttribute
            border.Measure(constraint);
            // Returns the full constraint rather than the border's desired size, so the adorner
            // asks for all the space it is offered.
            return constraint;
        }
    }
}

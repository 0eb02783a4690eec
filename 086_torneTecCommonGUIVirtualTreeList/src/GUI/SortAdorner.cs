/*
 * Adorner that draws a small dark-gray triangle near the right edge of an element, pointing up for
 * ascending and down for descending order.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public class SortAdorner : Adorner {
        /// <summary>
        /// Each triangle is 10 units wide and 5 high.
        /// </summary>
        private static readonly Geometry AscendingGeometry = Geometry.Parse("M 0,5 L 10,5 L 5,0 Z");
        private static readonly Geometry DescendingGeometry = Geometry.Parse("M 0,0 L 10,0 L 5,5 Z");

        public SortAdorner(UIElement element, ListSortDirection dir)
            : base(element) {
            Direction = dir;
        }

        private ListSortDirection Direction {
            get;
            set;
        }

        protected override void OnRender(DrawingContext drawingContext) {
            base.OnRender(drawingContext);

            // Elements narrower than 20 get no arrow.
            if (AdornedElement.RenderSize.Width < 20) {
                return;
            }

            // Places the triangle 15 from the right edge, leaving a 5 unit margin, and centers it
            // vertically; at height 25 it is shifted down by (25 - 5) / 2 = 10 and spans 10 to 15.
            drawingContext.PushTransform(new TranslateTransform(AdornedElement.RenderSize.Width - 15, (AdornedElement.RenderSize.Height - 5) / 2));
            drawingContext.DrawGeometry(Brushes.DarkGray, null, Direction == ListSortDirection.Ascending ? AscendingGeometry : DescendingGeometry);
            drawingContext.Pop();
        }
    }
}

using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace torneTec.AutomationDesk.UserInterface
{
   /// <summary>
   /// This class defines an adorner for visualizing the drag and drop functionality in
   /// AutomationDesk.
   /// </summary>
   public class DsDragAdorner : Adorner
   {

   #region members

      private PathGeometry geometry;

   #endregion

   #region constructors
      
      /// <summary>
      /// Standard constructor that creates the adorner around the <see cref="AdornedElement"/>.
      /// </summary>
      /// <param name="adornedElement">the element to decorate</param>
      public DsDragAdorner(UIElement adornedElement) : base(adornedElement)
      {
         // Uses the element's desired size, so the adorner should only be created after the
         // element has been measured; an unmeasured element yields a zero-size marker.
         Rect r = new Rect(AdornedElement.DesiredSize);
         geometry = new PathGeometry();
         PathFigure figure = new PathFigure();
         figure.IsClosed = true ;
         // Closed outline of a thin bar along the top edge: 6 px tall at both ends and 2 px tall
         // in the middle, tapering over 4 px at each side. For a 100 px wide element the middle
         // runs from x=4 to x=96.
         figure.StartPoint = new Point(r.Left, r.Top - 3);
         LineSegment ls;
         ls = new LineSegment( new Point(r.Left+4, r.Top - 1) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Right-4, r.Top - 1) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Right, r.Top - 3) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Right, r.Top + 3) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Right-4, r.Top + 1) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Left+4, r.Top + 1) , true);
         figure.Segments.Add(ls);
         ls = new LineSegment( new Point(r.Left, r.Top + 3) , true);
         figure.Segments.Add(ls);
         geometry.Figures.Add(figure);
      }
      
   #endregion

   #region methods, public

      /// <summary>
      /// Creates a drag adorner for the given element.
      /// </summary>
      /// <param name="adornedElement">the element to create a drag adorner for</param>
      public static void CreateAdorner(UIElement adornedElement)
      {
         // GetAdornerLayer returns null when the element has no adorner layer above it, and the
         // next line would then throw.
         AdornerLayer aLayer = AdornerLayer.GetAdornerLayer(adornedElement);
         Adorner[] adorners = aLayer.GetAdorners(adornedElement);
         // GetAdorners returns null when the element has no adorners yet, so the null check guards
         // the first drag over an element.
         if( adorners != null && adorners.Length != 0 )
         {
            for( int i = 0; i < adorners.Length; i++ )
            {
               if( adorners[i] is DsDragAdorner )
               {
                  // At most one drag marker per element, because drag-over events fire repeatedly
                  // while the mouse moves.
                  return;
               }
            }
         }

         DsDragAdorner dragAdorner = new DsDragAdorner(adornedElement);
         aLayer.Add(dragAdorner);
      }

      /// <summary>
      /// This static method removes a drag adorner that was placed onto a
      /// given UIElement before.
      /// </summary>
      /// <param name="adornedElement"></param>
      public static void RemoveAdorner(UIElement adornedElement)
      {
         // Same null layer case as in CreateAdorner: removal also requires an adorner layer above
         // the element.
         AdornerLayer aLayer = AdornerLayer.GetAdornerLayer(adornedElement);
         Adorner[] adorners = aLayer.GetAdorners(adornedElement);
         if (adorners != null && adorners.Length != 0)
         {
            // Removes every drag marker and leaves other adorners on the element in place.
            for (int i = 0; i < adorners.Length; i++)
            {
               if (adorners[i] is DsDragAdorner)
               {
                  aLayer.Remove(adorners[i]);
               }
            }
         }
      }

   #endregion
   
   #region methods, protected

      /// <summary>
      /// Renders the desired shape to the given <paramref name="drawingContext"/>.
      /// </summary>
      /// <param name="drawingContext"></param>
      /// <seealso cref="System.Windows.UIElement.OnRender(DrawingContext)"/>
      protected override void OnRender(DrawingContext drawingContext)
      {
         // Filled with black and drawn without a pen, so the bar's thickness comes only from the
         // geometry.
         SolidColorBrush brush = new SolidColorBrush(Colors.Black);
         drawingContext.DrawGeometry(brush, null, geometry);
      }

   #endregion

   }
}

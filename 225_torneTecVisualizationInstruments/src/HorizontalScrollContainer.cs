/*
 * Lets a visible window (ViewRectangle) slide horizontally over a wider content area
 * (ContentRectangle), steered by a horizontal navigation bar laid along the bottom of Position.
 * Bar events enter HorizontalScrollbar_HorizontalPositionChanged; when SnappedPosition is Left or
 * Right, the thumb range is moved so that the view's matching edge lines up with an entry of
 * VisualElements whose AllowContainerPositioning is true. The outcome is written through the
 * ViewRectangle setter, which clamps it and raises the change notification.
 * CurrentSnappedElementIndex is the shared cursor: the Find and Get helpers start from it and move
 * it. RecalculateScrollbarParameters maps content and view back onto the bar's range and thumb.
 * The bar is built in InitializeElement unless one was restored by deserialization, and Dispose
 * detaches and releases it.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// <para xml:lang="en">
   /// <b>This class is obsolete. Use Layout Features now like Layouts Versions 2 and 3.</b>
   /// <para/>
   /// HorizontalScrollContainer is a <see cref="ScrollContainer"/> with a <see cref="HorizontalNavigationbar"/>.<para/>
   /// The object length will be set to the width of the <see cref="ContentRectangle"/>.<para/>
   /// If a snapped positioning is set to <c>true</c> the view will be set to the positon of elements.<para/>
   /// <b>Example:</b>
   /// <code>//create a HorizontalScrollContainer
   /// LineChart basicLineChart1 = new LineChart(myAxisContainerDefault);
   /// HorizontalScrollContainer hScrollBarContainer = new HorizontalScrollContainer(myAxisContainerDefault, new Rectangle(10, 10, 200, 200), basicLineChart1);</code>
   /// </para>
   /// <para xml:lang="de">
   /// <b>Diese Klasse ist obsolet. Benutzen Sie stattdessen Layout Features wie z.B. Layouts Versionen 2 und 3.</b>
   /// <para/>
   /// HorizontalScrollContainer ist ein <see cref="ScrollContainer"/> mit einer <see cref="HorizontalNavigationbar"/>.<para/>
   /// Die Objektlänge wird auf die Breite des <see cref="ContentRectangle"/> gesetzt.<para/>
   /// Wenn das Einrasten gesetzt ist wird die Sicht auf das Element eingerastet.<para/>
   /// <b>Beispiel:</b>
   /// <code xml:space="preserve">//erstelle einen HorizontalScrollContainer
   /// LineChart basicLineChart1 = new LineChart(myAxisContainerDefault);
   /// HorizontalScrollContainer hScrollBarContainer = new HorizontalScrollContainer(myAxisContainerDefault, new Rectangle(10, 10, 200, 200), basicLineChart1);</code> 
   /// </para>
   /// </summary>
   [Serializable]
   public class HorizontalScrollContainer : ScrollContainer
   {
      #region Members
      /// <summary>
      /// Strip ScrollbarHeight high along the bottom of Position; null until InitializeElement or
      /// deserialization supplies it, and null again after Dispose.
      /// </summary>
      private HorizontalNavigationbar horizontalScrollbar;
      /// <summary>
      /// Thumb range accepted by the last scroll event; a snapped button step that finds no further
      /// element puts the event back to these values so the thumb stays where it was.
      /// </summary>
      private double previousMinPos, previousMaxPos;
      #endregion

      #region Constructor, Serialization and Deserialization
      /// <summary>
      /// <para xml:lang="en">Creates a new HorizontalScrollContainer object.</para>
      /// <para xml:lang="de">Erstellt ein neues HorizontalScrollContainer Objekt.</para>
      /// </summary>
      /// <param name="chartContainer"><para xml:lang="en">The chart object used for measuring.</para>
      ///                              <para xml:lang="de">Das Chartobjekt wird für das Messen genutzt.</para></param>
      /// <param name="position"><para xml:lang="en">The length and position of the new object.</para>
      ///                        <para xml:lang="de">Die Objektlänge und Position des neuen Objektes.</para></param>
      public HorizontalScrollContainer(IChartContainer chartContainer, Rectangle position):base(chartContainer, position)
      {
      }
      /// <summary>
      /// A bar restored here is not null, so InitializeElement keeps it and its settings and only
      /// attaches the event handler.
      /// </summary>
      protected HorizontalScrollContainer(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         horizontalScrollbar = info.GetValue<HorizontalNavigationbar>("HorizontalScrollContainerNavigationbar");
      }
      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         base.GetObjectData(info, context);
         // The version entry is written with value 1; the deserialization constructor reads only
         // the bar entry.
         info.AddValue("HorizontalScrollContainerVersion", 1, typeof(int));
         info.AddValue("HorizontalScrollContainerNavigationbar", horizontalScrollbar, typeof(HorizontalNavigationbar));
      }
      #endregion

      #region Protected Methods
      /// <summary>
      /// Runs the base first so that Position, ScrollbarHeight and ChartContainer are available,
      /// then builds a default bar only when none exists. The handler is attached after the null
      /// check, so a restored bar is wired up as well.
      /// </summary>
      public override void InitializeElement(InitializeReason reason)
      {
         base.InitializeElement(reason);
         if(horizontalScrollbar == null)
         {
            // Full width of Position, bottom ScrollbarHeight pixels: Position (10,10,200,200) with
            // ScrollbarHeight 12 gives (10,198,200,12).
            horizontalScrollbar = new HorizontalNavigationbar(ChartContainer, new Rectangle(Position.X, Position.Bottom - ScrollbarHeight, Position.Width, ScrollbarHeight));
            // Starting range 0..100 with thumb 0..50; RecalculateScrollbarParameters overwrites
            // these with content and view coordinates when it runs.
            horizontalScrollbar.MinRange = 0;
            horizontalScrollbar.MaxRange = 100;
            horizontalScrollbar.MinValueInternal = 0;
            horizontalScrollbar.MaxValueInternal = 50;
            // Black with alpha 50 of 255, so the bar is drawn semi-transparent over the content.
            horizontalScrollbar.BaseStyle.BackColor = Color.FromArgb(50, Color.Black);
            horizontalScrollbar.RenderTransparenzHit = 100;
            horizontalScrollbar.RenderTransparenzNotHit = 50;
            horizontalScrollbar.SelectionOffset = new SelectionOffsets(0, 0, 0, 2);
         }
         horizontalScrollbar.ScrollPositionChanged += HorizontalScrollbar_HorizontalPositionChanged;
      }
      /// <summary>
      /// The view in content coordinates. The setter does nothing for an equal value. While
      /// LayoutLocked, only a negative X is clamped to 0 and the value is stored without any
      /// follow-up; otherwise the view is also kept inside the content's right edge, the visible
      /// rectangle, ViewRectangleOld and the change notification are updated, and a width change
      /// recomputes the content rectangle for snapping.
      /// </summary>
      public override Rectangle ViewRectangle
      {
         get
         {
            return base.ViewRectangle;
         }
         set
         {
            if (ViewRectangle != value)
            {
               if (LayoutLocked)
               {
                  if (value.X < 0)
                  {
                     value.X = 0;
                  }
                  base.ViewRectangle = value;
               }
               else
               {
                  if (value.X < 0)
                  {
                     value.X = 0;
                  }
                  // The right-edge clamp runs after the left one. Content right 300 and value
                  // (280,0,100,h) give X 200; a value 400 wide ends with X = 300 - 400 = -100.
                  if (value.Right > ContentRectangle.Right)
                  {
                     value.X = ContentRectangle.Right - value.Width;
                  }
                  // Must be taken before the base setter stores the new value; afterwards both
                  // widths would be the same.
                  bool viewRecSizeChanged = ViewRectangle.Width != value.Width;
                  base.ViewRectangle = value;

                  if (LayoutLocked == false)
                  { 
                     UpdateVisibleRectangle(false);
                     // Set before the notification, so handlers see ViewRectangleOld already equal
                     // to the new view.
                     ViewRectangleOld = ViewRectangle;
                     OnViewRectangleChanged();
                     // Pure scrolling leaves ContentRectangle untouched; only a width change
                     // recomputes it.
                     if (viewRecSizeChanged == true)
                     {
                        ModifiyContentRectangleForSnappedView();
                     }
                  }
               }
            }
         }
      }
      /// <summary>
      /// Only the horizontal extent comes from the caller: Y becomes 0 and Height becomes
      /// Position.Height, so the content always spans the container vertically. Value
      /// (-50,20,400,80) with Position height 200 is stored as (-50,0,400,200), and
      /// ContentSizeChanged follows.
      /// </summary>
      public override Rectangle ContentRectangle
      {
         get
         {
            return base.ContentRectangle;
         }
         set
         {
            // The comparison uses the raw value, so a value that differs only in Y or Height still
            // passes and calls ContentSizeChanged.
            if (ContentRectangle != value)
            {
               Rectangle rTemp = value;
               rTemp.Y = 0;
               rTemp.Height = Position.Height;
               base.ContentRectangle = rTemp;
               ContentSizeChanged();
            }
         }
      }
      /// <summary>
      /// Bar range becomes the content's horizontal extent and the thumb the view's, slid back
      /// inside the range while keeping its width. Content 0..500 with view X 450 and width 100
      /// gives maxPos 550, so the thumb becomes 400..500.
      /// </summary>
      protected override void RecalculateScrollbarParameters()
      {
         horizontalScrollbar.MinRange = ContentRectangle.X;
         horizontalScrollbar.MaxRange = ContentRectangle.Right;

         int minPos = ViewRectangle.X;
         int maxPos = ViewRectangle.X + ViewRectangle.Width;
         if (maxPos > ContentRectangle.Right)
         {
            maxPos = ContentRectangle.Right;
            minPos = ContentRectangle.Right - ViewRectangle.Width;
         }
         // The left check runs second, so a view wider than the content starts at the content's
         // left and reaches past its right: content 0..300 with view width 400 gives a thumb of
         // 0..400.
         if (minPos < ContentRectangle.Left)
         {
            minPos = ContentRectangle.Left;
            maxPos = ContentRectangle.Left + ViewRectangle.Width; 
         }
         horizontalScrollbar.MinValueInternal = minPos;
         horizontalScrollbar.MaxValueInternal = maxPos;
      }

      /// <summary>
      /// Hands the horizontal bar to the base class; null before InitializeElement and after
      /// Dispose.
      /// </summary>
      public override Navigationbar Navigationbar
      {
         get { return horizontalScrollbar; }
      }

      /// <summary>
      /// Keeps the bar as a ScrollbarHeight strip along the bottom of the new position and pushes
      /// the new height into the content. The ContentRectangle setter replaces Y and Height itself
      /// and calls ContentSizeChanged only when the rectangle differs.
      /// </summary>
      public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
      {
         base.PositionChanged(newPosition, oldPosition, mousePoint);
         // chage scrollbar and content
         horizontalScrollbar.Position = new Rectangle(newPosition.X, newPosition.Bottom - ScrollbarHeight, newPosition.Width, ScrollbarHeight);
         Rectangle r = ContentRectangle;
         r.Height = newPosition.Height;
         ContentRectangle = r;
     }
      /// <summary>
      /// Adjusts a proposed position during a resize. Width is first capped to the content width.
      /// With SnappedResizing and at least one visual element, the dragged edge snaps to an element
      /// boundary and the view follows; if the resulting view would be narrower than
      /// ResizeHelper.MinSize, the proposal is replaced by PositionOld.
      /// </summary>
      public override void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
      {
         // Content width 600 and proposed width 700 give width 600, and snapping is skipped for
         // this call.
         if (positionToModify.Width > ContentRectangle.Width)
         {
            positionToModify.Width = ContentRectangle.Width;
            return;//cannot fit
         }

         bool lastSelected = false;

         if (this.SnappedResizing == true && VisualElements.Count > 0)
         {
            int searchPosition;
            BaseElement newSnappedElement = null;
            Rectangle newViewRectangle = ViewRectangle;

            if (SnappedResizing)
            {
               // Growing to the right while the last positionable element is already snapped:
               // nothing lies further right, so the view grows leftward. With view right 800 and
               // new width 300, the search looks for a left edge near 500.
               if (positionToModify.Right > PositionOld.Right && CurrentSnappedElementIndex == GetLastPositoningElementIndex())
               {
                  searchPosition = ViewRectangle.Right - positionToModify.Width;
                  newSnappedElement = FindSnappedElementLeft(searchPosition);
                  lastSelected = true;
               }
            }

            if (lastSelected == false)
            {
               if (resizeBorderPosition == ResizeBorderPosition.Left)
               {
                  // The drag distance of the left border, moved into content coordinates: old X
                  // 50, new X 80 and view X 200 give 230.
                  searchPosition = positionToModify.X - PositionOld.X + ViewRectangle.X;
                  newSnappedElement = FindSnappedElementLeft(searchPosition);
               }
               else if (resizeBorderPosition == ResizeBorderPosition.Right)
               {
                  // Content coordinate of the dragged right edge: view left 200 plus width 350
                  // gives 550, matched against element right edges.
                  searchPosition = ViewRectangle.Left + positionToModify.Width;
                  newSnappedElement = FindSnappedElementRight(searchPosition);
               }
            }

            if (newSnappedElement != null)
            {
               if (lastSelected == true)
               {
                  // The view's right edge stays fixed; the width runs from the snapped element's
                  // left edge to it, and the position's X is then set to 0.
                  int r = ViewRectangle.Right;
                  positionToModify.X = newSnappedElement.Position.X;
                  positionToModify.Width = r - positionToModify.X;
                  positionToModify.X = 0;
                  newViewRectangle.X = newSnappedElement.Position.X;
                  newViewRectangle.Width = positionToModify.Width;
               }
               else if (resizeBorderPosition == ResizeBorderPosition.Left)
               {
                  // The container's right edge stays; its left edge goes to the snapped element's
                  // left edge converted back to container coordinates, the inverse of the
                  // left-border search. Element X 240, PositionOld.X 50 and view X 200 give X 90.
                  int right = positionToModify.Right;
                  positionToModify.X = newSnappedElement.Position.X + PositionOld.X - ViewRectangle.X;
                  positionToModify.Width = right - positionToModify.X;
                  newViewRectangle.X = newSnappedElement.Position.X;
                  newViewRectangle.Width = ViewRectangle.Right - newViewRectangle.X;
               }
               else
               {
                  // Width runs from the view's left edge to the snapped element's right edge:
                  // element right 540 and view left 200 give 340.
                  positionToModify.Width = newSnappedElement.Position.Right - ViewRectangle.Left;
                  newViewRectangle.Width = newSnappedElement.Position.Right - newViewRectangle.Left;
               }
               // A view below the minimum leaves ViewRectangle unchanged and reverts the proposal.
               if (newViewRectangle.Width >= ResizeHelper.MinSize)
                  ViewRectangle = newViewRectangle;
               else
                  positionToModify = PositionOld;
            }
         }
      }
      protected override void CheckScrollbarVisiblility()
      {
         // Content 600 over view 200 gives 3, so the bar shows; equal widths give 1 and hide it.
         // As double division, a zero view width with positive content gives infinity (shown) and
         // 0/0 gives NaN (hidden).
         double visRangePart = (double)ContentRectangle.Width / ViewRectangle.Width;

         horizontalScrollbar.Visible = visRangePart > 1;
      }
      /// <summary>
      /// Updates the snap element, which should actualy be visible
      /// </summary>
      protected override void UpdateSnappElement()
      {
         // While not locked and snapping Left or Right, the view's matching edge is the search
         // point and the view is reset to that element at the full size of Position. If no element
         // is found, posX stays 0 and the view jumps to the content start.
         if (LayoutLocked == false)
         {
            if (SnappedPosition == ScrollContainerSnappedPosition.Left || SnappedPosition == ScrollContainerSnappedPosition.Right)
            {
               int posX = 0;
               int searchPos = SnappedPosition == ScrollContainerSnappedPosition.Left ? ViewRectangle.Left : ViewRectangle.Right;
               BaseElement newSnappedElement = FindSnappedElement(searchPos);
               if (newSnappedElement != null)
               {
                  if (SnappedPosition == ScrollContainerSnappedPosition.Left)
                  {
                     posX = newSnappedElement.Position.X;
                  }
                  else
                  {
                     // The view's right edge goes to the element's right edge but never past the
                     // content: content right 1000, view width 300 and element right 1100 give
                     // min(700, 800) = 700.
                     posX = Math.Min(ContentRectangle.Right - ViewRectangle.Width, newSnappedElement.Position.Right - ViewRectangle.Width);
                  }
               }
               // Width and height come from Position, not the current view, so a view narrowed by
               // CheckPosition is restored to container size here.
               ViewRectangle = new Rectangle(posX, 0, Position.Width, Position.Height);
            }
         }
      }
      /// <summary>
      /// The index is stored even when out of range or not positionable, so later searches start
      /// from it. The view moves only for an in-range BaseElement with AllowContainerPositioning:
      /// Left puts the view's left edge on the element's left edge; otherwise element right 900
      /// with width 200 gives X 700. The ViewRectangle setter then clamps.
      /// </summary>
      public override void SetSnappedElement(int snappedElementIndex)
      {
         CurrentSnappedElementIndex = snappedElementIndex;

         if (snappedElementIndex >= 0 && snappedElementIndex < VisualElements.Count)
         {
            BaseElement element = VisualElements[snappedElementIndex] as BaseElement;
            if (element != null)
            {
               if (element.AllowContainerPositioning == true)
               {
                  if (SnappedPosition == ScrollContainerSnappedPosition.Left)
                  {
                     ViewRectangle = new Rectangle(element.Position.Left, 0, Position.Width, Position.Height);
                  }
                  else
                  {
                     ViewRectangle = new Rectangle(element.Position.Right - Position.Width, 0, Position.Width, Position.Height);
                  }
               }
            }
         }
      }
      #endregion

      #region Private Methods
      /// <summary>
      /// Turns a thumb change into a new view. Thumb drags snap to the element nearest the search
      /// point, button and wheel steps move to the next or previous positionable element, and
      /// unsnapped or other actions use the thumb range as given. The adjusted range is written
      /// back into e; a step that finds no element leaves the view unchanged.
      /// </summary>
      private void HorizontalScrollbar_HorizontalPositionChanged(Navigationbar sender, ThumbPositionChangedEventArgs e)
      {
         int minPosInt = (int)e.MinPosition;
         // The thumb width stays the view width through all snapping: thumb 150.25..400.75 gives
         // minPosInt 150 and width 250.
         int visWidht = (int)(e.MaxPosition - e.MinPosition);
         bool viewRecChanded = true;
         // Only the view X is clamped here; without snapping, e itself keeps a negative
         // MinPosition.
         if (minPosInt < 0)
         {
            minPosInt = 0;
         }
         if (e.NavigationbarAction == NavigationbarActions.ThumbMove)
         {
            // - check look for snapped element
            if (SnappedPosition == ScrollContainerSnappedPosition.Left || SnappedPosition == ScrollContainerSnappedPosition.Right)
            {
               // Thumb dragged to the very start: no snapping, the view starts at the range start
               // and the cursor goes back to the first positionable element, so the next step
               // begins from there.
               if (e.MinPosition == sender.MinRange)
               {
                  e.MinPosition = minPosInt;
                  e.MaxPosition = minPosInt + visWidht;
                  CurrentSnappedElementIndex = GetFirstPositoningElementIndex();
               }
               else
               {
                  // Left snapping searches with the thumb's left edge, Right snapping with its
                  // right edge.
                  int searchPos = SnappedPosition == ScrollContainerSnappedPosition.Left ? (int)e.MinPosition : (int)e.MaxPosition;
                  BaseElement newSnapElement = FindSnappedElement(searchPos);
                  if (newSnapElement != null)
                  {
                     if (SnappedPosition == ScrollContainerSnappedPosition.Left)
                     {
                        minPosInt = newSnapElement.Position.X;
                     }
                     else
                     {
                        // The view's right edge goes onto the element's right edge; a negative
                        // result is clamped to 0 just below.
                        minPosInt = newSnapElement.Position.Right - ViewRectangle.Width;
                     }
                     if (minPosInt < 0)
                     {
                        minPosInt = 0;
                     }
                     e.MinPosition = minPosInt;
                     e.MaxPosition = minPosInt + visWidht;
                  }
               }
            }
         }
         else if (e.NavigationbarAction == NavigationbarActions.IncrementButtonPressd
            || e.NavigationbarAction == NavigationbarActions.IncrementButtonSingleClick
            || e.NavigationbarAction == NavigationbarActions.ScrollUp)
         {
            if (SnappedPosition == ScrollContainerSnappedPosition.Left || SnappedPosition == ScrollContainerSnappedPosition.Right)
            {
               // Passing true lets GetNextSnappedElement advance CurrentSnappedElementIndex
               // itself; in Left mode it returns null for an element whose view would run past the
               // content width.
               BaseElement newSnapElement = GetNextSnappedElement(CurrentSnappedElementIndex, true);
               if (newSnapElement != null)
               {
                  if (SnappedPosition == ScrollContainerSnappedPosition.Left)
                  {
                     if (newSnapElement.Position.Left + ViewRectangle.Width <= ContentRectangle.Width)
                     {
                        minPosInt = newSnapElement.Position.X;
                     }
                  }
                  else
                  {
                     minPosInt = newSnapElement.Position.Right - visWidht;
                  }
                  e.MinPosition = minPosInt;
                  e.MaxPosition = minPosInt + visWidht;
               }
               else
               {
                  // No further element: the thumb goes back to the last accepted range and the
                  // view stays as it is.
                  e.MinPosition = previousMinPos;
                  e.MaxPosition = previousMaxPos;
                  viewRecChanded = false;
               }
            }
         }
         else if (e.NavigationbarAction == NavigationbarActions.DecrementButtonPressed
            || e.NavigationbarAction == NavigationbarActions.DecrementButtonSingleClick
            || e.NavigationbarAction == NavigationbarActions.ScrollDown)
         {
            if (SnappedPosition == ScrollContainerSnappedPosition.Left || SnappedPosition == ScrollContainerSnappedPosition.Right)
            {
               // Mirror of the increment case; in Right mode GetPreviousSnappedElement rejects an
               // element whose view would start left of the content's X.
               BaseElement newSnapElement = GetPreviousSnappedElement(CurrentSnappedElementIndex, true);
               if (newSnapElement != null)
               {
                  if (SnappedPosition == ScrollContainerSnappedPosition.Left)
                  {
                     if (newSnapElement.Position.Left + ViewRectangle.Width <= ContentRectangle.Width)
                     {
                        minPosInt = newSnapElement.Position.X;
                     }
                  }
                  else
                  {
                        minPosInt = newSnapElement.Position.Right - visWidht;
                  }
                  e.MinPosition = minPosInt;
                  e.MaxPosition = minPosInt + visWidht;
               }
               else
               {
                  e.MinPosition = previousMinPos;
                  e.MaxPosition = previousMaxPos;
                  viewRecChanded = false;
               }
            }
         }
         // Stored after all adjustments, so the next refused step restores exactly this range; a
         // refused step stores the same values again.
         previousMinPos = e.MinPosition;
         previousMaxPos = e.MaxPosition;
         if (viewRecChanded == true)
         {
            // X comes from minPosInt rather than e.MinPosition, height from Position; the setter
            // clamps the result further.
            ViewRectangle = new Rectangle(minPosInt, 0, visWidht, Position.Height);
            Invalidate();
         }
      }
      /// <summary>
      /// Null while the cursor is out of range, such as -1, or when the entry is not a BaseElement;
      /// AllowContainerPositioning is not checked here.
      /// </summary>
      private BaseElement GetCurrentSnappedElement()
      {
         BaseElement ret = null;
         if (CurrentSnappedElementIndex >= 0 && CurrentSnappedElementIndex < VisualElements.Count)
         {
            ret = VisualElements[CurrentSnappedElementIndex] as BaseElement;
         }
         return ret;
      }
      /// <summary>
      /// Searches the new snapped element regarding to the left or right position and the given position.
      /// </summary>
      private BaseElement FindSnappedElement(int searchPosition)
      {
         // Left mode compares left edges; any other SnappedPosition compares right edges.
         if (SnappedPosition == ScrollContainerSnappedPosition.Left)
         {
            return FindSnappedElementLeft(searchPosition);
         }
         return FindSnappedElementRight(searchPosition);
      }
      /// <summary>
      /// Local search from the cursor: the distances from searchPosition to the left edges of the
      /// current, next and previous positionable elements are compared, and if a neighbour is
      /// closer the walk continues that way until the distance first grows. With left edges
      /// 0,100,200,300, cursor 0 and search 230: current 230, next 130, so the walk goes forward,
      /// 200 gives 30, 300 gives 70, and the element at 200 is returned and becomes the cursor.
      /// </summary>
      private BaseElement FindSnappedElementLeft(int searchPosition)
      {
         BaseElement retElement = null;
         if (VisualElements.CountRelevantForPositioning > 0)
         {
            BaseElement currentElement, neValueLeft, neValueRight;
            int currenIndex;

            currentElement = GetCurrentSnappedElement();
            // An invalid cursor is replaced by the first positionable element, and its index is
            // stored as the cursor.
            if (currentElement == null)
            {
               currentElement = GetFirstPositoningElement(out currenIndex);
               CurrentSnappedElementIndex = currenIndex;
            }
            Rectangle pos = currentElement.Position;
            double difValueCurrent = Math.Abs(pos.Left - searchPosition);
            bool found = false;
            bool inc = false;
            // int.MaxValue stands for a missing neighbour, so it never beats a real distance.
            int difValue = int.MaxValue;
            int neIndex;
            neValueRight = GetNextPositoningElement(CurrentSnappedElementIndex, out neIndex);
            if (neValueRight != null)
            {
               pos = neValueRight.Position;
               difValue = Math.Abs(pos.Left - searchPosition);
            }
            int difValueNext = int.MaxValue;
            neValueLeft = GetPreviousPositoningElement(CurrentSnappedElementIndex, out neIndex);
            if (neValueLeft != null)
            {
               pos = neValueLeft.Position;
               difValueNext = Math.Abs(pos.Left - searchPosition);
            }
            // When both neighbours are equally far, only the previous one is tried; a neighbour
            // only as close as the current element leaves the cursor where it is.
            if (difValue < difValueNext)
            {
               if (difValue < difValueCurrent)
               {
                  found = true;
                  inc = true;
               }
            }
            else if (difValueNext < difValueCurrent)
            {
               found = true;
               inc = false;
            }

            int newIndex = CurrentSnappedElementIndex;
            if (found == true)
            {
               bool neValueNotFound = true;
               if (inc)
               {
                  newIndex = GetNextPositoningElementIndex(CurrentSnappedElementIndex);
                  int help = GetNextPositoningElementIndex(newIndex);
                  // A negative index means the next element is the last positionable one, so it is
                  // kept without walking.
                  if (help >= 0)
                  {
                     for (int i = help; i < VisualElements.Count; i++)
                     {
                        neValueNotFound = false;
                        BaseElement v = VisualElements[i] as BaseElement;
                        if (v != null && v.AllowContainerPositioning == true)
                        {
                           pos = v.Position;
                           int difValue2 = Math.Abs(pos.Left - searchPosition);
                           // The first growing distance means the preceding positionable element
                           // was the closest; equal distances keep walking, so ties go to the
                           // farther element.
                           if (difValue2 > difValue)
                           {
                              newIndex = GetPreviousPositoningElementIndex(i);
                              neValueNotFound = true;
                              break;
                           }
                           difValue = difValue2;
                        }
                     }
                     // The loop ended without the distance growing, so the distances shrank all
                     // the way and the last positionable element is taken.
                     if (neValueNotFound == false)
                     {
                        newIndex = GetLastPositoningElementIndex();
                     }
                  }
               }
               else
               {
                  // Mirror of the forward walk, comparing against difValueNext and falling back to
                  // the first positionable element.
                  newIndex = GetPreviousPositoningElementIndex(CurrentSnappedElementIndex);
                  int help = GetPreviousPositoningElementIndex(newIndex);
                  if (help >= 0)
                  {
                     for (int i = help; i >= 0; i--)
                     {
                        neValueNotFound = false;
                        BaseElement v = VisualElements[i] as BaseElement;
                        if (v != null && v.AllowContainerPositioning == true)
                        {
                           pos = v.Position;
                           int difValue2 = Math.Abs(pos.Left - searchPosition);
                           if (difValue2 > difValueNext)
                           {
                              newIndex = GetNextPositoningElementIndex(i);
                              neValueNotFound = true;
                              break;
                           }
                           difValueNext = difValue2;
                        }
                     }
                     if (neValueNotFound == false)
                     {
                        newIndex = GetFirstPositoningElementIndex();
                     }
                  }
               }
            }

            // The chosen index becomes the cursor, so consecutive searches continue from here.
            if (newIndex >= 0)
            {
               retElement = VisualElements[newIndex] as BaseElement;
               CurrentSnappedElementIndex = newIndex;
            }
         }

         return retElement;
      }
      /// <summary>
      /// Same local search as FindSnappedElementLeft, but on right edges. With right edges
      /// 100,250,400, cursor 0 and search 380: current 280, next 130, so the walk goes forward, 400
      /// gives 20, and that element is returned and becomes the cursor.
      /// </summary>
      private BaseElement FindSnappedElementRight(int searchPosition)
      {
         BaseElement retElement = null;
         if (VisualElements.CountRelevantForPositioning > 0)
         {
            BaseElement currentElement, neValueLeft, neValueRight;
            int currenIndex;

            currentElement = GetCurrentSnappedElement();
            if (currentElement == null)
            {
               currentElement = GetFirstPositoningElement(out currenIndex);
               CurrentSnappedElementIndex = currenIndex;
            }
            Rectangle pos = currentElement.Position;
            double difValueCurrent = Math.Abs(pos.Right - searchPosition);
            bool found = false;
            bool inc = false;
            int difValue = int.MaxValue;
            int neIndex;
            neValueRight = GetNextPositoningElement(CurrentSnappedElementIndex, out neIndex);
            if (neValueRight != null)
            {
               pos = neValueRight.Position;
               difValue = Math.Abs(pos.Right - searchPosition);
            }
            int difValueNext = int.MaxValue;
            neValueLeft = GetPreviousPositoningElement(CurrentSnappedElementIndex, out neIndex);
            if (neValueLeft != null)
            {
               pos = neValueLeft.Position;
               difValueNext = Math.Abs(pos.Right - searchPosition);
            }
            if (difValue < difValueNext)
            {
               if (difValue < difValueCurrent)
               {
                  found = true;
                  inc = true;
               }
            }
            else if (difValueNext < difValueCurrent)
            {
               found = true;
               inc = false;
            }
            
            int newIndex = CurrentSnappedElementIndex;
            if (found == true)
            {
               if (inc)
               {
                  bool neValueNotFound = true;
                  newIndex = GetNextPositoningElementIndex(CurrentSnappedElementIndex);
                  // A negative index means the next element is the last positionable one and stays
                  // chosen.
                  int help = GetNextPositoningElementIndex(newIndex);
                  if (help >= 0)
                  {
                     for (int i = help; i < VisualElements.Count; i++)
                     {
                        neValueNotFound = false;
                        BaseElement v = VisualElements[i] as BaseElement;
                        if (v != null && v.AllowContainerPositioning == true)
                        {
                           pos = v.Position;
                           int difValue2 = Math.Abs(pos.Right - searchPosition);
                           // The first growing distance picks the preceding positionable element;
                           // ties keep walking.
                           if (difValue2 > difValue)
                           {
                              newIndex = GetPreviousPositoningElementIndex(i);
                              neValueNotFound = true;
                              break;
                           }
                           difValue = difValue2;
                        }
                     }
                     // Distances shrank to the end, so the last positionable element wins.
                     if (neValueNotFound == false)
                     {
                        newIndex = GetLastPositoningElementIndex();
                     }
                  }
               }
               else
               {
                  newIndex = GetPreviousPositoningElementIndex(CurrentSnappedElementIndex);
                  int help = GetPreviousPositoningElementIndex(newIndex);
                  if (help >= 0)
                  {
                     // If the distance keeps shrinking to index 0, the first positioning element
                     // is taken, as in the left search.
                     bool neValueNotFound = false;
                     for (int i = help; i >= 0; i--)
                     {
                        BaseElement v = VisualElements[i] as BaseElement;
                        if (v != null && v.AllowContainerPositioning == true)
                        {
                           pos = v.Position;
                           int difValue2 = Math.Abs(pos.Right - searchPosition);
                           if (difValue2 > difValueNext)
                           {
                              newIndex = GetNextPositoningElementIndex(i);
                              neValueNotFound = true;
                              break;
                           }
                           difValueNext = difValue2;
                        }
                     }
                     if (neValueNotFound == false)
                     {
                        newIndex = GetFirstPositoningElementIndex();
                     }
                  }
               }
            }

            if (newIndex >= 0)
            {
               retElement = VisualElements[newIndex] as BaseElement;
               CurrentSnappedElementIndex = newIndex;
            }
         }

         return retElement;
      }
      /// <summary>
      /// Next positionable element after currentIndex. In Left mode it is accepted only if a view
      /// starting at its left edge fits the content width: width 1000, view 300 and element left
      /// 750 give 1050, so null is returned. Right mode accepts any element; for any other mode the
      /// element is returned but the cursor is not moved.
      /// </summary>
      private BaseElement GetNextSnappedElement(int currentIndex, bool setNewIndex)
      {
         BaseElement retElement;
         int newIndex;
         retElement = GetNextPositoningElement(currentIndex, out newIndex);
         if (retElement != null)
         {
            if (SnappedPosition == ScrollContainerSnappedPosition.Left)
            {
               if (retElement.Position.Left + ViewRectangle.Width <= ContentRectangle.Width)
               {
                  if(setNewIndex && newIndex >= 0) CurrentSnappedElementIndex = newIndex;
               }
               else
               {
                  retElement = null;
               }
            }
            else if (SnappedPosition == ScrollContainerSnappedPosition.Right)
            {
               if (setNewIndex && newIndex >= 0) CurrentSnappedElementIndex = newIndex;
            }
         }
         return retElement;
      }
      /// <summary>
      /// Previous positionable element before currentIndex. Left mode always accepts it; every
      /// other mode requires right edge minus view width to be at least the content's X, so content
      /// X 0, view 300 and element right 250 give -50 and null is returned.
      /// </summary>
      private BaseElement GetPreviousSnappedElement(int currentIndex, bool setNewIndex)
      {
         BaseElement retElement;
         int newIndex;
         retElement = GetPreviousPositoningElement(currentIndex, out newIndex);
         if (retElement != null)
         {
            if (SnappedPosition == ScrollContainerSnappedPosition.Left)
            {
               if (setNewIndex && newIndex >= 0) CurrentSnappedElementIndex = newIndex;
            }
            else if (retElement.Position.Right - ViewRectangle.Width >= ContentRectangle.X)
            {
               if (setNewIndex && newIndex >= 0) CurrentSnappedElementIndex = newIndex;
            }
            else
            {
               retElement = null;
            }
         }

         return retElement;
      }
      /// <summary>
      /// Scans forward from currentIndex + 1 for a BaseElement with AllowContainerPositioning,
      /// returning it and its index, or null and -1; with currentIndex -1 the scan starts at 0.
      /// </summary>
      private BaseElement GetNextPositoningElement(int currentIndex, out int newIndex)
      {
         BaseElement ret = null;
         currentIndex++;
         newIndex = -1;
         if (currentIndex < VisualElements.Count)
         {
            for (int i = currentIndex; i < VisualElements.Count; i++)
            {
               ret = VisualElements[i] as BaseElement;
               if (ret != null && ret.AllowContainerPositioning == true)
               {
                  newIndex = i;
                  break;
               }
               // Cleared so that a rejected entry is not returned when the loop runs out.
               ret = null;
            }
         }
         return ret;
      }
      /// <summary>
      /// Index-only form of the forward scan; -1 when nothing qualifies, and -1 as input yields the
      /// first positionable index.
      /// </summary>
      private int GetNextPositoningElementIndex(int currentIndex)
      {
         int newIndex = -1;

         currentIndex++;
         if (currentIndex < VisualElements.Count)
         {
            for (int i = currentIndex; i < VisualElements.Count; i++)
            {
               BaseElement v = VisualElements[i] as BaseElement;
               if (v != null && v.AllowContainerPositioning == true)
               {
                  newIndex = i;
                  break;
               }
            }
         }
         return newIndex;
      }
      /// <summary>
      /// Backward scan from currentIndex - 1; with currentIndex 0 or -1 nothing is scanned and null
      /// with -1 is returned.
      /// </summary>
      private BaseElement GetPreviousPositoningElement(int currentIndex, out int newIndex)
      {
         BaseElement ret = null;
         currentIndex--;
         newIndex = -1;
         if (currentIndex >= 0)
         {
            for (int i = currentIndex; i >= 0; i--)
            {
               ret = VisualElements[i] as BaseElement;
               if (ret != null && ret.AllowContainerPositioning == true)
               {
                  newIndex = i;
                  break;
               }
               ret = null;
            }
         }
         return ret;
      }
      /// <summary>
      /// Index-only form of the backward scan; -1 when nothing qualifies.
      /// </summary>
      private int GetPreviousPositoningElementIndex(int currentIndex)
      {
         currentIndex--;
         int newIndex = -1;
         if (currentIndex >= 0)
         {
            for (int i = currentIndex; i >= 0; i--)
            {
               BaseElement v = VisualElements[i] as BaseElement;
               if (v != null && v.AllowContainerPositioning == true)
               {
                  newIndex = i;
                  break;
               }
            }
         }
         return newIndex;
      }
      /// <summary>
      /// Scans from index 0; newIndex stays -1 when no entry qualifies.
      /// </summary>
      private BaseElement GetFirstPositoningElement(out int newIndex)
      {
         BaseElement ret = null;
         newIndex = -1;
         for (int i = 0; i < VisualElements.Count; i++)
         {
            ret = VisualElements[i] as BaseElement;
            if (ret != null && ret.AllowContainerPositioning == true)
            {
               newIndex = i;
               break;
            }
         }
         return ret;
      }
      private int GetFirstPositoningElementIndex()
      {
         int newIndex = -1;
         for (int i = 0; i < VisualElements.Count; i++)
         {
            BaseElement v = VisualElements[i] as BaseElement;
            if (v != null && v.AllowContainerPositioning == true)
            {
               newIndex = i; ;
               break;
            }
         }
         return newIndex;
      }
      /// <summary>
      /// Scans from the end; -1 when no entry qualifies or the list is empty.
      /// </summary>
      private int GetLastPositoningElementIndex()
      {
         int newIndex = -1;
         for (int i = VisualElements.Count - 1; i >= 0; i--)
         {
            BaseElement v = VisualElements[i] as BaseElement;
            if (v != null && v.AllowContainerPositioning == true)
            {
               newIndex = i;
               break;
            }
         }
         return newIndex;
      }

      /// <summary>
      /// Trims the content width for Left snapping so that scrolling ends at the left-most element
      /// whose full-width view still reaches the end of the last entry. Walking back: with left
      /// edges 0,200,400,600, last right edge 700 and view width 300, the elements at 600 and 400
      /// reach 700, the one at 200 does not, so the width becomes 400 + 300 = 700. If every element
      /// reaches the end, nothing changes.
      /// </summary>
      private void ModifiyContentRectangleForSnappedViewLeft()
      {
         if (VisualElements.Count > 0)
         {
            int startXAllElements = -1;
            int endXLastElement = ((IPosition)VisualElements[VisualElements.Count - 1]).Position.Right;
            for (int i = VisualElements.Count-1; i >= 0; i--)
            {
               BaseElement be = VisualElements[i] as BaseElement;
               if (be != null && be.AllowContainerPositioning == true)
               {
                  int left = be.Position.Left;
                  if (endXLastElement > left + ViewRectangle.Width)
                  {
                     if (startXAllElements >= 0)
                     {
                        Rectangle r = ContentRectangle;
                        r.Width = startXAllElements + ViewRectangle.Width;
                        ContentRectangle = r;

                     }
                     else
                     {
                        Rectangle r = ContentRectangle;
                        r.X = 0;
                        r.Width = Utils.GetPosition(VisualElements[VisualElements.Count - 1]).Right;
                        ContentRectangle = r;

                     }
                     break;
                  }
                  else
                  {
                     startXAllElements = left;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Mirror for Right snapping: walking forward, it finds the right-most element whose view,
      /// ending at its right edge, still reaches back to the first entry's left edge, and lets the
      /// content start that far left. With right edges 100,250,400, first left 0 and view width
      /// 300, the element at 400 gives 100 &gt; 0 and stops the walk, so newX = 250 - 300 = -50 and
      /// the content starts at -50 with its right edge kept.
      /// </summary>
      private void ModifiyContentRectangleForSnappedViewRight()
      {
         if (VisualElements.Count > 0)
         {
            int endXAllElements = -1;
            int startXFirstElement = ((IPosition)VisualElements[0]).Position.Left;
            // Every entry, including the last one, is examined.
            for (int i = 0; i < VisualElements.Count; i++)
            {
               BaseElement be = VisualElements[i] as BaseElement;
               if (be != null && be.AllowContainerPositioning == true)
               {
                  int right = be.Position.Right;
                  if (right - ViewRectangle.Width > startXFirstElement)
                  {
                     if (endXAllElements >= 0)
                     {
                        Rectangle r = ContentRectangle;
                        int rRight = ContentRectangle.Right;
                        int newX = endXAllElements - ViewRectangle.Width;
                        if (newX < 0)
                        {
                           r.X = newX;
                           r.Width = rRight - newX;
                        }
                        else
                        {
                           r.X = 0;
                           r.Width = rRight;
                        }
                        ContentRectangle = r;
                     }
                     break;
                  }
                  else
                  {
                     endXAllElements = right;
                  }
               }
            }
         }
      }
      #endregion

      /// <summary>
      /// The handler is detached before the bar is disposed and the field cleared, so Navigationbar
      /// returns null afterwards; the base is disposed last.
      /// </summary>
      public override void Dispose()
      {
         if (horizontalScrollbar != null)
         {
            horizontalScrollbar.ScrollPositionChanged -= HorizontalScrollbar_HorizontalPositionChanged;
            horizontalScrollbar.Dispose();
            horizontalScrollbar = null;
         }
         base.Dispose();
      }
   }
}

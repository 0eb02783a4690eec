using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

using Color = System.Drawing.Color;

namespace torneTec.Visualization.Instruments.XChart;

/// <summary>
///   This static class provides utility methods and constants used throughout the torneTec.Visualization.Instruments.XChart library.
/// </summary>
public static class Utils
{
   /// <summary>
   ///   Pi divided by 2
   /// </summary>
   public const float PI_0_5f = (float) (Math.PI / 2);

   /// <summary>
   ///   Value of 2 times Pi
   /// </summary>
   public const float PI_2f = (float) (Math.PI * 2);

   /// <summary>
   ///   Pi
   /// </summary>
   public const float PIf = (float) Math.PI;

   /// <summary>
   ///   Gets the specified value from the SerializationInfo member variable with as TypeConverter
   /// </summary>
   /// <typeparam name="T">The template argument of the getter function</typeparam>
   /// <param name="info">The SerializationInfo instance</param>
   /// <param name="name">The name of the member</param>
   /// <returns>Value of the type from the information context</returns>
   public static T GetValue<T>(this SerializationInfo info, string name)
   {
      // The result is cast to T, so a stored value of another type throws InvalidCastException
      // instead of being converted.
      return (T) info.GetValue(name, typeof(T));
   }

   /// <summary>
   ///   Creates and returns a new rectangle that is inflated by a given number of units horizontally and vertically based on the
   ///   passed <paramref name="inflate"/> value.
   /// </summary>
   /// <param name="rect">A Rectangle struct which inflation should be returned</param>
   /// <param name="inflate">
   ///   This values specifies the amount by that the given rectangle should be inflated. Note, that this
   ///   value has to be positive or negative depending on whether you want to inflate or deflate the specified rectangle.
   /// </param>
   /// <returns>
   ///   A Rectangle struct which value of the passed Rectangle is inflated by the specified number of units either
   ///   horizontally and vertically on the top, bottom, left and right sides.
   /// </returns>
   public static Rectangle AddInflate(this Rectangle rect, int inflate)
   {
      rect.Inflate(inflate, inflate);
      return rect;
   }

   /// <summary>
   ///   Create a new rectangle by adding the x- and y-offset values to a given rectangle.
   /// </summary>
   /// <param name="rect">The source rectangle</param>
   /// <param name="offset">The offset which shoud be added to the source rectangle's origin</param>
   /// <returns>A rectangle with the new origin calculated from the origin and the offset values.</returns>
   public static Rectangle AddOffset(this Rectangle rect, Point offset)
   {
      return new Rectangle(rect.Left + offset.X  , rect.Top + offset.Y  , rect.Width, rect.Height);
   }

   /// <summary>
   /// Approximates atan(x) as x / (1 + 0.28x²) when |x| ≤ 1. Beyond that it uses atan(x) = ±π/2 −
   /// atan(1/x), which reduces to x / (x² + 0.28). Example: x = 2 gives 1.5708 − 2/4.28 ≈ 1.1035,
   /// against an exact 1.1071.
   /// </summary>
   public static float ArcTanFast(float x)
   {
      float returnValue;

      // The first two branches handle |x| > 1, where the small-argument formula would drift; the
      // last branch covers −1..1, including 0.
      if (x > 1)
      {
         returnValue = PI_0_5f - (x / ((x * x) + 0.28f));
      }
      else if (x < -1)
      {
         returnValue = -PI_0_5f - (x / ((x * x) + 0.28f));
      }
      else
      {
         returnValue = x / (1 + (0.28f * x * x));
      }

      return returnValue;
   }

   /// <summary>
   /// Approximates cosine with a Taylor polynomial up to x¹⁰, nested as Horner terms. Accuracy
   /// drops toward ±π, so the input is wrapped into −π..π first.
   /// </summary>
   public static float CosFast(float x)
   {
      // Wraps x by whole turns. Example: x = 4 gives (int)((4 + π) / 2π) = 1, so x becomes 4 −
      // 6.283 = −2.283. Values already inside −π..π skip both branches.
      if (x > PIf)
      {
         x -= (int) ((x + PIf) / PI_2f) * PI_2f;
      }
      else if (x < -PIf)
      {
         x -= (int) ((x - PIf) / PI_2f) * PI_2f;
      }

      // The coefficients are 1/2, 1/24, 1/720, 1/40320 and about 1/3628800, each applied to
      // successive powers of x².
      return 1 - (x * x * (0.5f - (x * x * (0.04166667f - (x * x * (0.00138889f - (x * x * (0.0000248f - (x * x * 0.000000275f)))))))));
   }

   /// <summary>
   ///   Compares the size of the previous bounding rectangle of an element and its size before the current update process.
   /// </summary>
   /// <param name="elementPositionBefore">The bounding rectangle of the element before it should be updated.</param>
   /// <param name="elementPositionCurrent">The bounding rectangle of the element during the update process.</param>
   /// <returns>
   ///   True, when the element was moved, otherwise False, i.e. the element was resized during the current update process.
   /// </returns>
   public static bool ElementWasMoved(Rectangle elementPositionBefore, Rectangle elementPositionCurrent)
   {
      // Only the sizes are compared. An unchanged rectangle also counts as moved.
      return elementPositionBefore.Size == elementPositionCurrent.Size;
   }

   /// <summary>
   ///   Compares the size of the previous bounding rectangle of an element and its size before the current update process.
   /// </summary>
   /// <param name="elementPositionBefore">The bounding rectangle of the element before it should be updated.</param>
   /// <param name="elementPositionCurrent">The bounding rectangle of the element during the update process.</param>
   /// <returns>
   ///   True, when the element was resized, otherwise False, i.e. the element was moved during the current update
   ///   process.
   /// </returns>
   public static bool ElementWasResized(Rectangle elementPositionBefore, Rectangle elementPositionCurrent)
   {
      // Exact negation of ElementWasMoved: any change in width or height counts as a resize,
      // whatever happened to the origin.
      return elementPositionBefore.Size != elementPositionCurrent.Size;
   }

   /// <summary>
   ///   This method maps the exponent value to a SI-prefix (see: https://en.wikipedia.org/wiki/Metric_prefix).
   /// </summary>
   /// <param name="exponent">The exponent of a value to be displayed</param>
   /// <returns>
   ///   The SI-prefix corresponding to the passed exponent as a single lower (or upper) case letter. E.g. 1E3 yields to
   ///   'k', 1E-3 into 'm' as
   ///   the return value.
   ///   If the exponent does not match one of the mapped values, a string instance with an empty string is returned.
   /// </returns>
   public static string ExponentToSIPrefix(int exponent)
   {
      // Only multiples of 3 from −24 to 24 are mapped. Exponent 0 and every other value return the
      // empty string, so callers can append the result unconditionally.
      var prefix = string.Empty;

      switch (exponent)
      {
         case -24: prefix = "y"; break;
         case -21: prefix = "z"; break;
         case -18: prefix = "a"; break;
         case -15: prefix = "f"; break;
         case -12: prefix = "p"; break;
         case -9: prefix = "n"; break;
         case -6: prefix = "µ"; break;
         case -3: prefix = "m"; break;
         case 3: prefix = "k"; break;
         case 6: prefix = "M"; break;
         case 9: prefix = "G"; break;
         case 12: prefix = "T"; break;
         case 15: prefix = "P"; break;
         case 18: prefix = "E"; break;
         case 21: prefix = "Z"; break;
         case 24: prefix = "Y"; break;
      }

      return prefix;
   }

   /// <summary>
   ///   This method maps the exponent value to a SI-prefix word representation (see: https://en.wikipedia.org/wiki/Metric_prefix).
   /// </summary>
   /// <param name="exponent">The exponent of a value to be displayed</param>
   /// <returns>
   ///   The SI-prefix corresponding to the passed exponent as a word. E.g. 1E3 yields to 'kilo', 1E-3 into 'milli' as
   ///   the return value.
   ///   If the exponent does not match one of the mapped values, a string instance with an empty string is returned.
   /// </returns>
   public static string ExponentToSIPrefixWord(int exponent)
   {
      // Same exponent set as ExponentToSIPrefix; every unmapped exponent, including 0, yields the
      // empty string.
      var prefixWord = string.Empty;

      switch (exponent)
      {
         case -24: prefixWord = "yocto"; break;
         case -21: prefixWord = "zepto"; break;
         case -18: prefixWord = "atto"; break;
         case -15: prefixWord = "femto"; break;
         case -12: prefixWord = "pico"; break;
         case -9: prefixWord = "nano"; break;
         case -6: prefixWord = "micro"; break;
         case -3: prefixWord = "milli"; break;
         case 3: prefixWord = "kilo"; break;
         case 6: prefixWord = "mega"; break;
         case 9: prefixWord = "giga"; break;
         case 12: prefixWord = "tera"; break;
         case 15: prefixWord = "peta"; break;
         case 18: prefixWord = "exa"; break;
         case 21: prefixWord = "zetta"; break;
         case 24: prefixWord = "yotta"; break;
      }

      return prefixWord;
   }

   /// <summary>
   ///   This methods tries to get a rectangle with the bounding box's position from the passed visual element, i.e. the
   ///   rectangle intance in the element's <see cref="IPosition.Position"/> member property.
   /// </summary>
   /// <param name="element">An instance of a class implementing the <see cref="IVisualElement"/> interface</param>
   /// <returns>A rectangle with the bounding box of the passed element or an empty rectangle if the element is null</returns>
   public static Rectangle GetPosition(this IVisualElement element)
   {
      var elementPos = Rectangle.Empty;

      // Elements that do not implement IPosition yield Rectangle.Empty, not an exception. A null
      // element also takes this path.
      if (element is IPosition epos)
      {
         elementPos = epos.Position;
      }

      return elementPos;
   }

   /// <summary>
   ///   Checks the bits of the source expression for the flag check
   /// </summary>
   /// <param name="sourceExpression">Updatereason where the logic right operator is applied</param>
   /// <param name="checkFlags">Updatereason to be checked</param>
   /// <returns>
   ///   A Boolean value to indicate whether the bits are set correct or
   ///   not
   /// </returns>
   public static bool HasUpdateReasonFlags(this UpdateReason sourceExpression, UpdateReason checkFlags)
   {
      // True when at least one bit is shared, not when all bits of checkFlags are set. For
      // example, A|B checked against B|C is true.
      return ((int) sourceExpression & (int) checkFlags) > 0;
   }

   /// <summary>
   ///   Calculates the intesection of both rectangles seperately in respect of both directions
   /// </summary>
   /// <param name="rectA">First rectangle</param>
   /// <param name="rectB">Second rectangle</param>
   /// <returns>The intersected rectangle of both rectangles</returns>
   public static Rectangle IntersectionSeperateDirection(this Rectangle rectA, Rectangle rectB)
   {
      // Each axis is clipped on its own. When rectangles overlap horizontally but not vertically,
      // the horizontal extent is kept and only Y and Height become 0.
      var result = Rectangle.Empty;

      // horizontal
      result.X = Math.Max(rectA.Left, rectB.Left);
      var end = Math.Min(rectA.Right, rectB.Right);

      // Edges that only touch (start == end) are not rejected; they give width 0 at the shared
      // coordinate instead of X = 0.
      if (result.X > end)
      {
         result.X = 0;
         result.Width = 0;
      }
      else
      {
         result.Width = end - result.X;
      }

      // vertical
      result.Y = Math.Max(rectA.Top, rectB.Top);
      end = Math.Min(rectA.Bottom, rectB.Bottom);

      if (result.Y > end)
      {
         result.Y = 0;
         result.Height = 0;
      }
      else
      {
         result.Height = end - result.Y;
      }
      return result;
   }

   /// <summary>
   ///   Method to fix clipping rectangle changes which are happening while moving instruments outside the visible area.
   /// </summary>
   /// <param name="clipRectangle">The original clipping rectangle</param>
   /// <returns>An intersection of a rectangle with x=0, y=0 and the passed clipping rectangle</returns>
   public static Rectangle NormalizeClipRectangle(this Rectangle clipRectangle)
   {
      // X, Y, width and height are clamped to at least 0.
      return new Rectangle(Math.Max(0, clipRectangle.X), Math.Max(0, clipRectangle.Y), Math.Max(0, clipRectangle.Width), Math.Max(0, clipRectangle.Height));
   }

   /// <summary>
   ///   This method converts a RectangleF instance to an integer based Rectangle instance.
   /// </summary>
   /// <param name="rectF">The RectangleF instance to be converted to a Rectangle instance</param>
   /// <returns>The rectangle corresponding to the passed value in <paramref name="rectF"/></returns>
   public static Rectangle RectangleFtoRectangle(RectangleF rectF)
   {
      // The casts truncate toward zero for each field on its own. For example, Left 2.7 and Width
      // 3.6 become 2 and 3, so the right edge moves from 6.3 to 5.
      return new Rectangle((int) rectF.Left, (int) rectF.Top, (int) rectF.Width, (int) rectF.Height);
   }

   /// <summary>
   ///   Sets the height of a rectangle
   /// </summary>
   /// <param name="rect">The rect which height should be set</param>
   /// <param name="height">The value for the new height</param>
   /// <returns>The rectangle with the new height value</returns>
   public static Rectangle SetHeight(this Rectangle rect, int height)
   {
      return new Rectangle(rect.Left, rect.Top, rect.Width, height);
   }

   /// <summary>
   ///   Sets the left position of a rectangle
   /// </summary>
   /// <param name="rect">The rectangle which position should be set</param>
   /// <param name="left">The new left position</param>
   /// <returns>The Rectangle with the new left position</returns>
   public static Rectangle SetLeft(this Rectangle rect, int left)
   {
      return new Rectangle(left, rect.Top, rect.Width, rect.Height);
   }

   /// <summary>
   ///   Sets the top position of a rectangle
   /// </summary>
   /// <param name="rect">The rectangle which position should be set</param>
   /// <param name="top">The new top position</param>
   /// <returns>The rectangle with the new top position</returns>
   public static Rectangle SetTop(this Rectangle rect, int top)
   {
      return new Rectangle(rect.Left, top, rect.Width, rect.Height);
   }

   /// <summary>
   ///   Sets the width of a rectangle
   /// </summary>
   /// <param name="rect">The rectangle which value should be set</param>
   /// <param name="width">The new width value</param>
   /// <returns>The rectangle with the new width</returns>
   public static Rectangle SetWidth(this Rectangle rect, int width)
   {
      return new Rectangle(rect.Left, rect.Top, width, rect.Height);
   }

   /// <summary>
   /// Sine counterpart of CosFast. It uses the same wrapping into −π..π, then a Taylor polynomial
   /// up to x⁹ (1/6, 1/120, 1/5040, about 1/362880).
   /// </summary>
   public static float SinFast(float x)
   {
      if (x > PIf)
      {
         x -= (int) ((x + PIf) / PI_2f) * PI_2f;
      }
      else if (x < -PIf)
      {
         x -= (int) ((x - PIf) / PI_2f) * PI_2f;
      }

      return x * (1.0f - (x * x * (0.16666667f - (x * x * (0.00833333f - (x * x * (0.0001984f - (x * x * 0.0000027f))))))));
   }

   /// <summary>
   ///   Create a new rectangle by removing the x- and y-offset values to a given rectangle.
   /// </summary>
   /// <param name="rect">The source rectangle</param>
   /// <param name="offset">The offset which shoud be substracted from the source rectangle's origin</param>
   /// <returns>
   ///   A rectangle with the new origin calculated from the origin and the removal of the offset values from the
   ///   origin.
   /// </returns>
   public static Rectangle SubstractOffset(this Rectangle rect, Point offset)
   {
      return new Rectangle(rect.Left - offset.X, rect.Top - offset.Y, rect.Width, rect.Height);
   }

   /// <summary>
   ///   Switches the direction of a rectangle instance. Thereby it maintains the center of the bounding box.
   /// </summary>
   /// <param name="rect">The rectangle whos direction shall be switched</param>
   /// <returns>The new center point of the rectangle</returns>
   public static Point SwitchRectangleDirection(ref Rectangle rect)
   {
      // Integer halving loses a pixel for odd sizes. For example, a 5 × 2 rectangle at (0,0)
      // becomes (1,−1,2,5), so the centre can shift by one pixel.
      var hrange = rect.Width / 2;
      var vrange = rect.Height / 2;

      // Swaps width and height around the centre. Example: a 40 × 10 rectangle at (0,0) becomes
      // (15,−15,10,40), still centred on (20,5).
      rect = new Rectangle(rect.X + hrange - vrange, rect.Y + vrange - hrange, rect.Height, rect.Width);

      return new Point(rect.Left + vrange, rect.Top + hrange);
   }

   /// <summary>
   ///   Switches the direction of a rectangle instance. Thereby it maintains the center of the bounding box.
   /// </summary>
   /// <param name="rect">The rectangle whos direction shall be switched</param>
   /// <returns>The new center point of the rectangle</returns>
   public static PointF SwitchRectangleFDirection(ref RectangleF rect)
   {
      // The float variant avoids the rounding of the integer version: a 5 × 2 rectangle keeps its
      // centre at (2.5,1) exactly.
      var hrange = rect.Width / 2.0f;
      var vrange = rect.Height / 2.0f;

      rect = new RectangleF(rect.X + hrange - vrange, rect.Y + vrange - hrange, rect.Height, rect.Width);

      return new PointF(rect.Left + vrange, rect.Top + hrange);
   }

   /// <summary>
   ///   Converts a Rectangle instance into an instance of RectangleF.
   /// </summary>
   /// <param name="rect">The <see cref="Rectangle"/> instance to be converted</param>
   /// <returns>The converted Rectangle instance</returns>
   public static RectangleF ToRectangleF(this Rectangle rect)
   {
      return new RectangleF(rect.Left, rect.Top, rect.Width, rect.Height);
   }

   /// <summary>
   ///   Uses the interface IPosition to update the height of a visual element
   /// </summary>
   /// <param name="element">Interface that describes a visual element</param>
   /// <param name="height">Value to be set as the new height</param>
   public static void UpdateElementHeight(IPosition element, int height)
   {
      // Position is read three times before the assignment, so one new rectangle replaces the old
      // one in a single set.
      element.Position = new Rectangle(element.Position.Left, element.Position.Top, element.Position.Width, height);
   }

   /// <summary>
   ///   Uses the interface IPosition to update the width of a visual element
   /// </summary>
   /// <param name="element">Interface that describes a visual element</param>
   /// <param name="width">Value to be set as the new width</param>
   public static void UpdateElementWidth(IPosition element, int width)
   {
      element.Position = new Rectangle(element.Position.Left, element.Position.Top, width, element.Position.Height);
   }
}

/// <summary>
///   Horizontal navigation bar
/// </summary>
public class HorizontalNavigationbar : Navigationbar
{
  private readonly NavigationbarBackground background;
  private readonly LeftThumb               leftThumb;
  private readonly MoveThumb               moveThumb;
  /// <summary>
  /// The four child elements are created in the constructor and stay the same for the bar's
  /// lifetime, so every later layout change only updates their positions.
  /// </summary>
  private readonly RightThumb              rightThumb;
  private double maxValueHorizontal;
  private double maxRangeHorizontal  = 100;
  private double minRangeHorizonzal;
  private double minValueHorizontal;
  private          int    sideThumbWidth = 20;

  /// <summary>
  ///   Gets or sets the delta by which the move thumb is shifted on each timer tick.
  /// </summary>
  public double DeltaMove { get; set; } = 0.01;

  /// <summary>
  ///   Gets the amount of the user-visible range
  /// </summary>
  public double HorizontalRange { get; set; } = 100;

  /// <summary>
  ///   Initializes a new instance of the HorizontalNavigationbar class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <param name="addToVisualElements">Flag indicating whether the instance should be added to the Visualelements of the parent container</param>
  public HorizontalNavigationbar(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
  {
    background   = new NavigationbarBackground(this, new Rectangle(0, 0,                                        position.Width, position.Height),                                     true);
    // The side thumbs take sideThumbWidth pixels at each end. The move thumb starts one pixel
    // right of the left thumb and spans the width between them.
    leftThumb    = new LeftThumb(this,               new Rectangle(0, 0,                                        this.sideThumbWidth,     position.Height),                                    true);
    rightThumb   = new RightThumb(this,              new Rectangle(position.Width - this.sideThumbWidth, 0,     this.sideThumbWidth,     position.Height),                                    true);
    moveThumb    = new MoveThumb(this,               new Rectangle(this.sideThumbWidth + 1, 0,                  position.Width - (this.sideThumbWidth * 2), position.Height), true);
    // The move thumb can be stretched at its edges as well as dragged; MoveThumb.Move branches on
    // which border is grabbed.
    moveThumb.Resizeable = true;
  }

  /// <summary>
  ///   Initializes a new instance of the HorizontalNavigationbar class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <remarks>The visual element is automatically added to the Visualelements of the parent container</remarks>
  public HorizontalNavigationbar(IChartContainer chartContainer, Rectangle position) : this(chartContainer, position, true)
  {
  }

  /// <summary>
  ///   Initializes a new instance of the HorizontalNavigationbar class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <remarks>The visual element is automatically added to the Visualelements of the parent container</remarks>
  public HorizontalNavigationbar(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
  {
  }

  /// <summary>
  ///   Raised when the horizontal position has been changed
  /// </summary>
  public event ThumbPositionChangedDelegate HorizontalPositionChanged;

  /// <summary>
  ///   Sets the value of the defined maximum range
  /// </summary>
  public double MaxRangeHorizontal
  {
    set
    {
      this.maxRangeHorizontal = value;
      // Only HorizontalRange is recalculated. The move thumb stays where it is until a value
      // setter, UpdateExtent or a drag maps it again.
      this.HorizontalRange    = this.maxRangeHorizontal - this.minRangeHorizonzal;
    }
    get => this.maxRangeHorizontal;
  }

  /// <summary>
  ///   Gets or sets horizontal range, user visible
  /// </summary>
  public virtual double MaxValueHorizontal
  {
    set
    {
      this.maxValueHorizontal = value;
      // Setting the value moves the thumb's right edge but does not raise
      // HorizontalPositionChanged, so listeners are not notified of programmatic changes.
      moveThumb.SetRightSideInPixel(this.GetPixelMaxValueFromConvertedMaxValue(value));
    }
    get => this.maxValueHorizontal;
  }

  /// <summary>
  ///   Sets the value of the defined minimum range
  /// </summary>
  public double MinRangeHorizontal
  {
    set
    {
      this.minRangeHorizonzal = value;
      this.HorizontalRange    = this.maxRangeHorizontal - this.minRangeHorizonzal;
    }
    get => this.minRangeHorizonzal;
  }

  /// <summary>
  ///   Gets or sets the amount of the visible range, user visible
  /// </summary>
  public virtual double MinValueHorizontal
  {
    set
    {
      this.minValueHorizontal = value;
      // Moves the thumb's left edge while its right edge stays put; see SetLeftSideInPixel.
      moveThumb.SetLeftSideInPixel(this.GetPixelMinValueFromConvertedMinValue(value));
    }
    get => this.minValueHorizontal;
  }

  /// <summary>
  ///   Properties for the with of the end thumbs
  /// </summary>
  public int SideThumbWidth
  {
    set
    {
      this.sideThumbWidth = value;
      // Only repaints; existing thumb rectangles keep their old widths until the next layout pass.
      this.Invalidate();
    }
    get => this.sideThumbWidth;
  }

  /// <summary>
  ///   Gets the position for a given value in the container
  /// </summary>
  /// <param name="userMaxValue">The value of the pixel position</param>
  /// <returns>The position of the value in pixels</returns>
  public double GetPixelMaxValueFromConvertedMaxValue(double userMaxValue)
  {
    // Value per pixel over the track between the side thumbs. Example: Width 200, sideThumbWidth
    // 20 and range 100 give 100 / 160 = 0.625. A value of 100 with MinRange 0 then maps to 160 +
    // 22 = 182.
    var delta = this.HorizontalRange / (this.Position.Width - (2 * this.sideThumbWidth));

    // The +2 lets the right edge overlap the right side thumb by two pixels. This matches the +2
    // subtracted in HorizontalThumbPositionChanged, so value → pixel → value round-trips.
    return (userMaxValue - this.minRangeHorizonzal) / delta + this.sideThumbWidth + 2;
  }

  /// <summary>
  ///   Gets the position for a given value in the container
  /// </summary>
  /// <param name="userMinValue">The user value</param>
  /// <returns>The position of the value in pixels</returns>
  public double GetPixelMinValueFromConvertedMinValue(double userMinValue)
  {
    var delta = this.HorizontalRange / (this.Position.Width - (2 * this.sideThumbWidth));

    // With the numbers above, a value of 0 maps to 0 + 20 − 2 = 18. The −2 mirrors the min branch
    // of HorizontalThumbPositionChanged.
    return (userMinValue - this.minRangeHorizonzal) / delta + this.sideThumbWidth - 2;
  }

  /// <summary>
  ///   Method which is called when the thumb position has changes
  /// </summary>
  /// <param name="minValue">User visible minimum value</param>
  /// <param name="maxValue">User visible maximum value</param>
  /// <param name="minValueChanged">True if the minimum value was changed</param>
  /// <param name="maxValueChanged">True if the maximum value was changed</param>
  public void HorizontalThumbPositionChanged(double minValue, double maxValue, bool minValueChanged, bool maxValueChanged)
  {
    var delta = this.HorizontalRange / (this.Position.Width - (2 * this.sideThumbWidth));

    if (minValueChanged)
    {
      // Inverse of GetPixelMinValueFromConvertedMinValue. Pixel 18 gives (18 − 18) × 0.625 + 0 =
      // 0.
      minValueHorizontal = ((minValue - (this.sideThumbWidth - 2)) * delta) + this.minRangeHorizonzal;
    }

    if (maxValueChanged)
    {
      // Inverse of GetPixelMaxValueFromConvertedMaxValue. Pixel 182 gives (182 − 22) × 0.625 =
      // 100.
      maxValueHorizontal = ((maxValue - (this.sideThumbWidth + 2)) * delta) + this.minRangeHorizonzal;
    }

    // Fields whose flag is false keep their previous values, so listeners always receive a full
    // min/max pair.
    this.HorizontalPositionChanged?.Invoke(minValueHorizontal, maxValueHorizontal, minValueChanged, maxValueChanged);
  }


  /// <summary>
  ///   Method to check if the current element belongs to the Visualelements of the instance
  /// </summary>
  /// <param name="element">The element to be checked</param>
  /// <returns>True when the element belongs to the Visualelements of the instance, otherwise false</returns>
  public bool IsScrollBarElement(IVisualElement element)
  {
    var result = false;

    foreach (var visualElement in this.VisualElements)
    {
      // Reference comparison on the interface: an equal but distinct element is not matched.
      if (element == visualElement)
      {
        result = true;
        break;
      }
    }

    return result;
  }

  /// <summary>
  ///   Event to be called when the left thumb changed its pressed state
  /// </summary>
  /// <param name="pressed">True when the button ist pressed, false when the button is not pressed</param>
  public void LeftThumbPressed(bool pressed)
  {
    if (pressed)
    {
      // Half a pixel per timer tick, which is about 20 px/s at the 25 ms interval. LeftThumb.Move
      // can overwrite this while the button is held.
      this.DeltaMove      = -0.5;
      this.Timer.Enabled = true;
    }
    else
    {
      this.Timer.Enabled = false;
    }
  }

  /// <summary>
  ///   Method that will be called when the position of the instance has changed
  /// </summary>
  /// <param name="newPosition">New position for the instance</param>
  /// <param name="oldPosition">Old position of the instance</param>
  /// <param name="mousePoint">The calling point of the mouse.</param>
  public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
  {
    base.PositionChanged(newPosition, oldPosition, mousePoint);

    background.Position = new Rectangle(0, 0, newPosition.Width, newPosition.Height);
    // These rectangles use a fixed 20 pixels here, while the constructor uses sideThumbWidth.
    leftThumb.Position  = new Rectangle(0, 0, 20, newPosition.Height);
    rightThumb.Position = new Rectangle(newPosition.Width - 20, 0, 20, newPosition.Height);
    // Runs after the base call so the thumb is mapped from the current values against the new
    // width.
    moveThumb.UpdateExtent(new Rectangle(0, 0, newPosition.Width, newPosition.Height));
  }

  /// <summary>
  ///   Event to be called when the right thumb changed its pressed state
  /// </summary>
  /// <param name="pressed">True when the button ist pressed, false when the button is not pressed</param>
  public void RightThumbPressed(bool pressed)
  {
    if (pressed)
    {
      this.DeltaMove      = 0.5;
      this.Timer.Enabled = true;
    }
    else
    {
      this.Timer.Enabled = false;
    }
  }

  /// <summary>
  ///   This method updates the position of the scrollbar instance thumbs, e.g. after a resize-operation.
  /// </summary>
  public void UpdateThumPositon()
  {
    this.moveThumb.UpdateExtent(new Rectangle(0, 0, this.Position.Width, this.Position.Height));
  }

  /// <summary>
  ///   timer event method that is being called when the timer expires
  /// </summary>
  /// <param name="sender">The sending object</param>
  /// <param name="e">The event arguments</param>
  protected override void Timer_Tick(object sender, EventArgs e)
  {
    // The timer runs only while a side thumb is held, so each tick is one step of continuous
    // scrolling.
    this.moveThumb.MoveByDelta(this.DeltaMove);
  }
}

/// <summary>
///   This class implements the behavior of horizontal navigation bar child elements.
/// </summary>
public class HorizontalNavigationbarChildElement : BaseElement
{
   /// <summary>
   ///   Constructs and initializes a HorizontalNavigationbarChildElement instances.
   /// </summary>
   /// <param name="chartContainer">The navigation bar instance which Visualelements collection should contain the instance.</param>
   /// <param name="position">The bounding rectangle of the visual element.</param>
   /// <param name="addToVisualElements">
   ///   true, when the instance should be added to the navigation bar's UIElements collection, otherwise
   ///   false.
   /// </param>
   /// <remarks>
   ///   This class is the base class for all child elements of a navigation bar instance. Thus, it provides
   ///   common properties to all derived classes.
   /// </remarks>
   public HorizontalNavigationbarChildElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
   {
   }

   public HorizontalNavigationbarChildElement(IChartContainer chartContainer, Rectangle position) : this(chartContainer, position, true)
   {
   }

   /// <summary>
   ///   Gets the parent chart container or visual element that contain this element
   /// </summary>
   protected HorizontalNavigationbar HorizontalNavigationbar
   {
      // The cast throws if the element is created with a container that is not a
      // HorizontalNavigationbar.
      get => (HorizontalNavigationbar) this.ChartContainer;
   }
}

public class LeftThumb : HorizontalNavigationbarChildElement
{
  /// <summary>
  ///   Initializes a new instance of the LeftThumb class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <param name="addToVisualElements">Flag indicating whether the instance should be added to the Visualelements of the parent container</param>
  public LeftThumb(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
  {
  }

  /// <summary>
  ///   Overrides the draw method for the left thumb instance
  /// </summary>
  /// <param name="rect">Clip rectangle</param>
  /// <param name="updateReason">Reason to call the draw method</param>
  public override void Draw(Rectangle rect, UpdateReason updateReason)
  {
    // The left thumb is always drawn at the bar origin with a width of 20. The flag pair leaves
    // out its right-hand border line.
    this.HorizontalNavigationbar.NavigationbarDrawing.RenderThumb(this.ChartContainer, 0, 0, 20, this.Position.Height, -30, true, false, false);
  }

  /// <summary>
  ///   Overrides the move instance method for the left thumb instance
  /// </summary>
  /// <param name="point">The point used for the move event</param>
  public override void Move(Point point)
  {
    var delta = 0.0;
    var range = this.Position.Width;

    if (point.X < this.Position.Left)
    {
      // Speed grows with the square of the distance past the thumb. With width 20, a pointer 10 px
      // to the left gives −100 / 20 = −5 px per tick.
      delta = Math.Pow(point.X - this.Position.X, 2) / -range;
    }
    else if (point.X > this.Position.Right)
    {
      delta = Math.Pow(point.X - this.Position.Right, 2) / range;
    }

    // While the pointer is over the thumb itself, delta is 0 and the thumb stops without releasing
    // the capture.
    this.HorizontalNavigationbar.DeltaMove = delta;
  }

  /// <summary>
  ///   Sets that the instance does not capture mouse events any longwe
  /// </summary>
  /// <returns></returns>
  public override bool ReleaseCapture()
  {
    this.HorizontalNavigationbar.LeftThumbPressed(false);

    return true;
  }

  /// <summary>
  ///   Sets the Capture method for the instance
  /// </summary>
  /// <param name="point">The point used for the capture</param>
  public override void SetCapture(Point point)
  {
    this.HorizontalNavigationbar.LeftThumbPressed(true);
  }
}

/// <summary>
///   This class implements the behavior of horizontal navigation bar move thumb.
/// </summary>
/// <remarks>
///   Horizontal navigation consist of three thumbs: left thumb, move thumb and the right thumb. This class
///   implements the behavior of the move thumb.
/// </remarks>
public class MoveThumb : HorizontalNavigationbarChildElement
{
  private Point pointOffset;
  /// <summary>
  /// centerPosition and deltaWidth are kept as doubles so that sub-pixel steps from MoveByDelta add
  /// up instead of being lost to integer rounding.
  /// </summary>
  private          double centerPosition = 100;
  private          double deltaWidth = 20;

  /// <summary>
  ///   Initializes a new instance of the MoveThumb class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <param name="addToVisualElements">Flag indicating whether the instance should be added to the Visualelements of the parent container</param>
  public MoveThumb(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
  {
    this.Resizeable                             = true;
    this.ResizeHelper.Vertical   = false;
    this.ResizeHelper.MoveCursor = System.Windows.Forms.Cursors.Default;
  }

  /// <summary>
  ///   Properties for the width of the move thumb
  /// </summary>
  public double ThumbWidth
  {
    // Stored as the half width, because all positioning works from the centre ± deltaWidth.
    set => this.deltaWidth = value / 2;
    get => this.deltaWidth * 2;
  }

  /// <summary>
  ///   Overrides the draw method for the move thumb instance
  /// </summary>
  /// <param name="rect">Clip rectangle</param>
  /// <param name="updateReason">Reason to call the draw method</param>
  public override void Draw(Rectangle rect, UpdateReason updateReason)
  {
    this.HorizontalNavigationbar.NavigationbarDrawing.RenderThumb(this.ChartContainer, this.Position.X, this.Position.Y, this.Position.Width, this.Position.Height, -30, false, false, true);
  }

  /// <summary>
  ///   Overrides the move instance method for the move thumb instance
  /// </summary>
  /// <param name="point">The point used for the move event</param>
  public override void Move(Point point)
  {
    this.Invalidate();

    var newBoundingRay = this.Position;
    var bar            = this.HorizontalNavigationbar;

    // The center thumb is moved as a whole
    if ((this.ResizeHelper == null) || (this.ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.None))
    {
      // pointOffset is the grab point inside the thumb, taken in SetCapture, so the thumb does not
      // jump to put its left edge under the pointer.
      var deltaCenter = point.X - this.pointOffset.X - newBoundingRay.X;

      this.centerPosition += deltaCenter;

      // horizontal movement
      this.centerPosition = Math.Max(this.centerPosition, bar.SideThumbWidth + this.deltaWidth - 2);
      this.centerPosition = Math.Min(this.centerPosition, bar.Position.Width - bar.SideThumbWidth - this.deltaWidth + 2);

      // The integer position is derived from the double centre each time; the centre itself is
      // never rounded.
      newBoundingRay.X      = (int) (this.centerPosition - this.deltaWidth);
      newBoundingRay.Width  = (int) (2 * this.deltaWidth);
    }
    // ... or the edges themself are modified
    else
    {
      // Edge resizing updates the centre and half width by reference, within the same horizontal
      // bounds as dragging and across the full bar height.
      this.ResizeHelper.ModifiedResizeRectangle(
                                        ref newBoundingRay
                                      , ref this.centerPosition
                                      , ref this.deltaWidth
                                      , point
                                      ,   bar.SideThumbWidth - 2, bar.Position.Width - bar.SideThumbWidth + 2
                                      ,                     0, bar.Position.Height);
    }

    // set the new bounding rectangle...
    this.Position = newBoundingRay;

    // ... and update the containing visual element
    bar.HorizontalThumbPositionChanged(this.centerPosition - this.deltaWidth, this.centerPosition + this.deltaWidth, true, true);
    this.Invalidate();
  }

  /// <summary>
  ///   Method that moves the instance by a given delta value
  /// </summary>
  /// <param name="delta">The delta value to be used for the move method</param>
  public void MoveByDelta(double delta)
  {
    // Invalidates both before and after the move, so the old area and the new area are both
    // repainted.
    this.Invalidate();
    var newBoundingRay = this.Position;
    this.centerPosition += delta;

    var bar = this.HorizontalNavigationbar;

    // horizontal movement
    this.centerPosition = Math.Max(this.centerPosition, bar.SideThumbWidth + this.deltaWidth - 2);
    this.centerPosition = Math.Min(this.centerPosition, bar.Position.Width - bar.SideThumbWidth - this.deltaWidth + 2);

    newBoundingRay.X      = (int) (this.centerPosition - this.deltaWidth);
    newBoundingRay.Width  = (int) (2 * this.deltaWidth);

    // set the new bounding rectangle...
    this.Position = newBoundingRay;

    // ... and update the containing visual element
    bar.HorizontalThumbPositionChanged(this.centerPosition - this.deltaWidth, this.centerPosition + this.deltaWidth, true, true);
    this.Invalidate();
  }

  /// <summary>
  ///   Sets the point for the move event on capture
  /// </summary>
  /// <param name="point">The point used for the capture</param>
  public override void SetCapture(Point point)
  {
    // Set when the mouse is pressed and read on every later Move.
    this.pointOffset = new Point(point.X - this.Position.X, point.Y - this.Position.Y);
  }

  /// <summary>
  ///   Sets the value of the left thumb side
  /// </summary>
  /// <param name="value">Thumbwith in pixels</param>
  public void SetLeftSideInPixel(double value)
  {
    this.Invalidate();

    var newPosition = this.Position;
    // Width is taken from the old right edge before X changes, so the right edge stays fixed. When
    // the 20 px minimum applies, the right edge moves instead.
    newPosition.Width = Math.Max(20, newPosition.Right - (int) value);
    newPosition.X     = (int) value;
    this.deltaWidth    = newPosition.Width / 2.0;
    this.centerPosition = newPosition.X + this.deltaWidth;
    this.Position      = newPosition;

    this.Invalidate();
  }

  /// <summary>
  ///   Sets the value of the right move thumb side
  /// </summary>
  /// <param name="value">Move thumb width in pixels</param>
  public void SetRightSideInPixel(double value)
  {
    this.Invalidate();
    var newPosition   = this.Position;
    // Left edge stays fixed. The result is at least 20 px wide, even when the value lies left of
    // the current left edge.
    newPosition.Width = Math.Max(20, (int) value - newPosition.Left);
    this.deltaWidth    = newPosition.Width / 2.0;
    this.centerPosition = newPosition.X + this.deltaWidth;
    this.Position      = newPosition;
    this.Invalidate();
  }

  /// <summary>
  ///   Updates the extent for the move event
  /// </summary>
  /// <param name="newPosition">The new position for the extent after a update event</param>
  public void UpdateExtent(Rectangle newPosition)
  {
    var bar       = this.HorizontalNavigationbar;
    // Same mapping as the bar's GetPixel methods, but using the new width before Position is
    // updated.
    var delta     = bar.HorizontalRange / (newPosition.Width - (2 * bar.SideThumbWidth));
    var leftPixel = (int) ((bar.MinValueHorizontal - bar.MinRangeHorizontal) / delta + bar.SideThumbWidth - 2);
    var rightPixel = (int) ((bar.MaxValueHorizontal - bar.MinRangeHorizontal) / delta + bar.SideThumbWidth + 2);

    var newP = newPosition;
    newP.X = leftPixel;
    // The 20 px minimum keeps the thumb grabbable when min and max are close together or reversed.
    newP.Width = Math.Max(20, rightPixel - leftPixel);
    this.deltaWidth   = newP.Width / 2.0;
    this.centerPosition = newP.X + this.deltaWidth;
    this.Position     = newP;
  }
}

public class Navigationbar : ContainerElement
{
  private int renderTransparenz = 180;

  /// <summary>
  ///   Basic implementation of a navigation bar
  /// </summary>
  /// <param name="chartContainer">The chart container element</param>
  /// <param name="position">The visual element position</param>
  /// <param name="addToVisualElements">True if the instance shall be added to the visual elements collection</param>
  public Navigationbar(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
  {
    Timer = new System.Windows.Forms.Timer();
    Timer.Enabled = false;
    // A 25 ms interval gives about 40 steps per second while a side thumb is held.
    Timer.Interval = 25;
    this.Timer.Tick += this.Timer_Tick;
    // Lets the child thumbs receive mouse input themselves.
    this.ChildsUIProcessing = true;
  }

  /// <summary>
  ///   Basic implementation of a navigation bar
  /// </summary>
  /// <param name="chartContainer">The chart container element</param>
  /// <param name="position">The visual element position</param>
  public Navigationbar(IChartContainer chartContainer, Rectangle position) : this(chartContainer, position, true)
  {
  }

  /// <summary>
  ///   Basic implementation of a navigation bar
  /// </summary>
  /// <param name="chartContainer">The chart container element</param>
  public Navigationbar(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
  {
  }

  /// <summary>
  ///   Gets the navigation bar drawing implementation
  /// </summary>
  public INavigationbarDrawing NavigationbarDrawing { get; private set; }

  /// <summary>
  ///   Gets the transparenz value of the navigation bar for rendering thumbs
  /// </summary>
  public int RenderTransparenz
  {
    set
    {
      this.renderTransparenz = value;
      this.Invalidate();
    }
    get => this.renderTransparenz;
  }

  /// <summary>
  ///   Gets the rendering timer
  /// </summary>
  public System.Windows.Forms.Timer Timer { get; }

  /// <summary>
  ///   Method to draw the navigation bar
  /// </summary>
  /// <param name="rect">The clip rectangle</param>
  /// <param name="updateReason">The reason why the method has been called</param>
  public override void Draw(Rectangle rect, UpdateReason updateReason)
  {
    if (this.NavigationbarDrawing != null)
    {
      // Nothing is drawn until a drawing object exists, and only GDI mode creates one.
      base.Draw(rect, updateReason);
    }
  }

  /// <summary>
  ///   Method to get the client offset for the navigation bar instance
  /// </summary>
  /// <param name="visualElements">List of visual elements to begin from</param>
  /// <param name="allOffsets">True for all offsets, false for the chart update offset</param>
  /// <returns>The client offset of the instance</returns>
  public override Point GetClientOffset(List<IVisualElement> visualElements, bool allOffsets)
  {
    var p = Point.Empty;

    if (allOffsets)
    {
      p = this.ChartContainer.GetClientOffset(visualElements, true);
    }

    // Subtracts the bar's own origin so child positions can be given relative to the bar.
    p.X = p.X - this.Position.X;
    p.Y = p.Y - this.Position.Y;

    return p;
  }

  /// <summary>
  ///   This method returns a new drawing instance of the chart container
  /// </summary>
  /// <param name="drawingMode">The drawing mode for the instance</param>
  /// <returns>A new drawing instance</returns>
  protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
  {
    if (drawingMode == DrawingModeConstants.GDI)
    {
      // Other modes leave NavigationbarDrawing unchanged, so it can stay null.
      this.NavigationbarDrawing = new ThumbDrawingGDI();
    }

    return base.GetDrawingObject(drawingMode);
  }

  /// <summary>
  ///   virtual timer event method that is being called when the timer expires
  /// </summary>
  /// <param name="sender">The sending object</param>
  /// <param name="e">The event arguments</param>
  protected virtual void Timer_Tick(object sender, EventArgs e)
  {
  }
}

/// <summary>
///   This class implements the behavior of navigation bar background.
/// </summary>
public class NavigationbarBackground : HorizontalNavigationbarChildElement
{
  /// <summary>
  /// A negative value brightens the shades in RenderThumb: −30 turns 35 into 65. On mouse enter it
  /// is set to 0, which gives darker shades.
  /// </summary>
  private int alpha = -30;

  /// <summary>
  ///   Initializes a new instance of the NavigationbarBackground class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <param name="addToVisualElements">Flag indicating whether the instance should be added to the Visualelements of the parent container</param>
  public NavigationbarBackground(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer,
                                                                                                                             position,
                                                                                                                             addToVisualElements)
  {
  }

  /// <summary>
  ///   The generic draw method for the instance
  /// </summary>
  /// <param name="rect">Clip rectangle</param>
  /// <param name="updateReason">Reason to call the draw method</param>
  public override void Draw(Rectangle rect, UpdateReason updateReason)
  {
    if (this.HorizontalNavigationbar.NavigationbarDrawing != null)
    {
      // The background spans the whole bar, and the thumbs are drawn over it.
      this.HorizontalNavigationbar.NavigationbarDrawing.RenderThumb(this.ChartContainer, 0, 0, this.Position.Width, this.Position.Height, this.alpha, false, false, false);
    }
  }

  /// <summary>
  ///   Sets a transparent rendering background
  /// </summary>
  /// <param name="point">The point used for the rendering</param>
  public override void MouseEnter(Point point)
  {
    this.alpha = 0;
    this.Invalidate();
  }

  /// <summary>
  ///   Changes the rendering to not-transparent
  /// </summary>
  /// <param name="point">The point used for the rendering</param>
  public override void MouseLeave(Point point)
  {
    this.alpha = -30;
    this.Invalidate();
  }
}

/// <summary>
///   This class implements the behavior of horizontal navigation bar right thumb.
/// </summary>
/// <remarks>
///   Horizontal navigation consist of three thumbs: left thumb, move thumb and the right thumb. This class
///   implements the behavior of the right thumb.
/// </remarks>
public class RightThumb : HorizontalNavigationbarChildElement
{
  /// <summary>
  ///   Initializes a new instance of the RightThumb class
  /// </summary>
  /// <param name="chartContainer">The parent container for the instance</param>
  /// <param name="position">Position of the visual element</param>
  /// <param name="addToVisualElements">Flag indicating whether the instance should be added to the Visualelements of the parent container</param>
  public RightThumb(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
  {
  }

  /// <summary>
  ///   The drawing method for the instance
  /// </summary>
  /// <param name="rect">Clip rectangle</param>
  /// <param name="updateReason">Reason to call the draw method</param>
  public override void Draw(Rectangle rect, UpdateReason updateReason)
  {
    // The fixed width of 20 matches the rectangle set in PositionChanged.
    this.HorizontalNavigationbar.NavigationbarDrawing.RenderThumb(this.ChartContainer, this.Position.X, 0, 20, this.Position.Height, -30, false, true, false);
  }

  /// <summary>
  ///   Calculates the delta value for the move using the move argument point
  /// </summary>
  /// <param name="point">The point to be used in the calculation process</param>
  public override void Move(Point point)
  {
    var delta = 0.0;
    // Five times less sensitive than the left thumb: 10 px past the edge with width 20 gives 100 /
    // 100 = 1 px per tick.
    var range = this.Position.Width * 5;

    if (point.X < this.Position.Left)
    {
      delta = Math.Pow(point.X - this.Position.X, 2) / -range;
    }
    else if (point.X > this.Position.Right)
    {
      delta = Math.Pow(point.X - this.Position.Right, 2) / range;
    }

    this.HorizontalNavigationbar.DeltaMove = delta;
  }

  /// <summary>
  ///   Changes the capturing state of the instance
  /// </summary>
  /// <returns></returns>
  public override bool ReleaseCapture()
  {
    this.HorizontalNavigationbar.RightThumbPressed(false);

    return true;
  }

  /// <summary>
  ///   Sets the capture argument for the draw method
  /// </summary>
  /// <param name="point">The point used for the capture</param>
  public override void SetCapture(Point point)
  {
    this.HorizontalNavigationbar.RightThumbPressed(true);
  }
}

/// <summary>
///   Basic implementation of a drawing object for a chart thumb in a navigation bar
/// </summary>
public abstract class ThumbDrawing : INavigationbarDrawing
{
  /// <summary>
  ///   Responsible for rendering the thumbs in the navigationbar
  /// </summary>
  /// <param name="container">The chart container to be drawn to</param>
  /// <param name="x">The x offset in pixel</param>
  /// <param name="y">The y offset in pixel</param>
  /// <param name="width">The width in pixel</param>
  /// <param name="height">The height in pixel</param>
  /// <param name="deltaBrightness">Description for mode transparenty = true or delta brightness in mode transparenty = false</param>
  /// <param name="leftThumb">Is the left thumb renderer</param>
  /// <param name="rightThumb">Is the right thumb renderer</param>
  /// <param name="moveThumb">Is the move thumb renderer</param>
  public abstract void RenderThumb(IChartContainer container, int x, int y, int width, int height, int deltaBrightness, bool leftThumb, bool rightThumb, bool moveThumb);
}

internal class ThumbDrawingGDI : ThumbDrawing
{
  /// <summary>
  ///   Responsible for rendering the thumbs in the navigationbar
  /// </summary>
  /// <param name="container">The chart container to be drawn to</param>
  /// <param name="x">The x offset in pixel</param>
  /// <param name="y">The y offset in pixel</param>
  /// <param name="width">The width in pixel</param>
  /// <param name="height">The height in pixel</param>
  /// <param name="deltaBrightness">Description for mode transparency = true or delta brightness in mode transparency = false</param>
  /// <param name="leftThumb">Is the left thumb renderer</param>
  /// <param name="rightThumb">Is the right thumb renderer</param>
  /// <param name="moveThumb">Is the move thumb renderer</param>
  public override void RenderThumb(IChartContainer container, int x, int y, int width, int height, int deltaBrightness, bool leftThumb, bool rightThumb, bool moveThumb)
  {
    var g           = container.Graphics;
    // The cast requires a Navigationbar container; any other container throws.
    var renderingTransparency = ((Navigationbar) container).RenderTransparenz;

    // The translation is undone in reverse at the end, so the shared Graphics returns to its
    // previous transform. Each axis is touched only when nonzero.
    if (x != 0) g.TranslateTransform(x, 0);

    if (y != 0) g.TranslateTransform(0, y);

    // Splits the face into an upper and a lower gradient. Height 20 gives a split at row 9.
    var horMidPosition = (height - 1) / 2;

    using var pen = new Pen(Color.Black);

    // Colours are grey levels; a smaller deltaBrightness gives higher values.
    var col = Math.Max(0, 35 - deltaBrightness);
    pen.Color = Color.FromArgb(renderingTransparency, col, col, col);
    g.DrawLine(pen, 1, 0, width - 2, 0);

    col       = Math.Max(0, 179 - deltaBrightness);
    col       = Math.Min(255, 179 - deltaBrightness);
    pen.Color = Color.FromArgb(renderingTransparency, col, col, col);
    g.DrawLine(pen, 2, 1, width - 3, 1);

    // The upper half fades from 147 by 56 levels in total. With height 20 that is 56 / 6 ≈ 9.3 per
    // row, over rows 2 to 8.
    var delta = (double) 56 / (horMidPosition - 1 - 2);
    double col22 = Math.Min(255, 147 - deltaBrightness);

    for (var i = 2; i <= horMidPosition - 1; i++)
    {
      pen.Color = Color.FromArgb(renderingTransparency, (int) col22, (int) col22, (int) col22);
      g.DrawLine(pen, 2, i, width - 3, i);
      col22 -= delta;
    }

    // The lower half starts at 70 and fades by 19 / (height − 3 − horMidPosition) per row.
    delta = (double) 19 / (height - 3 - horMidPosition);
    col22 = Math.Max(0, 70 - deltaBrightness);
    col22 = Math.Min(255, 70 - deltaBrightness);

    for (var i = horMidPosition; i <= height - 3; i++)
    {
      pen.Color = Color.FromArgb(renderingTransparency, (int) col22, (int) col22, (int) col22);
      g.DrawLine(pen, 2, i, width - 3, i);
      col22 -= delta;
    }

    col       = Math.Max(0, 179 - deltaBrightness);
    col       = Math.Min(255, 179 - deltaBrightness);
    pen.Color = Color.FromArgb(renderingTransparency, col, col, col);
    g.DrawLine(pen, 1, height - 2, width - 2, height - 2);
    g.DrawLine(pen, 1, 1,          1,         height - 3);
    g.DrawLine(pen, width - 2,     1,         width - 2, height - 3);

    col       = Math.Max(0, 35 - deltaBrightness);
    col       = Math.Min(255, 35 - deltaBrightness);
    pen.Color = Color.FromArgb(renderingTransparency, col, col, col);
    g.DrawLine(pen, 0, height - 1, width - 1, height - 1);

    // The left thumb keeps its left border and the right thumb keeps its right border; each drops
    // the inner vertical line.
    if (!rightThumb) g.DrawLine(pen, 0, 0, 0, height - 2);

    if (!leftThumb) g.DrawLine(pen, width - 1, 0, width - 1, height - 2);

    if (x != 0) g.TranslateTransform(-x, 0);

    if (y != 0) g.TranslateTransform(0, -y);
  }
}

using System;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// A class containing several common methods.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Constant value for 2*PI
        /// </summary>
        public const float PI_2f = 2f * (float)Math.PI;

        /// <summary>
        /// Constant value for PI
        /// </summary>
        public const float PIf = (float)Math.PI;

        /// <summary>
        /// Constant value for PI/2
        /// </summary>
        public const float PI_0_5f = ((float)Math.PI / 2f);


        /// <summary>
        /// Converts a System.Drawing.Rectangle to a System.Windows.Rect
        /// </summary>
        /// <param name="value">System.Drawing.Rectangle</param>
        /// <returns>System.Windows.Rect</returns>
        public static System.Windows.Rect ToRect(this Rectangle value)
        {
            // Negative width and height are clamped to 0, because System.Windows.Rect rejects
            // negative sizes.
            return new System.Windows.Rect(value.Left, value.Top, Math.Max(0, value.Width), Math.Max(0, value.Height));
        }


        /// <summary>
        /// Returns true if the rectangle position of the current element has the same Size as the element befor the edit.
        /// </summary>
        /// <param name="elementPositionBefore">position of the edited element before edit</param>
        /// <param name="elementPositionCurrent">position of the edited element after edit</param>
        /// <returns></returns>
        public static bool ElementWasMoved(Rectangle elementPositionBefore, Rectangle elementPositionCurrent)
        {
            // Returns true whenever the two sizes are equal. The locations are not compared.
            return !(elementPositionBefore.Size != elementPositionCurrent.Size);
        }

        /// <summary>
        /// Returns true if the rectangle position of the current element has not the same Size as the element befor the edit.
        /// </summary>
        /// <param name="elementPositionBefore">position of the edited element before edit</param>
        /// <param name="elementPositionCurrent">position of the edited element after edit</param>
        /// <returns></returns>
        public static bool ElementWasResized(Rectangle elementPositionBefore, Rectangle elementPositionCurrent)
        {
            return elementPositionBefore.Size != elementPositionCurrent.Size;
        }

        /// <summary>
        /// Evaluates a UpdateReason expression and returns true if flags are set.
        /// </summary>
        /// <param name="sourceExpression">update reason expression</param>
        /// <param name="checkFlags">update reason flags to check</param>
        /// <returns>true if flag is set in expression</returns>
        public static bool HasUpdateReasonFlags(this UpdateReason sourceExpression, UpdateReason checkFlags)
        {
            // True if any one of the check flags is set, not only when all of them are.
            return (sourceExpression & checkFlags) > 0;
        }

        /// <summary>
        /// Gets the position of a IVisualElement. Returns Rectangle.Empty if the IVisualElement is not based on IPositionBase interface.
        /// </summary>
        /// <param name="element">visual element object</param>
        /// <returns>position of visual element</returns>
        public static Rectangle GetPosition(this IVisualElement element)
        {
            Rectangle rectangle = Rectangle.Empty;
            IPositionBase pos = element as IPositionBase;
            if (pos is not null)
            {
                rectangle = pos.Position;
            }

            return rectangle;
        }

        /// <summary>
        /// Normalizes a clip rectangle and ensures that X and Y of the rectangle will never be negative.
        /// </summary>
        /// <param name="clipRectangle">clip rectangle to noralize</param>
        /// <returns>normalized clip rectangle</returns>
        public static Rectangle NormalizeClipRectangle(this Rectangle clipRectangle)
        {
            // X, Y, Width and Height are clamped to at least 0.
            return new Rectangle(Math.Max(0, clipRectangle.X), Math.Max(0, clipRectangle.Y), Math.Max(0, clipRectangle.Width), Math.Max(0, clipRectangle.Height));
        }

        /// <summary>
        /// The intersection of two rectangles
        /// </summary>
        /// <param name="rectA">rectangle A</param>
        /// <param name="rectB">rectangle B</param>
        /// <returns>result of both rectangles</returns>
        public static Rectangle IntersectionSeperateDirection(this Rectangle rectA, Rectangle rectB)
        {
            // Each axis is intersected on its own. For example, (0,0,10,10) and (5,5,10,10) give
            // (5,5,5,5). An axis with no overlap gets position 0 and size 0, while the other axis
            // keeps its overlap.
            Rectangle rect = Rectangle.Empty;

            rect.X = Math.Max(rectA.Left, rectB.Left);
            int right = Math.Min(rectA.Right, rectB.Right);
            if (rect.X > right)
            {
                rect.X = rect.Width = 0;
            }
            else
            {
                rect.Width = right - rect.X;
            }

            rect.Y = Math.Max(rectA.Top, rectB.Top);
            int buttom = Math.Min(rectA.Bottom, rectB.Bottom);
            if (rect.Y > buttom)
            {
                rect.Y = rect.Height = 0;
            }
            else
            {
                rect.Height = buttom - rect.Y;
            }

            return rect;
        }

        /// <summary>
        /// Switches the rectangle direction (horizontal to vertical)
        /// </summary>
        /// <param name="rect">rectangle switch</param>
        /// <returns>rendering offset point</returns>
        public static Point SwitchRectangleDirection(ref Rectangle rect)
        {
            // The rectangle is rotated about its center. For example, (0,0,10,4) becomes
            // (3,-3,4,10) and returns the center (5,2). With odd sizes, integer halving shifts the
            // result by up to one pixel.
            int halfWidth = rect.Width / 2;
            int halfHeight = rect.Height / 2;
            rect = new Rectangle(rect.X + halfWidth - halfHeight, rect.Y + halfHeight - halfWidth, rect.Height, rect.Width);
            return new Point(rect.Left + halfHeight, rect.Top + halfWidth);
        }

        /// <summary>
        /// Switches the rectangle direction (horizontal to vertical)
        /// </summary>
        /// <param name="rect">rectangle switch</param>
        /// <returns>rendering offset point</returns>
        public static PointF SwitchRectangleFDirection(ref RectangleF rect)
        {
            float halfWidth = rect.Width / 2;
            float halfHeight = rect.Height / 2;
            rect = new RectangleF(rect.X + halfWidth - halfHeight, rect.Y + halfHeight - halfWidth, rect.Height, rect.Width);
            return new PointF(rect.Left + halfHeight, rect.Top + halfWidth);
        }

        /// <summary>
        /// Simple function to convert a RectangleF to a Rectangle
        /// </summary>
        /// <param name="rectF">RectangleF</param>
        /// <returns></returns>
        public static Rectangle RectangleFtoRectangle(RectangleF rectF)
        {
            // The casts truncate toward zero, so 1.7 becomes 1 and -1.7 becomes -1.
            return new Rectangle((int)rectF.Left, (int)rectF.Top, (int)rectF.Width, (int)rectF.Height);
        }

        /// <summary>
        /// Returns a RectangleF from this rectangle.
        /// </summary>
        /// <param name="rect">Rectangle</param>
        /// <returns>RectangleF</returns>
        public static RectangleF ToRectangleF(this Rectangle rect)
        {
            return new RectangleF(rect.Left, rect.Top, rect.Width, rect.Height);
        }

        /// <summary>
        /// Add a point value to a rectangle
        /// </summary>
        /// <param name="rect">source rect</param>
        /// <param name="offset">offset point to add</param>
        /// <returns>offset rectangle</returns>
        public static Rectangle AddOffset(this Rectangle rect, Point offset)
        {
            return new Rectangle(rect.Left + offset.X, rect.Top + offset.Y, rect.Width, rect.Height);
        }

        /// <summary>
        /// Substracts a point value from a rectangle
        /// </summary>
        /// <param name="rect">source rect</param>
        /// <param name="offset">offset point to substract</param>
        /// <returns>offset rectangle</returns>
        public static Rectangle SubstractOffset(this Rectangle rect, Point offset)
        {
            return new Rectangle(rect.Left - offset.X, rect.Top - offset.Y, rect.Width, rect.Height);
        }

        /// <summary>
        /// Inflates the rectangle by the specified X and Y amounts is both directions.
        /// Returns a new rectangle with modified values.
        /// </summary>
        /// <param name="rect">source rect</param>
        /// <param name="inflate">integer expand both sides</param>
        /// <returns>inflated rectangle</returns>
        public static Rectangle AddInflate(this Rectangle rect, int inflate)
        {
            // Inflate grows every side, so width and height each grow by 2 * inflate. Only the
            // local copy changes, not the caller's rectangle.
            rect.Inflate(inflate, inflate);
            return rect;
        }

        /// <summary>
        /// Sets the left of a rectangle (changes X - left is equal to X)
        /// </summary>
        /// <param name="rect">rectangle</param>
        /// <param name="left">new left/X value</param>
        /// <returns>modifed rectangle</returns>
        public static Rectangle SetLeft(this Rectangle rect, int left)
        {
            return new Rectangle(left, rect.Top, rect.Width, rect.Height);
        }

        /// <summary>
        /// Sets the top of a rectangle (changes Y - top is equal to Y)
        /// </summary>
        /// <param name="rect">rectangle</param>
        /// <param name="top">new top/Y value</param>
        /// <returns>modifed rectangle</returns>
        public static Rectangle SetTop(this Rectangle rect, int top)
        {
            return new Rectangle(rect.Left, top, rect.Width, rect.Height);
        }

        /// <summary>
        /// Sets the width of a rectangle
        /// </summary>
        /// <param name="rect">rectangle</param>
        /// <param name="width">new width value</param>
        /// <returns>modifed rectangle</returns>
        public static Rectangle SetWidth(this Rectangle rect, int width)
        {
            return new Rectangle(rect.Left, rect.Top, width, rect.Height);
        }

        /// <summary>
        /// Sets the height of a rectangle
        /// </summary>
        /// <param name="rect">rectangle</param>
        /// <param name="height">new height value</param>
        /// <returns>modifed rectangle</returns>
        public static Rectangle SetHeight(this Rectangle rect, int height)
        {
            return new Rectangle(rect.Left, rect.Top, rect.Width, height);
        }

        /// <summary>
        /// Converts chart coords to container based coords.
        /// </summary>
        /// <param name="rect">source rect</param>
        /// <param name="chartContainer">chart container</param>
        /// <returns>rect transformed in container space</returns>
        public static Rectangle ToBaseContainerPosition(this Rectangle rect, IChartContainer chartContainer)
        {
            // Adds the container offset to get the absolute position.
            Point offset = chartContainer.GetContainerOffset(true);
            Rectangle rectBaseOrigin = rect;
            rectBaseOrigin.X += offset.X; // absolute container pos
            rectBaseOrigin.Y += offset.Y;

            /* make sure that the rect has a positive offset because not everything
            * is rendered in negative coords */
            if (rectBaseOrigin.X < 0)
            {
                // The size shrinks by the amount X was negative. For example, X=-5 with Width=20
                // becomes X=0 with Width=15.
                rectBaseOrigin.Width += rectBaseOrigin.X;
                rectBaseOrigin.X = 0;
            }

            if (rectBaseOrigin.Y < 0)
            {
                rectBaseOrigin.Height += rectBaseOrigin.Y;
                rectBaseOrigin.Y = 0;
            }

            return rectBaseOrigin;
        }

        /// <summary>
        /// Checks if a rectangle extent has changed
        /// </summary>
        /// <param name="rect">rect</param>
        /// <param name="compareRect">compare rect</param>
        /// <returns>true if rect extent has changed</returns>
        public static bool HasExtentChanged(this Rectangle rect, Rectangle compareRect)
        {
            return (rect.Width != compareRect.Width) || (rect.Height != compareRect.Height);
        }

        /// <summary>
        /// Updates the width of an element position
        /// </summary>
        /// <param name="element">element with position</param>
        /// <param name="width">new width</param>
        public static void UpdateElementWidth(IPosition element, int width)
        {
            element.Position = new Rectangle(element.Position.Left, element.Position.Top, width, element.Position.Height);
        }

        /// <summary>
        /// Updates the Height of an element position
        /// </summary>
        /// <param name="element">element with position</param>
        /// <param name="height">new Height</param>
        public static void UpdateElementHeight(IPosition element, int height)
        {
            element.Position = new Rectangle(element.Position.Left, element.Position.Top, element.Position.Width, height);
        }

        /// <summary>
        /// Translates an exponent to SI prefix
        /// </summary>
        /// <param name="exponent">power of ten exponent</param>
        /// <returns>SI prefix</returns>
        public static string ExponentToSIPrefix(int exponent)
        {
            // Only multiples of 3 from -24 to 24, excluding 0, map to a prefix. Any other exponent
            // returns an empty string.
            string prefix = string.Empty;
            switch (exponent)
            {
                case -3:
                    prefix = "m";
                    break;
                case -6:
                    prefix = "µ";
                    break;
                case -9:
                    prefix = "n";
                    break;
                case -12:
                    prefix = "p";
                    break;
                case -15:
                    prefix = "f";
                    break;
                case -18:
                    prefix = "a";
                    break;
                case -21:
                    prefix = "z";
                    break;
                case -24:
                    prefix = "y";
                    break;
                case 3:
                    prefix = "k";
                    break;
                case 6:
                    prefix = "M";
                    break;
                case 9:
                    prefix = "G";
                    break;
                case 12:
                    prefix = "T";
                    break;
                case 15:
                    prefix = "P";
                    break;
                case 18:
                    prefix = "E";
                    break;
                case 21:
                    prefix = "Z";
                    break;
                case 24:
                    prefix = "Y";
                    break;
            }

            return prefix;
        }

        /// <summary>
        /// Translates an exponent to SI prefix written out as a word
        /// </summary>
        /// <param name="exponent">power of ten exponent</param>
        /// <returns>SI prefix as word</returns>
        public static string ExponentToSIPrefixWord(int exponent)
        {
            // Uses the same exponent table as ExponentToSIPrefix. Any other exponent returns an
            // empty string.
            string prefix = string.Empty;
            switch (exponent)
            {
                case -3:
                    prefix = "milli";
                    break;
                case -6:
                    prefix = "micro";
                    break;
                case -9:
                    prefix = "nano";
                    break;
                case -12:
                    prefix = "pico";
                    break;
                case -15:
                    prefix = "femto";
                    break;
                case -18:
                    prefix = "atto";
                    break;
                case -21:
                    prefix = "zepto";
                    break;
                case -24:
                    prefix = "yocto";
                    break;
                case 3:
                    prefix = "kilo";
                    break;
                case 6:
                    prefix = "mega";
                    break;
                case 9:
                    prefix = "giga";
                    break;
                case 12:
                    prefix = "tera";
                    break;
                case 15:
                    prefix = "peta";
                    break;
                case 18:
                    prefix = "exa";
                    break;
                case 21:
                    prefix = "zetta";
                    break;
                case 24:
                    prefix = "yotta";
                    break;
            }

            return prefix;
        }

        /// <summary>
        /// Converts a unsigned 32-bit integer number as string type value to a color. If the conversion was not possible, nothing will be happend.
        /// </summary>
        /// <param name="integerString">string value</param>
        /// <returns>color</returns>
        public static Color ToColor(this string integerString)
        {
            Color color = Color.Empty;
            // The text is parsed as a signed int, so values above int.MaxValue fail and return
            // Color.Empty. The bits are read as ARGB, so -16777216 gives opaque black.
            if (int.TryParse(integerString, out int colorval))
            {
                color = Color.FromArgb(colorval);
            }

            return color;
        }

        /// <summary>
        /// Calculates sinus with an error of less than 0.001 for the complete interval [-PI, PI]
        /// Based on a Taylor series around x=0, using the Horner scheme.
        /// </summary>
        /// <param name="x">angle value</param>
        /// <returns></returns>
        public static float SinFast(float x)
        {
            // Range reduction into [-PI, PI] before the polynomial. For example, x=4 gives
            // (int)((4+PI)/2PI)=1, so x becomes 4-2PI, about -2.28.
            if (Utils.PIf < x)
            {
                x -= (int)((x + Utils.PIf) / Utils.PI_2f) * Utils.PI_2f;
            }
            else if (x < -Utils.PIf)
            {
                x -= (int)((x - Utils.PIf) / Utils.PI_2f) * Utils.PI_2f;
            }

            // Horner form of x - x^3/6 + x^5/120 - x^7/5040 + x^9/362880.
            return x * (1f - (x * x) * (0.16666667f - (x * x) * (0.00833333f - (x * x) * (0.0001984f - (x * x) * 2.7e-06f))));
        }

        /// <summary>
        /// Calculates cosinus with an error of less than 0.001 for the complete interval [-PI, PI]
        /// Based on a Taylor series around x=0, using the Horner scheme.
        /// </summary>
        /// <param name="x">angle value</param>
        /// <returns></returns>
        public static float CosFast(float x)
        {
            // Same range reduction as in SinFast.
            if (Utils.PIf < x)
            {
                x -= (int)((x + Utils.PIf) / Utils.PI_2f) * Utils.PI_2f;
            }
            else if (x < -Utils.PIf)
            {
                x -= (int)((x - Utils.PIf) / Utils.PI_2f) * Utils.PI_2f;
            }

            // Horner form of 1 - x^2/2 + x^4/24 - x^6/720 + x^8/40320 - x^10/3628800.
            return 1f - (x * x) * (0.5f - (x * x) * (0.04166667f - (x * x) * (0.00138889f - (x * x) * (2.48e-05f - (x * x) * 2.75e-07f))));
        }

        /// <summary>
        /// Calculates the inverse tangens aka arctangens with an error of less than 0.005 rad for the complete interval ]-INFINITY, +INFINITY[
        /// </summary>
        /// <param name="x">angle value</param>
        /// <returns></returns>
        public static float ArcTanFast(float x)
        {
            float result;
            // For |x| > 1, this uses atan(x) = PI/2 - atan(1/x) with the rational approximation
            // x/(1+0.28x^2).
            if (x > 1f)
            {
                // For positive infinity, x/(x*x+0.28) would be infinity/infinity, which is NaN, so
                // PI/2 is returned directly.
                if (float.IsInfinity(x))
                {
                    result = Utils.PI_0_5f;
                }
                else
                {
                    result = Utils.PI_0_5f - (x / (x * x + 0.28f));
                }
            }
            else if (x < -1f)
            {
                result = -Utils.PI_0_5f - (x / (x * x + 0.28f));
            }
            else
            {
                // For example, x=1 gives 1/1.28 = 0.78125, against the exact PI/4 of about 0.7854.
                result = x / (1f + 0.28f * x * x);
            }

            return result;
        }

        /// <summary>
        /// cloning objects with BinaryFormatter
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <param name="obj">object to clone</param>
        /// <returns>cloned object</returns>
        public static T CloneObject<T>(T obj)
        {
            using (var stream = new MemoryStream())
            {
                // The object graph must be serializable. The Clone context tells serialization
                // callbacks that this is a copy.
                var formatter = new BinaryFormatter(null, new System.Runtime.Serialization.StreamingContext(System.Runtime.Serialization.StreamingContextStates.Clone));
                formatter.Serialize(stream, obj);
                stream.Seek(0, SeekOrigin.Begin);

                return (T)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// Rounds a digit automatically based on some criterias
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="maximumDigits">max allowed digits (fractional part)</param>
        /// <returns>rounded value</returns>
        public static double RoundAutomatically(double value, int maximumDigits = 10)
        {
            // Walks the fractional digits one at a time. For example, 0.1299 stops at the second 9
            // and returns 0.13, 0.3333 stops at the third 3 and returns 0.333, and 0.10 returns
            // 0.1.
            int nineCounter = 0;
            bool hasFractionalValue = false;
            double lastDigit = -1, result;
            int sameValueCounter = 0;
            double startValue = value;
            result = startValue;

            for (int i = 0; i < maximumDigits; i++)
            {
                double temp = value * 10;
                int digit = (int)temp;
                // The remainder is rounded to 10 places so that binary noise from multiplying by
                // 10 does not produce false digits.
                value = Math.Round(temp - digit, 10);

                if (digit == 9)
                {
                    nineCounter++;
                }
                else
                {
                    nineCounter = 0;
                }

                /* there are two 9's in a row after comma, round to the last digit which is not 9 */
                if (nineCounter >= 2)
                {
                    result = Math.Round(startValue, i - 1);
                    break;
                }

                if (digit != 0)
                {
                    hasFractionalValue = true;
                }

                /* is this 0 a fractional part of the origin digit or some error? */
                if (hasFractionalValue && digit == 0)
                {
                    result = Math.Round(startValue, i + 1);
                    break;
                }

                if (digit == lastDigit)
                {
                    sameValueCounter++;
                }
                else
                {
                    sameValueCounter = 0;
                }

                if (sameValueCounter >= 2)
                {
                    result = Math.Round(startValue, i + 1);
                    break;
                }

                lastDigit = digit;
            }

            return result;
        }

        /// <summary>
        /// Checks whether the operating system is Windows 7 (Windows NT version 6.1).
        /// </summary>
        /// <returns>true if the os is win7</returns>
        public static bool IsWin7()
        {
            // Environment.OSVersion reports NT version 6.1 for Windows 7.
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major == 6 && Environment.OSVersion.Version.Minor == 1;
        }
    }
}

/*
 * Generates a sequence of distinct solid colors for chart elements and derives a tinted selection
 * color from a foreground and a background. GetNextColor steps a counter through the on/off
 * combinations of red, green and blue, switches the two channel intensities after each round, and
 * skips colors that IsForbiddenColor finds near one added through AddForbiddenColor. Counter,
 * intensities and mode are serialized, so a restored provider continues the same sequence.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    public class ColorProvider : ISerializable
    {
        private List<Color> forbiddenColors;
        private byte bitCounter;
        private byte lowValue;
        private byte highValue = 0xff;
        /// <summary>
        /// -1 makes the first round use 255 and 0. Each wrap of bitCounter past 7 advances the
        /// mode. Only modes 0 and 1 change the intensities, so from mode 2 on the last pair is
        /// reused.
        /// </summary>
        private int valueMode = -1;
        /// <summary>
        /// One tolerance for hue, saturation and brightness alike; it is not serialized, so a
        /// deserialized provider gets the initializer value.
        /// </summary>
        private double toleranz = 0.05;

        public ColorProvider()
        {
        }

        protected ColorProvider(SerializationInfo info, StreamingContext context)
        {
            bitCounter        = info.GetByte("BitCounter");
            highValue         = info.GetByte("HighValue");
            lowValue          = info.GetByte("LowValue");
            valueMode         = info.GetInt32("ValueMode");
            forbiddenColors   = Utils.GetValue<List<Color>>(info, "ForbiddenColors");
        }

        public static Color CalculateSelectionColor(Color foreground, Color background, int alphaFactor)
        {
            // alphaFactor becomes a 0..1 blend weight, but it also becomes the result's alpha
            // unchanged, where Color.FromArgb rejects values outside 0..255.
            var factor = alphaFactor / 255.0;
            if (factor < 0.0)
            {
                factor = 0.0;
            }

            if (factor > 1.0)
            {
                factor = 1.0;
            }

            int foregroundValue = foreground.ToArgb();
            int backgroundValue = background.ToArgb();
            byte backgroundRed = (byte)((backgroundValue & 0xff0000) >> 16);
            byte backgroundGreen = (byte)((backgroundValue & 0xff00) >> 8);
            byte backgroundBlue = (byte)(backgroundValue & 0xff);
            byte foregroundRed = (byte)((foregroundValue & 0xff0000) >> 16);
            byte foregroundGreen = (byte)((foregroundValue & 0xff00) >> 8);
            byte foregroundBlue = (byte)(foregroundValue & 0xff);

            // The blended channels only measure how close the tint would look to the background;
            // the returned color is built from the foreground channels.
            byte newRed = (byte)(foregroundRed * factor + backgroundRed * (1 - factor));
            byte newGreen = (byte)(foregroundGreen * factor + backgroundGreen * (1 - factor));
            byte newBlue = (byte)(foregroundBlue * factor + backgroundBlue * (1 - factor));

            // add some more selection color if available color becomes similar to the background
            if (Math.Abs(backgroundRed - newRed) + Math.Abs(backgroundGreen - newGreen) + Math.Abs(backgroundBlue - newBlue) < 28)
            {
                // Example: alphaFactor 128 gives a factor of about 0.5 and a delta of 50. On a
                // dark background a red channel of 200 becomes 250, while 210 stays, because
                // adding would pass 255 and wrap the byte.
                var delta = (byte)(100 * factor);
                if (background.GetBrightness() < 0.5)
                {
                    if (foregroundRed < 255 - delta)
                    {
                        foregroundRed += delta;
                    }

                    if (foregroundGreen < 255 - delta)
                    {
                        foregroundGreen += delta;
                    }

                    if (foregroundBlue < 255 - delta)
                    {
                        foregroundBlue += delta;
                    }
                }
                else
                {
                    if (foregroundRed > delta)
                    {
                        foregroundRed -= delta;
                    }

                    if (foregroundGreen > delta)
                    {
                        foregroundGreen -= delta;
                    }

                    if (foregroundBlue > delta)
                    {
                        foregroundBlue -= delta;
                    }
                }
            }

            return Color.FromArgb(alphaFactor, foregroundRed, foregroundGreen, foregroundBlue);
        }

        public void AddForbiddenColor(Color color)
        {
            if (forbiddenColors == null)
            {
                forbiddenColors = new List<Color>();
            }

            forbiddenColors.Add(color);
        }

        public void ClearForbiddenColors()
        {
            if (forbiddenColors != null)
            {
                forbiddenColors.Clear();
                forbiddenColors = null;
            }
        }

        public Color GetNextColor()
        {
            Color color;
            do
            {
                // The counter is incremented before use, so a fresh provider starts at 1 and
                // yields red, green, yellow, blue, magenta, cyan and white. The wrap to 0 then
                // yields black at intensity 128.
                bitCounter++;
                if (bitCounter > 7)
                {
                    bitCounter = 0;
                    valueMode++;
                    switch (valueMode)
                    {
                        case 0:
                            highValue = 128;
                            lowValue = 0;
                            break;
                        case 1:
                            // Mode 1 inverts the pattern: set bits give 0 and unset bits give 128,
                            // so its round opens with grey (128, 128, 128).
                            highValue = 0;
                            lowValue = 128;
                            break;
                        default:
                            break;
                    }
                }

                byte red = (bitCounter & 1) == 1 ? highValue : lowValue;
                byte green = (bitCounter & 2) == 2 ? highValue : lowValue;
                byte blue = (bitCounter & 4) == 4 ? highValue : lowValue;

                color = Color.FromArgb(red, green, blue);
            }
            while (IsForbiddenColor(color));
            return color;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ColorProviderVersion", 1, typeof(int));
            info.AddValue("BitCounter",
                          bitCounter,
                          typeof(byte));
            info.AddValue("HighValue",
                          highValue,
                          typeof(byte));
            info.AddValue("LowValue",
                          lowValue,
                          typeof(byte));
            info.AddValue("ValueMode",
                          valueMode,
                          typeof(int));
            info.AddValue("ForbiddenColors",
                          forbiddenColors,
                          typeof(List<Color>));
        }

        /// <summary>
        /// The next GetNextColor call starts again at pure red; the forbidden colors are kept.
        /// </summary>
        public void Reset()
        {
            bitCounter = 0;
            highValue = 0xff;
            lowValue = 0;
            valueMode = -1;
            toleranz = 0.05;
        }

        private bool IsForbiddenColor(Color color)
        {
            var isForbidden = false;
            if (forbiddenColors != null)
            {
                foreach (var forbiddenColor in forbiddenColors)
                {
                    // A color counts as forbidden only when all three HSB components lie within
                    // toleranz of one listed color; the first match ends the scan.
                    if (Math.Abs(forbiddenColor.GetHue() - color.GetHue()) < toleranz &&
                        Math.Abs(forbiddenColor.GetSaturation() - color.GetSaturation()) < toleranz &&
                        Math.Abs(forbiddenColor.GetBrightness() - color.GetBrightness()) < toleranz)
                    {
                        isForbidden = true;
                        break;
                    }
                }
            }

            return isForbidden;
        }
    }
}

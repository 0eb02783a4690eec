// The small images that instruments show in their navigator entries and menus (connected /
// unconnected variable, delete) and the image of a variable's kind. The product's pictures did not ship: blank
// placeholders of the navigator's 16x16 size, one per name and per kind, made once.
using System.Collections.Generic;
using System.Drawing;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments
{
    public static class StaticBitmaps
    {
        public static Bitmap ConnectedImage { get; } = new Bitmap(16, 16);

        public static Bitmap UnconnectedImage { get; } = new Bitmap(16, 16);

        public static Bitmap DeleteImage { get; } = new Bitmap(16, 16);
    }

    /// <summary>The image of the kind of a manager's variable (none while no variable is connected).</summary>
    public static class VariableCharacteristicsImageProvider
    {
        private static readonly Dictionary<VaVariableCharacteristicsConstants, Bitmap> Images = new Dictionary<VaVariableCharacteristicsConstants, Bitmap>();

        public static Bitmap GetBitmap(VariableManagerBase variableManager)
        {
            if (variableManager == null || !variableManager.IsConnected)
            {
                return null;
            }

            lock (Images)
            {
                if (!Images.TryGetValue(variableManager.VariableCharacteristics, out Bitmap image))
                {
                    image = new Bitmap(16, 16);
                    Images.Add(variableManager.VariableCharacteristics, image);
                }

                return image;
            }
        }
    }
}

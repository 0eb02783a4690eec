// The shared edit command images (16 x 16); their pictures are
// not in the tree, so each is a blank placeholder.
using System.Drawing;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap Cut => new Bitmap(16, 16);

        public static Bitmap Copy => new Bitmap(16, 16);

        public static Bitmap Paste => new Bitmap(16, 16);

        public static Bitmap Delete_Red16 => new Bitmap(16, 16);
    }
}

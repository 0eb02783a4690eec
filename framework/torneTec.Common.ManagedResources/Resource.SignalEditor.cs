// The shared document command images (16 x 16) its commands show; their
// pictures are not in the tree, so each is a blank placeholder.
using System.Drawing;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap OpenDocument => new Bitmap(16, 16);

        public static Bitmap Save => new Bitmap(16, 16);

        public static Bitmap Rename16 => new Bitmap(16, 16);
    }
}

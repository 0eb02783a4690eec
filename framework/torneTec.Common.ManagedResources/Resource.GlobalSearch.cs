// The group icon of 249's global search results (a blank 16 x 16 placeholder: its picture is not in
// the tree).
using System.Drawing;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap Blockgroup => new Bitmap(16, 16);
    }
}

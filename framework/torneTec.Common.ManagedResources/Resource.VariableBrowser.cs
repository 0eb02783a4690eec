// The icons of 249's variable browser tool window and of its descriptions in the
// project navigator (blank 16 x 16 placeholders: their pictures are not in the tree).
using System.Drawing;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap VariableDescription_Multi => new Bitmap(16, 16);

        public static Bitmap VariableDescription_Single => new Bitmap(16, 16);
    }
}

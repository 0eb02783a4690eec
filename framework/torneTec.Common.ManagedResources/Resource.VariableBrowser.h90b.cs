// Added by issue 90 (h90b, session 19): the icon of 249's variable browser tool window (a blank 16 x 16 placeholder: its
// picture is not in the tree).
using System.Drawing;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap VariableDescription_Multi => new Bitmap(16, 16);
    }
}

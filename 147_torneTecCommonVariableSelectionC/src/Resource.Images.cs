// The context-menu images the control takes from its Resource class; their pictures are not in the tree,
// so each is a blank 16 x 16 placeholder.
namespace torneTec.Common.VariableSelectionControl
{
    internal partial class Resource
    {
        internal static System.Drawing.Bitmap VariableTypeFilter => new System.Drawing.Bitmap(16, 16);

        internal static System.Drawing.Bitmap WildcardFilter => new System.Drawing.Bitmap(16, 16);

        internal static System.Drawing.Bitmap Properties_Icon => new System.Drawing.Bitmap(16, 16);
    }
}

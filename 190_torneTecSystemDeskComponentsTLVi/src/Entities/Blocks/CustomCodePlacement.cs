/*
 * Names three placements, TOP and BOTTOM beside a zero-valued DEFAULT.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public enum CustomCodePlacement
    {
        DEFAULT,
        TOP,
        BOTTOM
    }
}

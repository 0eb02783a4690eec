/*
 * Chooses whether highlighting zooms never, only outward, or always.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum HighlightZoomBehavior
    {
        None,
        ZoomOutOnly,
        ZoomAlways
    }
}

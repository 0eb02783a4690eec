// The tolerances the segment classes read from MathHelpers and no file of the folder declares.
namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    public static partial class MathHelpers
    {
        /// <summary>Below this difference two values count as equal.</summary>
        public const double eps = 1e-6;

        /// <summary>The largest distance (m) between a discretized curve and its chords: the sagitta of one step.</summary>
        public const double MaximumResolutionMetre = 0.01;
    }
}

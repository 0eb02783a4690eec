namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences
{
    /// <summary>Where a window is placed relative to the screen area.</summary>
    public enum ExtendedContentAlignment
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
        LeftHalf,
        RightHalf,
        Maximized,

        // The names the presentation layer (199) reads.
        LowerSplit,
        MaximizedFull,
        UpperSplit,
        VerticalSplitLeft,
        VerticalSplitRight,
    }

    /// <summary>Placement of one window: monitor, whether the placement is used, and the position.</summary>
    public interface IWindowPosition
    {
        int Monitor { get; }

        bool Enabled { get; }

        ExtendedContentAlignment Position { get; }
    }

    /// <summary>Placement of the ModelCompare window and the model windows of a comparison.</summary>
    public interface IWindowPlacementConfiguration
    {
        IWindowPosition ModelCompare { get; }

        IWindowPosition Reference { get; }

        IWindowPosition Comparison { get; }

        IWindowPosition CommonAncestor { get; }
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences
{
    /// <summary>When the model windows are moved while systems are shown.</summary>
    public enum RelocateSystemWindowsPolicy
    {
        Never,
        Always,
        Ask,

        // The names the presentation layer (199) reads.
        FirstOpen,
        DontRelocate = Never,
        none = Never,
    }

    /// <summary>
    /// The page the session wizard opens with: the choice of the comparison method, or a new session from MATLAB right away.
    /// DIRECT and MATLAB are the names the comparison method page stores them under (its box "start with a new session" is MATLAB).
    /// </summary>
    public enum SessionWizardMode
    {
        ComparisonMethodSelection,
        NewSession,
        DIRECT = ComparisonMethodSelection,
        MATLAB = NewSession,
    }
}

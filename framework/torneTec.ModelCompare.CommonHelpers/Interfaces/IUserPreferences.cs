using System.Collections.Generic;
using System.Drawing;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.CommonHelpers.Interfaces
{
    /// <summary>How ModelCompare connects to MATLAB.</summary>
    public enum MatlabConnStrategy
    {
        UseRunningInstance,
        StartNewInstance,
        BatchMode,

        // The names the presentation layer (199) reads.
        COM,
        CURRENT_SESSION,
        NEW_SESSION,
        PrivateSession = StartNewInstance,
        RunningSession = UseRunningInstance,
    }

    /// <summary>Colours of one difference kind.</summary>
    public interface IColorInfo
    {
        DifferenceColorType Type { get; }

        Color BackgroundColor { get; }

        Color ForegroundColor { get; }
    }

    /// <summary>Settings of an external diff tool.</summary>
    public interface IExternalDiffOptions
    {
        string Tool { get; }

        string Executable { get; }

        string Arguments { get; }
    }

    /// <summary>Where the model windows are moved to when a system is shown.</summary>
    public class RelocateSystemWindowsPositionInfo
    {
        public int Monitor { get; set; }

        public ExtendedContentAlignment Position { get; set; }
    }

    /// <summary>The user preferences of ModelCompare that other parts read.</summary>
    public interface IUserPreferences
    {
        IWindowPlacementConfiguration WindowPlacementTwoWay { get; }

        IWindowPlacementConfiguration WindowPlacementThreeWay { get; }

        IExternalDiffOptions ExternalDiffTwoWay { get; }

        IEnumerable<IColorInfo> TreeViewColors { get; }

        IEnumerable<IColorInfo> PropertyPaneColors { get; }

        SessionWizardMode SessionWizardStartPage { get; set; }

        bool AutoColumnWidth { get; set; }

        bool UseParallelDump { get; }

        bool ShowToolWindow { get; }

        RelocateSystemWindowsPolicy RelocatePolicy { get; }

        MatlabConnStrategy MatlabConnectionStrategy { get; }
    }

    /// <summary>The MATLAB side of one model of a comparison.</summary>
    public interface IMatlabAdapter
    {
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Interfaces
{
    /// <summary>Reading of the user preferences as the presentation asks for them.</summary>
    public static class UserPreferencesExtensions
    {
        /// <summary>The window placement of three-way comparisons where <paramref name="threeWay"/>, else that of two-way ones.</summary>
        public static Services.Interfaces.UserPreferences.IWindowPlacementConfiguration GetWindowPlacementConfiguration(this IUserPreferences preferences, bool threeWay)
        {
            return threeWay ? preferences.WindowPlacementThreeWay : preferences.WindowPlacementTwoWay;
        }
    }
}

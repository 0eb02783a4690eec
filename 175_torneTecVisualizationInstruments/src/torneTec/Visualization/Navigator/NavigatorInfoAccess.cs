// For the build: how the plotter's navigator reaches the navigator info of its plots, axes and signals
// (only this folder uses these contracts).
namespace torneTec.Visualization.Navigator
{
    /// <summary>An element with one navigator info (a plot, an axis, a signal).</summary>
    public interface INavigatorInfoAccess
    {
        INavigatorInfo NavigatorInfo { get; }
    }

    /// <summary>A collection of elements with the navigator infos of its items (plots, signals).</summary>
    public interface INavigatorInfosAccess
    {
        INavigatorInfos NavigatorInfos { get; }
    }
}

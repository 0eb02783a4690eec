/*
 * A single read-only flag by which a navigator command reports whether it is optional.
 */
namespace torneTec.Visualization.Navigator;

public interface IOptionalNavigatorCommandSupport
{
    bool Optional { get; }
}

/*
 * A parameterless search for unconnected items that takes no phrase and returns a bool.
 */
namespace torneTec.Visualization.Searching;

public interface ISearchByUnconnected
{
    bool Search();
}

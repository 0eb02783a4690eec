/*
 * A phrase search by variable name, with its outcome reported as a bool.
 */
namespace torneTec.Visualization.Searching;

public interface ISearchByVariableName
{
    bool Search(string searchPhrase);
}

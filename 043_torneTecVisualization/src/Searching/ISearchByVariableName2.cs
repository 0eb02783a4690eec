/*
 * Adds a Search overload with a flag for matching the phrase as a regular expression.
 */
namespace torneTec.Visualization.Searching;

public interface ISearchByVariableName2 : ISearchByVariableName
{
    bool Search(string searchPhrase, bool withRegularExpressions);
}

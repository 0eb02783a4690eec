/*
 * A phrase search over layout names, with a flag for regular-expression matching.
 */
namespace torneTec.Visualization.Searching;

public interface ISearchCriterionLayoutName
{
    bool Search(string searchPhrase, bool regularExpression);
}

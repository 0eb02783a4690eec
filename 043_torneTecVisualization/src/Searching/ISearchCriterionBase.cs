namespace torneTec.Visualization.Searching;

/// <summary>
/// Common base of the search criteria that ISearchCriteriaManager lists.
/// </summary>
public partial interface ISearchCriterionBase
{
}

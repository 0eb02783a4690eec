// For 120: full-text search of navigator entries, the text match the searches share, and the search
// criteria an instrument class names in [SupportedSearchCriteria]: each matches the entries that offer its search.
namespace torneTec.Visualization.Searching
{
    using System;
    using System.Text.RegularExpressions;

    public interface ISearchFullText
    {
        bool Search(string searchPhrase);
    }

    public interface ISearchFullText2 : ISearchFullText
    {
        bool Search(string searchPattern, bool withRegularExpressions);
    }

    public static class SearchHelper
    {
        /// <summary>Whether the text contains the phrase, or (with regular expressions) matches the pattern.</summary>
        public static bool Search(string text, string pattern, bool withRegularExpressions, bool ignoreCase)
        {
            if (pattern == null)
            {
                throw new ArgumentNullException(nameof(pattern));
            }

            if (text == null)
            {
                return false;
            }

            if (withRegularExpressions)
            {
                return Regex.IsMatch(text, pattern, ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None);
            }

            return text.IndexOf(pattern, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) >= 0;
        }
    }

    public abstract class SearchCriterion : ISearchCriterionBase
    {
        public string SearchPhrase { get; set; } = string.Empty;

        public bool WithRegularExpressions { get; set; }

        public abstract bool Matches(object item);
    }

    public class SearchCriterionFullText : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchFullText2 search2 ? search2.Search(SearchPhrase, WithRegularExpressions)
            : item is ISearchFullText search && search.Search(SearchPhrase);
    }

    public class SearchCriterionInstrumentName : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchByInstrumentName2 search2 ? search2.Search(SearchPhrase, WithRegularExpressions)
            : item is ISearchByInstrumentName search && search.Search(SearchPhrase);
    }

    public class SearchCriterionVariableName : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchByVariableName2 search2 ? search2.Search(SearchPhrase, WithRegularExpressions)
            : item is ISearchByVariableName search && search.Search(SearchPhrase);
    }

    public class SearchCriterionUnconnected : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchByUnconnected search && search.Search();
    }

    public class SearchCriterionInvalidConnection : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchByInvalidConnection search && search.Search();
    }

    public class SearchCriterionUnresolvedMapping : SearchCriterion
    {
        public override bool Matches(object item) => item is ISearchByUnresolvedMapping search && search.Search();
    }
}

/*
 * Lets tests check directly whether a grid column matches a search text under a category filter, a
 * string comparison mode and the full-text and keyword switches.
 */
using System;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.TestInterfaces
{
    public interface ITestInterfaceSearchBox
    {
        bool IsMatchingSearchCondition(GridColumnVm gridColumnVm, PropertyCategory categoryFilter, string searchText, StringComparison comparisonType, bool isFullTextSearchEnabled, bool isKeyWordsSearchEnabled);
    }
}

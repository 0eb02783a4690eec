/*
 * Bindable view model holding one filter string, which is set through the base class's SetValue.
 */
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation.ViewModel.ComparisonSettings
{
  public class BlockTypeFilter : ViewModelBase
  {
    private string filter;

    public string Filter
    {
      get => filter;
      set => SetValue(ref filter, value);
    }
  }
}

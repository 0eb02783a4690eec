/*
 * Pairs a tab index with an IRModelTreeViews instance.
 */
namespace torneTec.ModelCompare.Presentation.ViewModel
{
  public class TabPage
  {
    public int Index { get; set; }
    public IRModelTreeViews Tree { get; set; }
  }
}

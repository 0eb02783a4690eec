// The layouter's manager of layout documents, a service whose automation
// object (the layout management) the automation core takes through torneTec.Common.Automation.Configuration.
namespace torneTec.Visualization.Layouter
{
    public interface ILayoutDocumentManager
    {
    }
}

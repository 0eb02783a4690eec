using torneTec.AutomationDesk.FrameworkConfigurator.View;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;

internal partial class CoreModel
{
    /// <summary>
    /// Renames the framework label of the selected label mapping (args as for RenameCommandCanExecute: [0] the
    /// LabelMapping, [1] the column header) in the rename dialog, which renames the label and its mappings.
    /// </summary>
    private void RenameCommandExecuted(object args)
    {
        var mapping = (LabelMapping)((object[])args)[0];
        var dialog = new RenameFrameworkLabel { Owner = Owner };
        ((RenameFrameworkLabelModel)dialog.DataContext).Label = mapping.FrameworkLabelId;
        dialog.ShowDialog();
    }
}

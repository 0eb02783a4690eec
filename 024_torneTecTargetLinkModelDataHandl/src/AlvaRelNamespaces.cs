// ColumnChooserViewModel (under torneTec/AlvaRel) declares and imports torneTec.AlvaRel.* for what the working pane and
// every other part have under torneTec.TargetLink.* (as 063's and 202's AlvaRel files do): DataGridVm creates it, its base
// is GuiBase's ViewModelBase, its help command opens the TargetLink help topic. The namespaces are joined here, without
// touching the file.
global using torneTec.AlvaRel.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
global using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
global using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
global using IApplicationCommand = torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface.IApplicationCommand;
global using torneTec.TargetLink.ModelDataHandling.Services;
global using AlvaRelHelpTopicTable = torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.TargetLinkHelpTopicTable;

namespace torneTec.AlvaRel.ModelDataHandling.ApplicationCommand.ControlLibrary
{
}

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerGui.GuiBase.Base
{
}

namespace torneTec.AlvaRel.ModelDataHandling.DataModelCoreViewModelInterface
{
}

namespace torneTec.AlvaRel.ModelDataHandling.ApplicationCommandInterface
{
}

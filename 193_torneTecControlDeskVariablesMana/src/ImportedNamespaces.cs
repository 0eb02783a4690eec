// Namespaces the files import but name none of whose types, and that no project declares. An empty
// namespace of another assembly is not seen here (nothing of it is written to that assembly), so they are declared in
// this compilation.
namespace torneTec.Common.ErrorHandling
{
}

namespace torneTec.Common.VariableFramework.AddressCalculator.Criteria
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Proxies
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Visitors
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.WeakEvents
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Groups
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Container
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Variables
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Implementation
{
}

namespace torneTec.Common.Types.Visitor
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.CommonInterfaces
{
}

// framework/torneTec.ControlDesk.VirtualTreeListControl declares this one empty: not seen from here.
namespace torneTec.ControlDesk.VirtualTreeListControl.GUI.ColumnVisibility
{
}

namespace torneTec.ControlDesk.VariablesManagement.Misc
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControl
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.VariableHierarchy
{
}

// Namespaces of the logical expression editor that the control imports and names no type of.
namespace torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Commands
{
}

namespace torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Dialogs
{
}

// Further namespaces the control's files import (the control's own sub-namespaces, the tree-list's,
// the variables-management interfaces' and ControlDesk's WPF utilities') that no project declares with a type yet.
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ViewModels
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Controls.Filter
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Menus
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Windows
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.BlockGroups
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.ToolTips
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Adapter.Variable
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Popups
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Exceptions
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ToolBarCommands
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helper
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Base
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.Identifier
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.NodeInfos
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Wrapper
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.XmlExport
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.Controls
{
}

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.VirtualTreeControl
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.Extensions
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.ActiveCellHelper
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.Commands.Clipboard
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel.ContextMenuEntries
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel.MenuButtons
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.CustomizeColumns
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.Filter.ColumnFilter
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.Model.DragAndDrop
{
}

namespace torneTec.ControlDesk.VirtualTreeListControl.Sorting.ColumnInfo
{
}

namespace torneTec.Common.Identifier
{
}

namespace torneTec.ControlDesk.General.Frameworks
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Variables.Classification
{
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Variables.Classification.Extensions
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.AddressInterface
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Configuration
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Controls
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Favorites
{
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Variables
{
}

namespace torneTec.ControlDesk.Windows.Extensions
{
}

namespace torneTec.ControlDesk.Windows.Utilities
{
}


// Added by issue 90: namespaces the files import but name none of whose types, and that no project declares. An empty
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

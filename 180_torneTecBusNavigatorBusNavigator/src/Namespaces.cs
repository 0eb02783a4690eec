// Namespaces that first-commit files of this folder import (using directives) and that no project declares: declared empty
// so that the imports resolve (VariableDescriptionHelperVf and VariableIdentifierElements import them and use none of their types).
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.VariableDescriptionSupport { }
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.VariableDescriptionSupport.Enums { }
namespace torneTec.VariableDescriptionModel { }
// MonitorAccessService imports these (the monitoring control's namespaces of its version, the new monitor instrument) and uses none
// of their types.
namespace BusNavigator.Monitoring.Control { }
namespace BusNavigator.Monitoring.ControlInterfaces { }
namespace BusNavigator.Monitoring.VirtualTreeListView { }
namespace torneTec.BusNavigator.BusNavigatorInstrument.MonitorNew { }

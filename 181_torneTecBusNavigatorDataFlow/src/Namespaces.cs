// Namespaces that first-commit files of this folder import but whose types none of the built files uses; declared empty
// so the imports resolve.
namespace torneTec.BusNavigator.Common.DataStructures.AbstractDataTypes { }
namespace torneTec.BusNavigator.Common.DataStructures.ExtensionMethods { }
namespace torneTec.BusNavigator.Internal.MonitoringViewSettings { }
namespace torneTec.BusNavigator.DataFlow.Handler.Messages { }

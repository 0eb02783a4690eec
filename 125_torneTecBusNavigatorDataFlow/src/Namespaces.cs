// Namespaces that first-commit files import but whose types none of them uses; declared empty so the imports resolve.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.BusMessage { }
namespace torneTec.BusNavigator.BusProtocols.BusProtocolInterfaces { }
namespace torneTec.BusNavigator.DataFlow.Data.Protocol { }
namespace torneTec.BusNavigator.DataFlow.Data.Ethernet { }
namespace torneTec.BusNavigator.DataFlow.Filter { }
namespace torneTec.BusNavigator.Common.DataStructures.DefaultImplementations { }

// Namespaces the folder's files import but whose types they do not use (no folder declares them).
namespace torneTec.XGrid.Visualization { }
namespace torneTec.Runtime.InterfaceDefinitions.Visual { }
namespace torneTec.Runtime.InteropServices { }
namespace torneTec.Runtime.InstrumentSupport.Fundamentals { }
namespace torneTec.Visualization.XGridLayout { }
namespace torneTec.Visualization.HMIGridLayout { }
namespace torneTec.Visualization.BaseTypes { }
namespace torneTec.Visualization.Utility { }
namespace torneTec.Visualization.Services.CommonDialogs.PropertyPages.Internal { }
namespace torneTec.Visualization.InterfaceDefinitions.Instruments.SteeringController.Internal { }
namespace torneTec.Visualization.InterfaceDefinitions.Instruments.Common.Internal { }
namespace torneTec.Visualization.Automation.XProfile.Shared { }
namespace torneTec.Visualization.Automation.Monitoring { }
namespace torneTec.Common.BroadcastingActions { }
namespace torneTec.Visualization.ExtensionMethods { }

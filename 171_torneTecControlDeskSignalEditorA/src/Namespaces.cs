// Namespaces that 171's using lines name but whose types it takes from elsewhere: declared empty so that the using
// lines stand as written.
namespace ASAM.XIL.Interfaces.Testbench.Common.Capture.Enum { }
namespace ASAM.XIL.Interfaces.Testbench.Common.Event { }
namespace torneTec.Common.SignalEditorInterfaces.Automation.Internals { }
namespace torneTec.Common.SignalEditorInterfaces.ValueFunctionWizard { }
namespace torneTec.Common.MessageHandler.ArgumentHandling { }
namespace torneTec.ControlDesk.AppInfrastructure.Infrastructure { }
namespace torneTec.Common.SignalEditorInterfacesNX { }
namespace torneTec.Common.InterfaceDefinitions.ExperimentServices { }
namespace torneTec.Common.SignalEditor { }
namespace ControlDeskInterfaces { }

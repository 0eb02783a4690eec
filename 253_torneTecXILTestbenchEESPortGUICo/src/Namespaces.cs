// Namespaces the component's files import that no built assembly declares (declared empty here; the types
// the files take from them are written where their callers need them).
namespace torneTec.Common.PlatformManagement { }
namespace torneTec.Common.VariableFramework.Interfaces { }
namespace torneTec.ControlDesk.VariablesManagementInterfaces { }
namespace torneTec.ControlDesk.VariablesManagementInterfaces.Model { }
namespace torneTec.ControlDeskInterface { }
namespace torneTec.ControlDeskNG.Common { }
namespace torneTec.ControlDeskNG.UserInterface.Layout { }
namespace torneTec.ControlDeskTest.Automation.TestAutomationInterface { }
namespace torneTec.XIL.Interfaces.Testbench { }
namespace torneTec.XIL.Testbench.EESPort.InSightConfiguration { }
// 064 names its view type EESPortManagerView, not a namespace; the two files' using of it is kept (warning CS0435).
namespace torneTec.XIL.Testbench.EESPort.GUI.Controls.EESPortManagerView { }

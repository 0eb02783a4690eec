// Namespaces that the files import and no folder declares; no type of them is used.
namespace torneTec.AutomationDesk.SequenceBuilder.src.Main.SingletonManager { }
namespace torneTec.AutomationDesk.SequenceBuilder.VM { }
namespace torneTec.AutomationDesk.UIFramework { }
namespace torneTec.AutomationDesk.TAMTypes { }
namespace torneTec.AutomationDesk.TAMUpdate.Model { }
namespace torneTec.Common.MessageHandlerInterfaces { }
namespace torneTec.Common.ImageExtended { }
namespace torneTec.Runtime.InteropServices { }

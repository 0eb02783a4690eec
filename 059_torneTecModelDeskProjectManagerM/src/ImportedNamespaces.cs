// Namespaces the files import but whose types they do not use; declared empty so the using lines stay.
namespace torneTec.ModelDesk.ModelDeskProjectAccess.FrameSupport { }
namespace torneTec.ModelDesk.MessageHandling.MessageHandling { }
namespace torneTec.Common.MessageHandlerInterfaces { }
namespace ProjectManagerMDMessages { }
namespace ModelDeskBaseInterfaces { }
namespace CmnDSBaseInterfaces { }
namespace torneTec.ModelDesk.ProjectAccessInterfaces.InterfacesImplementation { }
namespace torneTec.ModelDesk.ProjectManagerMD.Extensions { }
namespace torneTec.ModelDesk.ProjectManagerMD.Helpers { }
namespace torneTec.ModelDesk.ProjectManagerMD.Interfaces.Helpers { }
namespace torneTec.ModelDesk.ProjectManagerMD.Settings { }
namespace torneTec.ModelDesk.ProjectManagerMD.XPC { }
namespace ModelDesk.Library.Utils { }

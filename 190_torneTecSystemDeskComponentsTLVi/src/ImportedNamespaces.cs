// Namespaces the files of this folder import but take no type from (declared here so the using lines stay).
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Util { }
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.WriterService { }
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.TlReaderWriter { }
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DD { }
namespace torneTec.SystemDesk.Core.DataAccess { }
namespace torneTec.SystemDesk.Core.DataAcessProvider { }
namespace torneTec.SystemDesk.Core.NetData { }
namespace torneTec.SystemDesk.Core.Tools { }
namespace torneTec.SystemDesk.Core.Tools.ProgressTask { }
namespace torneTec.SystemDesk.Components.DataDictionaryServer { }
namespace torneTec.SystemDesk.Components.DataDictionaryServer.Entities { }
namespace torneTec.SystemDesk.Components.DataDictionaryServer.Exceptions { }
namespace torneTec.SystemDesk.Components.DataDictionaryServer.ExportedTypes { }
namespace torneTec.SystemDesk.Components.RteView.ExportedTypes { }
namespace torneTec.SystemDesk.Components.RteView.ExportedTypes.Entities { }

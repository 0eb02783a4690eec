// Namespaces that the plug-in's files import but use nothing from, and that no folder declares: declared empty.
namespace www.tornetec.com.XMLSchema.OpenDrive.v16 { }
namespace www.tornetec.com.XMLSchema.ODIC { }
namespace www.tornetec.com.XMLSchema.TOM { }
namespace www.tornetec.com.XMLSchema.XODR.v16 { }
namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Enums { }
namespace torneTec.ModelDesk.RoadGenerator.Application.Download { }
namespace torneTec.ModelDesk.RoadGenerator.Application.Read { }
namespace OpenDrive16Import.ODRMetaModel { }

// Added: namespaces that files of this folder import but that hold nothing the folder uses.
namespace torneTec.Common.CorePlatformManagement.DataAccess.ClassInterface { }
namespace torneTec.Common.CorePlatformManagement.DataAccess.CompositeDataType { }
namespace torneTec.Common.CorePlatformManagement.DataAccess.Enumeration { }
namespace torneTec.Common.CorePlatformManagement.DataAccess.Primitive { }
namespace torneTec.Common.CorePlatformManagement.DataAccess.PrimitiveType { }
namespace torneTec.DataAccessInterface { }
namespace TorneTec.DataAccess { }
namespace TorneTec.Evdevik.DataAccess { }

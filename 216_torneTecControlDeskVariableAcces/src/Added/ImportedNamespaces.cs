// Namespaces the built files only import (no type of them is used there): declared empty so that the using lines stay.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Core { }
namespace torneTec.PlatformManagement { }
namespace torneTec.Common.MeasurementConfiguration { }
namespace torneTec.COORDINAOTRINTERFACESLib { }
namespace torneTec.CMNTLibNetFx { }

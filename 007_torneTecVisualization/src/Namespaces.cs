// Added: namespaces that files of this folder only import (declared with no types of their own, so the usings stay).
namespace XGrid { }
namespace torneTec.Common.Utility { }
namespace torneTec.Common.Utility.Exceptions { }
namespace torneTec.Common.Library { }
namespace torneTec.ComponentModel { }
namespace torneTec.VisualizationInterfaces { }
namespace torneTec.Visualization.Instruments.Data.XMLSerializable { }
namespace torneTec.Visualization.Instruments.Infrastructure { }
namespace torneTec.Visualization.Instruments.Paintable { }
namespace torneTec.Visualization.Instruments.ScaleUsing { }
namespace torneTec.Visualization.Instruments.Descriptor.PropertyGrid { }
namespace torneTec.Visualization.Interfaces.Elements { }
namespace torneTec.Visualization.ExtensionMethods { }

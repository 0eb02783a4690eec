// Namespaces the files of this folder import but take no type from.
namespace torneTec.Common.EE.FileCache { }
namespace torneTec.Common.EE.Models { }
namespace torneTec.Common.EE.Models.ObjectOrientedModel { }
namespace torneTec.Common.EE.ViewModels.ObjectOrientedModel { }
namespace torneTec.UI.Controls.CollectionEditor { }
namespace torneTec.UI.Frame { }
namespace torneTec.Visualization.Controls { }
namespace torneTec.Visualization.ExpressionEditor { }
namespace torneTec.Common.ExpressionEditor.Interfaces { }
namespace torneTec.XIL.Testbench.EESPort.Util { }
namespace torneTec.XIL.Testbench.EESPort.Implementation { }
namespace torneTec.XIL.Implementation.EESPort.Adapter.Interfaces { }
namespace torneTec.XIL.Testbench.EESPort.GUI.Extensions.UserControl.Interfaces { }
namespace EESModel { }
namespace ASAM.XIL.Interfaces.Testbench.Common.ErrorSimulation.Enum { }

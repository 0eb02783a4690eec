// Namespaces the files import without using a type of them (no assembly of this build declares them).
namespace ASAM.XIL.Interfaces.Testbench.Abstract.VariableRef { }
namespace ASAM.XIL.Interfaces.Testbench.Common.EventHandler { }
namespace torneTec.XIL.Testbench.Common.VariableRef { }
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Axis { }
namespace torneTec.PlatformMeasurementCalibration.Interfaces.Variable { }
namespace torneTec.XIL.Testbench.ECUPort.Capturing { }

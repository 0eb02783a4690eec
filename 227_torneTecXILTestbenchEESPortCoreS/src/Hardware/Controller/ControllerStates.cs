// The state contracts of the SCALEXIO FSX controller state machine, which IScalexioController and the state classes
// name and no file held: each state is an IScalexioController.
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned
{
    internal interface IUnassignedScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised
{
    internal interface IInitialisedScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned
{
    internal interface IAssignedScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript
{
    internal interface ILoadedRttSequenceScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList
{
    internal interface ILoadedSignalListScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration
{
    internal interface ILoadedErrorConfigurationScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript
{
    internal interface IRunningRttSequenceScalexioController : IScalexioController { }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated
{
    internal interface IActivatedScalexioController : IScalexioController { }
}

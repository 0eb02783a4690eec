// The rest of the partial ActivatedScalexioController, which no file held: like every state but the initialised one,
// the activated state cannot tear the platform down.
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;

using System;
using Unassigned;

internal partial class ActivatedScalexioController
{
    public IUnassignedScalexioController TearDownPlatform()
    {
        throw new InvalidOperationException();
    }
}

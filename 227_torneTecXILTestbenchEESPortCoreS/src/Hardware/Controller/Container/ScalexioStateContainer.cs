/*
 * Holds the current controller; transitions return new controllers, so each must be passed to
 * SetController or the old state stays current.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Container;

internal class ScalexioStateContainer : IScalexioStateContainer
{
    public ScalexioStateContainer(IScalexioController initialController)
    {
        CurrentController = initialController;
    }

    public IScalexioController CurrentController { get; private set; }

    public void SetController(IScalexioController currentController)
    {
        CurrentController = currentController;
    }
}

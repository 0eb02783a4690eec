/*
 * Holds one current controller that callers read and can replace through SetController.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Container;

internal interface IScalexioStateContainer
{
    IScalexioController CurrentController { get; }
    
    void SetController(IScalexioController controller);
}

// The backplane rails of the MidSize 2210 that MidSize2210MessageBuilder switches potentials onto; no file held it.
namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    internal enum Connection
    {
        Rail0,
        Rail1,
    }
}

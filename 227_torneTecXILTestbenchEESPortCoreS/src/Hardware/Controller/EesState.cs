/*
 * String names for the idle, Sp, MpPrimary and MpSecondary states.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller
{
    internal static class EesState
    {
        public const string Idle = "Idle";
        public const string Sp = "Sp";
        public const string MpPrimary = "MpPrimary";
        public const string MpSecondary = "MpSecondary";
    }
}

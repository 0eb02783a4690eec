/*
 * Writer type for signal description sets that declares no members and takes all of its behaviour
 * from DocumentManager.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;

    #endregion

    public class SignalDescriptionSetWriter : DocumentManager, ISignalDescriptionSetWriter
    {
    }
}

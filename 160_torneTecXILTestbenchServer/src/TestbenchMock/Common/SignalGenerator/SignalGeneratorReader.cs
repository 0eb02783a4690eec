/*
 * Document reader whose Load returns a brand-new SignalGenerator, with empty maps and an empty
 * description set, on every call without reading any source.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator
{
    #region Using Directives

    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;

    #endregion

    public class SignalGeneratorReader : DocumentManager, ISignalGeneratorReader
    {
        #region Public Methods and Operators

        public void Load(out ISignalGenerator signalGenerator)
        {
            signalGenerator = new SignalGenerator();
        }

        #endregion
    }
}

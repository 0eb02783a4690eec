/*
 * Provides the common ISymbol base that the symbol types extend.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Symbol
{
    public class Symbol : ISymbol
    {
        public Symbol()
        { }
    }
}

/*
 * Base signal description carrying a name, a comment, link symbols and custom properties. Its
 * collections start empty so callers can add to them at once.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System.Collections.Generic;
    using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

    #endregion

    public class SignalDescription : ISignalDescription
    {
        public IList<IStringSymbol> AllLinks { get; set; } = new List<IStringSymbol>();

        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();

        public string Comment { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Builds a SignalValue from two float vectors that each hold just the given sample rate.
        /// For example, 0.01 yields two one-element vectors [0.01].
        /// </summary>
        public ISignalValue CreateSignalValue(double sampleRate)
        {
            return new SignalValue(
                new FloatVectorValue(new[] { sampleRate }),
                new FloatVectorValue(new[] { sampleRate }));
        }
    }
}

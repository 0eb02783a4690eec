// torneTec.XIL.Testbench.Common.Symbol: the vendor's symbols (a constant or expression, a signal, a text), built on the ASAM
// implementation's symbols; constructed as the XIL Testbench Server resolves them.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.XIL.Testbench.Common.Symbol
{
    public class ConstSymbol : global::ASAM.XIL.Implementation.Testbench.Common.Symbol.ConstSymbol
    {
        public ConstSymbol() : base(0.0)
        {
        }

        public ConstSymbol(double value) : base(value)
        {
        }

        /// <summary>A symbol given by an expression (e.g. a parameter name of the set); its value stays 0 until set.</summary>
        public ConstSymbol(string expression) : base(0.0)
        {
            if (string.IsNullOrWhiteSpace(expression))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(expression));
            }

            Expression = expression;
        }
    }

    public class SignalSymbol : global::ASAM.XIL.Implementation.Testbench.Common.Symbol.SignalSymbol
    {
        public SignalSymbol() : base(null)
        {
        }

        public SignalSymbol(ISignalDescription signalDescription)
            : base(signalDescription ?? throw new ArgumentNullException(nameof(signalDescription)))
        {
        }
    }

    public class StringSymbol : global::ASAM.XIL.Implementation.Testbench.Common.Symbol.StringSymbol
    {
        public StringSymbol() : base(null)
        {
        }

        public StringSymbol(string value) : base(value ?? throw new ArgumentNullException(nameof(value)))
        {
        }
    }
}

/*
 * Holds a string value as a symbol. The one-argument constructor refuses null, empty or whitespace
 * text, and the parameterless one leaves Value null.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Symbol
{
    public class StringSymbol : Symbol, IStringSymbol
    {
        public StringSymbol()
        { }

        public StringSymbol(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(value));
            }

            Value = value;
        }

        public string Value { get; set; }
    }
}

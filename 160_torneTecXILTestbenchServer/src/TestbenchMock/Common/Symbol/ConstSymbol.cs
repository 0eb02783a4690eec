/*
 * Stores a constant symbol either as an expression string or as a numeric value, depending on
 * which constructor is used.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Symbol
{
    public class ConstSymbol : Symbol, IConstSymbol
    {
        public ConstSymbol()
        { }

        public ConstSymbol(string expression)
        {
            if (string.IsNullOrWhiteSpace(expression))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(expression));
            }

            Expression = expression;
            // An expression-built symbol gets Value 0.0, and a number-built one keeps Expression
            // null.
            Value = default;
        }

        public ConstSymbol(double value)
        {
            Value = value;
        }

        public string Expression { get; set; }
        public double Value { get; set; }
    }
}

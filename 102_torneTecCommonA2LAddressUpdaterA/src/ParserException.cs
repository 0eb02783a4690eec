/*
 * Error for a malformed formula that also carries the position in the formula where parsing
 * failed.
 */
using System;

namespace torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

internal sealed class ParserException : Exception
{
    public ParserException(string message, int errorIndexInFormula) : base(message)
    {
        this.ErrorIndexInFormula = errorIndexInFormula;
    }

    public int ErrorIndexInFormula { get; }
}

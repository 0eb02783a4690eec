namespace torneTec.TargetLink.ModelDataHandling.Services.Interfaces
{
    /// <summary>
    /// The parser of numeric expressions in property values, a service the Property Manager registers at its start.
    /// No code of this tree asks it for anything, so it declares no members yet.
    /// </summary>
    public interface INumericExpressionParser
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>The numeric expression parser the Property Manager registers (see INumericExpressionParser).</summary>
    public class NumericExpressionParser : Interfaces.INumericExpressionParser
    {
    }
}

using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Specifies how the address is being incremented from one set of axis values to the next set.
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum DepositModeEnum
    {
        Absolute,
        Difference
    }
}

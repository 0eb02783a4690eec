// The values of a variable accessor as the instruments' variable managers (007) read and write them;
// 216's VariableAccessor and VariableValue implement them (the reference page status: 007's manager offers its page).
namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaVariableAccessor
    {
        /// <summary>The converted (physical) value of the variable.</summary>
        IVaVariableValue VariableConvertedValue { get; }

        /// <summary>The source (raw) value of the variable.</summary>
        IVaVariableValue VariableSourceValue { get; }

        /// <summary>Whether the platform holds a reference page of the variable and whether it is active (-1: unknown).</summary>
        VaRefPageStatusConstants GetRefPageStatus();
    }

    public partial interface IVaVariableValue
    {
        /// <summary>The current value; setting it writes the variable.</summary>
        object CurrentValue { get; set; }
    }
}

// The main variable of an
// instrument part as its automation reaches it: the variable (an automation variable object), whether it is valid, and
// its custom value conversion.
namespace torneTec.Visualization.Automation.Internal
{
    public partial interface ISupportsMainVariableInternal
    {
        ICustomValueConversionInternal CustomValueConversion { get; }

        bool IsMainVariableValid { get; }

        object MainVariable { get; set; }
    }
}

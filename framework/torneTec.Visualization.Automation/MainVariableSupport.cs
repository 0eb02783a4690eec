// Added by issue 95 (moved from 056's src/Added/AutomationInterfaces.cs, one home for 056 and 175): the main variable of an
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

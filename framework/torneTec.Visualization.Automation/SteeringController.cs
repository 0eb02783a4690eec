// For 056: the custom value conversion of an instrument part, as automation reaches it, is the
// automation object of the conversion (the Steering Controller's elements hand the one for the other).
namespace torneTec.Visualization.Automation.Internal
{
    public partial interface ICustomValueConversionInternal : IViCustomValueConversion
    {
    }
}

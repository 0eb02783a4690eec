// The formatter of a table column's value, as the monitoring rows (121's SignalValueSupport) hand a value and a format to it.
namespace torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended.Formatter
{
    /// <summary>Turns the value of a column into its text in a format (e.g. a time range or offset).</summary>
    public interface IPropertyFormatter
    {
        string Format(string format, object value);
    }
}

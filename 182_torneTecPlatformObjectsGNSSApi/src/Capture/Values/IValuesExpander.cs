/*
 * Grows a values column by appending a sample or overwriting the newest one.
 */
namespace torneTec.PlatformObjects.GNSSApi.Capture.Values
{
    internal interface IValuesExpander
    {
        void AddValue(object value);

        void ReplaceLastValue(object value);
    }
}

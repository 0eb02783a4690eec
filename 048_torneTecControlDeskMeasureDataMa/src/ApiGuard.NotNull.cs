// The null check that the later files call with the value only; the message names the argument's type.
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal static partial class ApiGuard
    {
        internal static void EnsureNotNull<T>(T obj) where T : class => EnsureNotNull(obj, typeof(T).Name);
    }
}

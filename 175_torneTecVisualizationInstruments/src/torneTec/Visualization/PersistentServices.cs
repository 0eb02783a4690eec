// The plotter (PlotLog, PlotterInstrument's static start) reads the application's persistent services
// as ServiceAccessor.Instance.GetPersistentService<T>(): the process-wide registry is torneTec.Common.ServiceProvider's
// ServiceProvider (the csproj gives it the name ServiceAccessor); a persistent service is one the application added there.
namespace torneTec.Visualization
{
    internal static class PersistentServices
    {
        /// <summary>The service the application added for <typeparamref name="T"/>; null when it added none.</summary>
        public static T GetPersistentService<T>(this torneTec.Common.ServiceProvider.ServiceProvider registry) where T : class
        {
            return registry.GetService<T>();
        }
    }
}

/*
 * Registers the time, index and XY plotter instrument serializers under one
 * IVisualizationSerializer service type. OnStarting only adds a callback; the registrations happen
 * when the service registration phase runs that callback.
 */
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Services;
using torneTec.Visualization.XMLSerialization;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.Visualization.Instruments
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(OnRegisterServices);
        }

        void OnRegisterServices(IServiceCollection serviceCollection)
        {
            // Because all three share one service type, resolving
            // IEnumerable<IVisualizationSerializer> yields all of them. A single resolve returns
            // the last one registered, and transient means a new instance on each resolve.
            serviceCollection.AddTransient<IVisualizationSerializer, TimePlotterInstrumentSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, IndexPlotterInstrumentSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, XYPlotterInstrumentSerializer>();
        }
    }
}

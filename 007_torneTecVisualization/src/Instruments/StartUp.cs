using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.XMLSerialization;
using Microsoft.Extensions.DependencyInjection;


namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// This class is used by visualization (exposed via IVisualizationApi) to get initialization data when the framework is started.
    /// </summary>
    public class StartUp : IStartup
    {
        /// <summary>
        /// This method is called when visualization is starting. It registers the serializers in the service collection.
        /// </summary>
        /// <param name="startupPhases">Instance of type IStartupPhases that is supplied by the visualization framework to gather registrations.</param>
        public void OnStarting(IStartupPhases startupPhases)
        {
            // Register initialization code
            startupPhases.RegisterServices.AddCallback(OnRegisterServices);
        }

        /// <summary>
        /// Registers the serializers in the VisualizationSerializer service collection.
        /// </summary>
        /// <param name="serviceCollection">Service collection that receives the registrations.</param>
        private void OnRegisterServices(IServiceCollection serviceCollection)
        {
            // Transient registrations under the same interface all add up, so resolving
            // IEnumerable<IVisualizationSerializer> yields one new instance of each serializer per
            // resolution.
            serviceCollection.AddTransient<IVisualizationSerializer, FrameInstrumentSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, NumericInputSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, StaticTextSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, DisplaySerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, CheckButtonSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, OnOffButtonSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, PushButtonSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, RadioButtonSerializer>();
            serviceCollection.AddTransient<IVisualizationSerializer, SoundControllerSerializer>();
        }
    }
}

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using torneTec.Veos.Libraries.BuilderCore.Helpers;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.ModelAlgorithms;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;
    using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;
    using System.Linq;

    /// <summary>
    /// Represents a model's VEOS frame configuration.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IVeosFrameConfiguration" />
    internal class VeosFrameConfiguration : IVeosFrameConfiguration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VeosFrameConfiguration" /> class.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <param name="globalElements">The global elements.</param>
        /// <param name="xcpConfiguration">The XCP configuration.</param>
        /// <param name="checkData">The check data.</param>
        public VeosFrameConfiguration(
            ISimulationFrameSettings configuration, 
            IGlobalElementSet globalElements,
            IXcpConfiguration xcpConfiguration, 
            IModelCheckData checkData)
        {
            this.PortConfiguration = new PortConfiguration(configuration);
            this.ExperimentationServices = new TargetBaseExpSvcConfiguration(configuration, globalElements);

            // Without an XCP configuration, XcpConfiguration stays null and consumers must check
            // for that.
            if (xcpConfiguration != null)
            {
                this.XcpConfiguration = new XcpConfiguration(xcpConfiguration);
            }

            this.BusSimulation = configuration.BusSimulationSupport;
            this.ApplicationFrame = configuration.ApplicationFrame;

            // Any bus whose mode is SimulatorApi turns this flag on. A new bus kind must be added
            // to this array to be counted.
            this.SimulatorApiConnectionMethod = new[]
            {
                this.BusSimulation.CanBusSimulationSupport.Mode == BusInterfaceMode.SimulatorApi,
                this.BusSimulation.LinBusSimulationSupport.Mode == BusInterfaceMode.SimulatorApi,
                this.BusSimulation.IdealizedBusSimulationSupport.Mode == BusInterfaceMode.SimulatorApi,
                this.BusSimulation.EthernetBusSimulationSupport.Mode == BusInterfaceMode.SimulatorApi,
                this.BusSimulation.SocketBasedSimulationSupport.Mode == BusInterfaceMode.SimulatorApi,
                this.BusSimulation.PcapBasedSimulationSupport.Mode == BusInterfaceMode.SimulatorApi
            }.AllElements().Any((item) => item);

            // The model identifier and hash are required. If they cannot be created, construction
            // fails, so no frame is produced without them.
            if (!checkData.CreateModelCheckData(out var modelId, out var hashValue))
            {
                throw new InvalidOperationException(Properties.Resources.VeosFrameConfiguration_VeosFrameConfiguration_ModelConfigurationError);
            }

            this.ModelConfigurationId = modelId;
            this.ModelHashValue = hashValue.ToByteArray();
        }

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IPortConfiguration PortConfiguration { get; private set; }

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IExperimentationSupportConfiguration ExperimentationServices { get; private set; }

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IXcpServiceConfiguration XcpConfiguration { get; private set; }

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IApplicationFrameConfiguration ApplicationFrame { get; private set; }

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IBusConfiguration BusSimulation { get; private set; }

        /// <summary>
        /// Gets the model configuration identifier.
        /// </summary>
        /// <value>
        /// The model configuration identifier.
        /// </value>
        public uint ModelConfigurationId { get; }

        /// <summary>
        /// Gets the model hash value.
        /// </summary>
        /// <value>
        /// The model hash value.
        /// </value>
        public byte[] ModelHashValue { get; }

        /// <summary>
        /// Gets a value indicating whether the respective simulator API connection method is used.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [simulator API connection method]; otherwise, <c>false</c>.
        /// </value>
        public bool SimulatorApiConnectionMethod { get; }
    }
}

/*
 * Declares the COM-visible contract for a system element. It links a hardware topology, a software
 * architecture and a network communication, and holds the selection and mapping collections
 * between them. It also exposes ECU configurations, IDE project configuration, a simulation
 * experiment, export and validation, plus four methods that open editors.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("de6539b4-e9ef-4f3c-b9c6-a33d3ac5f93a"), ComVisible(true)]
    public interface IArSystem
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// The three architecture links are settable, while the collections below are get-only and
        /// are changed through their own members.
        /// </summary>
        IHardwareTopology HardwareTopology { get; set; }
        ISoftwareArchitecture SoftwareArchitecture { get; set; }
        INetworkCommunication NetworkCommunication { get; set; }
        IEcuConfigurations EcuConfigurations { get; }
        IImplementationSelections ImplementationSelections { get; }
        IInternalBehaviorSelections InternalBehaviorSelections { get; }
        ISwcMappings SoftwareComponentMappings { get; }
        IBusMappings BusMappings { get; }
        INetworkMappings NetworkNodeMappings { get; }
        IDataElementMappings InterfaceElementMappings { get; }
        /// <summary>
        /// IdeProjectConfig is get-only, so AddNewIdeProjectConfig is the member here that yields
        /// new configuration data.
        /// </summary>
        IIdeProjectConfigData AddNewIdeProjectConfig();
        IIdeProjectConfigData IdeProjectConfig { get; }
        /// <summary>
        /// The experiment type comes from the nested Simulation namespace, so it is reached through
        /// a relative namespace qualifier.
        /// </summary>
        Simulation.ISimulationExperiment Experiment { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        /// <summary>
        /// Each editor opener takes no arguments and returns void, so callers get no handle to the
        /// editor it opens.
        /// </summary>
        void OpenSystemEditor();
        void OpenImplementationSelectionEditor();
        void OpenSignalMappingEditor();
        void OpenNetworkNodeMappingEditor();
    }
}

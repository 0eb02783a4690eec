using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups
{

    /// <summary>
    /// A group of build actions tied to one module configuration collection; Type records which
    /// GroupSource produced it, so code can tell manifest-defined groups from dialog collections,
    /// auto-created categories and the virtual generate-all group.
    /// </summary>
    internal interface IGroup : INamed
    {
        /// <summary>
        /// One of the GroupSource values; callers branching on origin must handle all four,
        /// including VirtualGenerateAll.
        /// </summary>
        Enum.GroupSource Type { get; }

        /// <summary>
        /// The module configurations this group addresses; an AutoCategory group exists to cover
        /// configurations not addressed by other collections.
        /// </summary>
        IModuleConfigurationCollection ModuleConfigurationCollection { get; }

        /// <summary>
        /// Enumerated on demand, so callers wanting a stable count or repeated passes should
        /// materialize it once.
        /// </summary>
        IEnumerable<Actions.Action> ContainedActions { get; }
    }

}

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum
{
    /// <summary>
    /// Source, from which an IBswGroup originated
    /// </summary>
    internal enum GroupSource
    {
        /// <summary>Created from IBswActions, which are defined within a BuildActionManifest (BswInternalBehaviour saved by a plugin)</summary>
        BuildActionManifest,
        /// <summary>Created from a collection associated with a dialog</summary>
        Collection,
        /// <summary>Auto-created, e.g. to match the ModuleConfiguration, that was not addressed by other collections</summary>
        AutoCategory,
        /// <summary>Virtual generate all action</summary>
        VirtualGenerateAll
    }

    /// <summary>
    /// Kind of functionality to run. Used within the BswPluginManager.
    /// </summary>
    internal enum RunType
    {
        /// <summary>Run the action at the start of the flow.</summary>
        Start,
        /// <summary>Run the action at the dynamic stage of the flow. The flow may not start.</summary>
        Dynamic,
        /// <summary>Run duing a tear down within the finally clause of the flow.</summary>
        TearDown
    }

}//namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum

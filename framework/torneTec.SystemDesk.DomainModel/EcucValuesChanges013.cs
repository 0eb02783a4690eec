// Changing the values of a module configuration: the runnable mapping (BswModuleAbstraction, as 013 and 184 use it)
// writes the OS tasks into the Os module and the event-to-task mappings into the Rte module.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucModuleConfigurationValues
    {
        /// <summary>Adds a container of the definition with the given short name (below the module's definition).</summary>
        IEcucContainerValue AddContainer(string name, string definitionName);

        /// <summary>Removes the container from the module configuration.</summary>
        void RemoveContainer(IEcucContainerValue container);
    }

    public partial interface IEcucContainerValue
    {
        /// <summary>Adds a sub-container of the definition with the given short name.</summary>
        IEcucContainerValue AddContainer(string name, string definitionName);

        /// <summary>Removes the sub-container.</summary>
        void RemoveContainer(IEcucContainerValue container);

        /// <summary>Sets the value of the parameter (or reference) of the definition with the given short name; null removes it.</summary>
        void SetParameter(string definitionName, object value);
    }
}

/*
 * Declares one parameterless operation that saves the mappings.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal interface IMappingsSaver
    {
        void SaveMappings();
    }
}

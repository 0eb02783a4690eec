/*
 * Creates one property wrapper per variable description. Each wrapper receives the file adapter
 * and experiment file handler passed into the factory's constructor, plus a sort-index provider
 * the factory builds itself.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions
{
    class VariableDescriptionPropertyWrapperFactory : IVariableDescriptionPropertyWrapperFactory
    {
        readonly IFileAdapter _file;
        readonly IExperimentFileHandler _experimentFileHandler;
        /// <summary>
        /// Built once per factory and shared by every wrapper it creates. The provider holds only a
        /// fixed lookup table, so sharing it leaves the wrappers independent.
        /// </summary>
        readonly IPropertySortIndexProvider<VariableDescription> _sortIndexProvider = new VariableDescriptionPropertySortIndexProvider();

        public VariableDescriptionPropertyWrapperFactory(IFileAdapter file, IExperimentFileHandler experimentFileHandler)
        {
            _file = file;
            _experimentFileHandler = experimentFileHandler;
        }

        public IPropertyWrapper<VariableDescription> CreatePropertyWrapper(VariableDescription variableDescription)
        {
            return new VariableDescriptionPropertyWrapper(variableDescription, _sortIndexProvider, _file, _experimentFileHandler);
        }

    }
}

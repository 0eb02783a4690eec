/*
 * Declares migrating a variable description, given its platform, stored meta data and folder, into
 * a variable description container.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal interface IVariableDescriptionMigrator
    {
        IVariableDescriptionContainer Migrate(Platform platform, VariableDescriptionMetaData metaData, string folder);
    }
}

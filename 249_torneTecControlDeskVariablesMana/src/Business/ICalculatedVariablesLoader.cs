/*
 * Contract for loading calculated variables and for migrating their connection paths to URIs.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface ICalculatedVariablesLoader
{
    void LoadCalculatedVariables();
    void MigrateConnectionPathsToUris();
}

// VariablesManagementComponent imports this namespace, which declares nothing that the component uses.
namespace torneTec.ControlDesk.VariablesManagement.Bootstrapping
{
}

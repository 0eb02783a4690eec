// Added by issue 90: VariablesManagementComponent imports this namespace, which declares nothing that the component uses.
namespace torneTec.ControlDesk.VariablesManagement.Bootstrapping
{
}

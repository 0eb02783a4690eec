// LegacyIfDataAccessFactory imports the older namespace name of the variables management
// interfaces; IVariablesManagement lives in torneTec.ControlDesk.VariablesManagement.Interfaces.
namespace torneTec.ControlDesk.VariablesManagementInterfaces
{
}

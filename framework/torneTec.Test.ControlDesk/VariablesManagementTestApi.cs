// The variables management's internal test interfaces, which its XaTestApi and
// XaVariableFiltersManagementTestApi (249) implement; the variables management's automation provider hands the first out as an object.
namespace torneTec.Test.ControlDesk.VariablesManagement
{
    public interface IVariablesManagementTestApi { }

    public interface IVariableFilterManagementTestApi { }
}

// ACAddressCalculator imports this namespace but uses none of its types.
namespace torneTec.Common.VariableManagement
{
}

// Namespaces the files name in using directives whose types live elsewhere.
namespace torneTec.VariableFramework.Producer.TrcParser.Utils
{
}

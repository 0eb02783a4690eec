// The mapping browser shows one variable mapping (249's global search opens a found mapping there;
// 249's ApiMappingBrowser holds it).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    public partial interface IMappingBrowser
    {
        void SelectVariableMapping(Identifier.VariableIdentifier variableIdentifier, bool focus = true);
    }
}

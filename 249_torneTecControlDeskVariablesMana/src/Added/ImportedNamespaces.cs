// Added by issue 44: the XIL mapping parser model that the files name under
// torneTec.ControlDesk.VariablesManagement.XILMappingParser is 038's (torneTec.ControlDesk.XILMappingParser),
// joined by the global using in the csproj; this declares the name the files import.
namespace torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel
{
}

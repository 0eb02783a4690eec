/*
 * Maintains a global search index of variable descriptions and of framework labels taken from
 * mapping file contents.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Collections.Generic;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

    internal interface IGlobalSearchAdapter
    {
        void AddToIndex(VariableDescription variableDescription);
        void RemoveFromIndex(VariableDescription variableDescription);
        void AddFrameworkLabelsToIndex(IEnumerable<MappingFileContent> mappingFileContents);
        /// <summary>
        /// Framework labels are removed all at once, not per mapping file content.
        /// </summary>
        void RemoveAllFrameworkLabelsFromIndex();
    }
}

using torneTec.AutomationDesk.VariableMapping.Data;
using System.Collections.Generic;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    /// <summary>
    /// Tells handlers whether a custom column was added or removed.
    /// </summary>
    public enum CustomColumnChangedAction { Add, Remove}
    
    public delegate void CustomColumnChangedHandler( CustomColumnChangedAction action, string header);

    public delegate void MappingChangedHandler(object sender, System.EventArgs e);
   
    /* interface IMappingAccess provides the basic methods to interact with mapping data from 
     * the userinterface, file, extern apllication (AutomationDesk) */
    public interface IMappingAccess
    {

        event MappingChangedHandler MappingChanged;
        event CustomColumnChangedHandler CustomColumnChanged;
        /// <summary>
        /// The overloads take the schema path last. Each returns a bool, which is read as whether
        /// the import succeeded.
        /// </summary>
        bool ImportMappingXML(string schemaPath);
        bool ImportMappingXML(string filePath, string schemaPath);
        bool ImportMappingXML(string[] paths, string schemaPath);
        void ExportMappingXML();
        void ExportMappingXML(string filePath);
        /// <summary>
        /// Implementations turn the given alias into one that can be used in the mapping, for
        /// example when it would clash with an existing one.
        /// </summary>
        string GetValidAlias(string alias);
        bool IsValidColumnHeader(string columnHeader);
        /// <summary>
        /// Same idea as GetValidAlias, but for custom column headers.
        /// </summary>
        string GetValidColumnHeader(string columnHeader);
        void AddCustomColumn(string header, bool isVisible);
        void ClearCustomColumns();
        void RemoveCustomColumn(string header);
        void AddStandardColumns();
        void AddAdditionalColumns(bool isVisible);
        void AddCustomColumnsFromMapping();
        void ResetColumnOrder();
        void SetMapping(Mapping mapping);
        void SetMappingFromString(string mapping);
        /// <summary>
        /// The mapping serialized as text, to pair with SetMappingFromString.
        /// </summary>
        string GetMappingAsString { get; }
        int MappingVariablesCount { get; }
        bool ContainsVariable(string Alias);
        /// <summary>
        /// Index-based lookups use positions in the mapping's variable list.
        /// </summary>
        bool ContainsVariable(int index);
        IMappingItem GetVariable(string Alias);
        IMappingItem GetVariable(int index);
        int GetVariableIndex(string Alias);
        /// <summary>
        /// The returned list is read-only, and callers should not change it.
        /// </summary>
        IReadOnlyList<IMappingItem> GetSelectedVariables();
        void SetSelectedVariables(IEnumerable<IMappingItem> variables);
        /// <summary>
        /// Add a new variable in mapping
        /// </summary>
        void AddVariable(IMappingItem variable);
        /// <summary>
        /// Clear mapping
        /// </summary>
        void ClearMapping();

        /// <summary>
        /// Gives the string mappings for one port; the names of the ports come from
        /// GetStringMappingPorts.
        /// </summary>
        List<StringMapping> GetStringMapping(string port);
        List<string> GetStringMappingPorts();
        StringMappingGroup FindStringMapping(string frameworkString, string testbenchString);

        void SetStringMapping(string frameworkString, string testbenchString, string port);

        /// <summary>
        /// Serializes column information and returns it as string. 
        /// Information includes visibility, sort order, group by,  sort by ascending/descending, filtering, showing the filter row,
        /// column width and the position.
        /// </summary>
        /// <returns>Serialized column information as string</returns>
        string SerializeColumns();

        /// <summary>
        /// Deserializes column information.
        /// </summary>
        /// <param name="columnData">Column information to be deserialized</param>
        void DeserializeColumns(string columnData);

        /// <summary>
        /// Returns serialized string of an column as string. 
        /// Information includes visibility, sort order, group by, filtering, column width and the position
        /// </summary>
        /// <params name="columnName">Name of the column</params>
        string SerializeColumn(string columnName);

        /// <summary>
        /// Deserializes column information to an already existing column.
        /// </summary>
        /// <params name="columnName">Name of the column</params>
        /// <params name="columnData">Column information to be deserialized</params>
        void DeserializeColumn(string columnName, string columnData);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Manages the variable filters of the variable browser, including loading, activating,
    /// renaming, importing and exporting them.
    /// </summary>
    internal interface IVariableBrowserFilterManager
    {
        /// <summary>
        /// Reads the stored variable filters into the filter list.
        /// </summary>
        void DeserializeVariableFilters();

        /// <summary>
        /// Empties the in-memory filter list only; nothing in this signature deletes the stored
        /// filter files.
        /// </summary>
        void ClearVariableFiltersList();

        /// <summary>
        /// Looks up a filter in the list by its name.
        /// </summary>
        VariableFilter GetFilterByName(string name);

        /// <summary>
        /// Returns the number of filters as an unsigned count, so it is never negative.
        /// </summary>
        uint GetFilterCount();

        /// <summary>
        /// The applyIsActive flag is true by default; a caller passes false to activate the filter
        /// without applying its active state.
        /// </summary>
        void ActivateFilter(VariableFilter filter, bool applyIsActive = true);

        void DeactivateFilter(VariableFilter filter);

        void RemoveFilter(VariableFilter variableFilter);

        /// <summary>
        /// When no new name is passed, the filter's own name is used, since newFilterName is null
        /// by default.
        /// </summary>
        void RenameFilter(VariableFilter variableFilter, string newFilterName = null);

        /// <summary>
        /// Imports a variable filter from a file.
        /// </summary>
        /// <param name="path">path and name of the file with extension</param>
        /// <returns>filter name</returns>
        public string ImportVariableFilter(string path);

        /// <summary>
        /// Exports an existing variable filter into a file.
        /// </summary>
        /// <param name="path">path + filename + .xml</param>
        /// <param name="filterName">filter name</param>
        public void ExportVariableFilter(string path, string filterName);

        /// <summary>
        /// Saves a newly created filter. The filter is initially deactivated.
        /// </summary>
        /// <param name="variableFilter">the new filter</param>
        /// <returns>the name of the new filter</returns>
        public string AddVariableFilter(VariableFilter variableFilter);

        /// <summary>
        /// Saves modified filters.
        /// </summary>
        void SaveModifiedFilters();

        /// <summary>
        /// Updated the stored filter with the new values given in the parameter
        /// </summary>
        /// <param name="filter">The filter with all the values that should be updated</param>
        void EditFilter(VariableFilter filter);

        /// <summary>
        /// Returns whether a filter with the given name exists.
        /// </summary>
        bool DoesFilterExistWithName(string name);

        /// <summary>
        /// Returns every filter in the list, whether active or inactive.
        /// </summary>
        IEnumerable<VariableFilter> GetAvailableFilters();

        /// <summary>
        /// Returns the filter that is currently active.
        /// </summary>
        VariableFilter GetActiveFilter();
    }
}

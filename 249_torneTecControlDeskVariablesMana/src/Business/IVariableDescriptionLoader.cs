namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for loading variable descriptions.
    /// </summary>
    internal interface IVariableDescriptionLoader
    {
        /// <summary>
        /// Loads the variable description from the given folder that has been added with the specified navigator item id.
        /// </summary>
        /// <param name="platformId">the platform's unique ID the variable description is going to be loaded into</param>
        /// <param name="folder">the folder the variable description should be loaded from</param>
        /// <param name="navigatorItemId">the id of the navigator item the variable description has been added with</param>
        /// <returns>a tuple containing the loaded variable description and whether the corresponding xil mapping and variable filter were successfully loaded</returns>
        (VariableDescription LoadedDescription, bool XilMappingLoaded, bool VariableFilterLoaded) LoadVariableDescription(string platformId, string folder, int navigatorItemId);
    }
}

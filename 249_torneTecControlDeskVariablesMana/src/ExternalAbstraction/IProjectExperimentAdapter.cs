namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Gives access to the active project, the experiment and the navigator items of the project
    /// navigator.
    /// </summary>
    internal interface IProjectExperimentAdapter
    {
        string ActiveProjectFolder { get; }

        string ActiveExperimentFolder { get; }

        bool IsExperimentActive { get; }

        /// <summary>
        /// Returns the ID of the new navigator item, which is used later by the Mark and Update
        /// methods.
        /// </summary>
        int CreateNavigatorItemForContainer(string platformId, VariableDescription variableDescription, string storagePath);

        /// <summary>
        /// Creates the item for one part of a variable description on a member platform.
        /// </summary>
        int CreateNavigatorItemForContainerPart(string memberPlatformId, string containerPartName, string variableDescriptionName);

        int CreateNavigatorItemForVariableFilter(string filterName);

        /// <summary>
        /// Returns the build-result XIL mapping item that lies below the given variable description
        /// item.
        /// </summary>
        int GetNavigatorItemForBuildResultXilMapping(int variableDescriptionNavigatorItemId);

        /// <summary>
        /// Gets the navigator item with the given name below the given parent navigator item.  If no item with the given
        /// name exists, a new navigator item with the given name is created.
        /// </summary>

        /// <param name="parentNavItemId">the id of the parent navigator item</param>
        /// <param name="name">the name of the navigator item to get</param>
        /// <param name="folder">the visual representation folder</param>
        /// <returns>the navigator item's id (existing or newly created)</returns>
        int GetOrCreateSerializeOnlyNavigatorItem(int parentNavItemId, string name, string folder);

        #region

        void MarkNavigatorItemAsActive(int navItemId);

        /// <summary>
        /// When ignoreErrors is true, errors of the navigator item are ignored. This matters
        /// because the item IDs may no longer be valid.
        /// </summary>
        void MarkNavigatorItemAsInactive(int navItemId, bool ignoreErrors = false);

        void MarkNavigatorItemViewFlagsAsCheckDisabled(int navItemId);

        void MarkNavigatorItemViewFlagsAsCheckEnabled(int navItemId);

        /// <summary>
        /// The item is only marked; RemoveNavigatorItem deletes it.
        /// </summary>
        void MarkNavigatorItemAsToBeDeleted(int navigatorItemId, bool ignoreErrors = false);

        void MarkNavigatorItemAsVisible(int navItemId);

        void MarkNavigatorItemAsCheckable(int navItemId, bool isCheckable);

        /// <summary>
        /// Takes the ID of the variable description item, unlike
        /// MarkXilMappingNavigatorItemAsChecked, which takes the ID of the mapping item.
        /// </summary>
        void MarkBuildResultXilMappingNavigatorItemAsChecked(int variableDescriptionNavigatorItemId, bool isChecked);

        void MarkXilMappingNavigatorItemAsChecked(int xilMappingNavigatorItemId, bool isChecked);

        void MarkNavigatorItemAsInvisible(int navItemId, bool ignoreErrors = false);

        /// <summary>
        /// Marks the item as modified, so that it is saved with the project.
        /// </summary>
        void MarkNavigatorItemAsModified(int navigatorItemId, bool ignoreErrors = false);

        void MarkNavigatorItemAsUnmodified(int navigatorItemId, bool ignoreErrors = false);

        /// <summary>
        /// The four license markers are alternative states of one item, so the caller sets only one
        /// of them.
        /// </summary>
        void MarkNavigatorItemAsLicenseNotNeeded(int navigatorItemId);

        void MarkNavigatorItemAsLicenseNeeded(int navigatorItemId);

        void MarkNavigatorItemAsLicenseNeededAndValid(int navigatorItemId);

        void MarkNavigatorItemAsLicenseNeededAndInvalid(int navigatorItemId);

        /// <summary>
        /// Sets the tooltip of the context image of the item.
        /// </summary>
        void SetContextImageToolTip(int navigatorItemId, string toolTip);
        #endregion

        void ShowAddVariableDescriptionWizard();

        void SaveActiveProject();

        /// <summary>
        /// Returns each platform ID with the path and navigator item of its variable descriptions,
        /// as stored in the project.
        /// </summary>
        IEnumerable<(string platformId, string variableDescriptionFolder, int navigatorItemId)> FindPlatformsAndVariableDescriptions();

        /// <summary>
        /// Returns the paths and navigator items of the parts of the named variable description.
        /// </summary>
        IEnumerable<(string displayName, int navigatorItemId)> FindSubVariableDescriptionsOfVariableDescription(string variableDescriptionName);

        string GetNameOfNavigatorItemById(int navItemId);

        /// <summary>
        /// Returns only those filters in the passed list of navigator item IDs that have been
        /// modified.
        /// </summary>
        IEnumerable<(string fileName, string navItemName, int navigatorItemId)> GetModifiedVariableFilters(List<int> variableFilters);

        IEnumerable<(string fileName, int navigatorItemId)> GetVariableFilterFilesByNavigatorItem();

        void UpdateNavigatorItemIconsForVariableFilter();

        /// <summary>
        /// Sets the icon of navItem for single variable description in Experiment Environment.
        /// </summary>
        /// <param name="navItemId">The nav item ID.</param>
        void SetIconForSingleVariableDescription(int navItemId);

        /// <summary>
        /// Sets the icon of navItem for multi variable description in Experiment Environment.
        /// </summary>
        /// <param name="navItemId">The nav item ID.</param>
        void SetIconForMultiVariableDescription(int navItemId);

        /// <summary>
        /// Sets the icon of navItem for build result XIL mapping in Experiment Environment.
        /// </summary>
        /// <param name="navItemId">The nav item ID.</param>
        void SetIconForBuildResultXilMappingFile(int navItemId);

        /// <summary>
        /// Removes the item at once, unlike MarkNavigatorItemAsToBeDeleted, which only marks it.
        /// </summary>
        void RemoveNavigatorItem(int navigatorItemId);

        /// <summary>
        /// Removes all child nav items of the given parent (same visible).
        /// </summary>
        /// <param name="parentNavItemId">the ID of the parent nav item</param>
        void RemoveChildrenOfNavigatorItem(int parentNavItemId);

        /// <summary>
        /// Returns the IDs of the direct children of the item.
        /// </summary>
        IEnumerable<int> GetChildrenOfNavigatorItem(int parentNavItemId);

        /// <summary>
        /// Updates the nav item for the platform with the new storage path.
        /// </summary>
        /// <param name="variableDescription">the new variable description to get the nav item for</param>
        /// <param name="storagePath">the path where the container is stored</param>
        void UpdateNavigatorItemForContainer(VariableDescription variableDescription, string storagePath);

        /// <summary>
        /// Gives the filter's navigator item the passed name.
        /// </summary>
        void UpdateNavigatorItemForVariableFilter(int navigatorItemId, string name);

        /// <summary>
        /// Sets the name of the item from its display name.
        /// </summary>
        void UpdateNavigatorItemNameByDisplayNameForVariableFilter(int navigatorItemId);

        /// <summary>
        /// Appends text to the info text of the item.
        /// </summary>
        void AppendInfoText(int navItemId, string text);

        (bool IsNew, int NavItemId) GetOrCreateCalculatedVariablesItem(string filePath);

        /// <summary>
        /// Returns the folder where variable filters are stored in the project.
        /// </summary>
        string GetVariableFiltersFolderPath();

        /// <summary>
        /// Returns the folder where label lists are stored in the project.
        /// </summary>
        string GetLabelListsFolderPath();
        /// <summary>
        /// Returns the folder where variable descriptions are stored in the project.
        /// </summary>
        string GetVariableDescriptionsFolderPath();

        /// <summary>
        /// Differs from GetNameOfNavigatorItemById because it returns the display name of the item.
        /// </summary>
        string GetDisplayNameOfNavigatorItemById(int navItemId);

        /// <summary>
        /// Returns the folder where mapping files are stored in the project.
        /// </summary>
        string GetMappingsFolderPath();

        /// <summary>
        /// Returns the ID of the new mapping file item.
        /// </summary>
        int CreateNavigatorItemForMappingFile(string name);

        /// <summary>
        /// Returns the path and navigator item of each mapping file found in the project.
        /// </summary>
        IEnumerable<(string fileName, int navigatorItemId)> FindMappingFiles();

        /// <summary>
        /// Returns the ID of the navigator item of the mappings folder.
        /// </summary>
        int GetMappingsFolderNavigatorItemId();

        /// <summary>
        /// Marks the experiment as changed, so that it needs saving.
        /// </summary>
        void MarkExperimentAsModified();

        /// <summary>
        /// Refreshes the view of the active experiment after changes to it.
        /// </summary>
        void RefreshActiveExperimentView();

        /// <summary>
        /// Returns null when the parent has no child with that name.
        /// </summary>
        int? GetChildNavigatorItemIdByName(int parentId, string name);

        /// <summary>
        /// Returns the COM connection point container of the navigator item.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer GetIConnectionPointContainerByNavigatorItemId(int navigatorItemId);

        /// <summary>
        /// Returns the path and file name of the navigator item.
        /// </summary>
        string GetPathFileName(int navItemId);
    }
}

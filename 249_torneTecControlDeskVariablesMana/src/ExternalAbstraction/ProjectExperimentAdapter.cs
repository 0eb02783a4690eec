/*
 * Wraps the host project manager's navigator API for variables management. Callers pass integer
 * unique IDs rather than navigator item objects. Each call resolves the active project's active
 * experiment afresh and finds items through a query item that carries only the wanted ID, type or
 * name. New items are stamped with the component name "VariablesManagement" by CreateNewItem, get
 * common flags in CreateNavigatorItem, and are added under a parent by CreateAndAddNavigatorItem.
 * The child-listing methods later skip any child without that component name. Icon IDs are
 * registered once in the constructor and reused by the creation and marking methods, and the
 * filter and mapping folders are found among model folders by their target string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using torneTec.Common.ManagedResources;
using torneTec.Common.Types.ExtensionMethods;
using torneTec.Common.Types.ExtensionMethods.ValueTypesExtension;

using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using static torneTec.ControlDesk.VariablesManagement.Resources.Images;
using VS_Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
using torneTec.ProjectExperimentInternalLib5;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Interop;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class ProjectExperimentAdapter : IProjectExperimentAdapter
{
    // State
    private const string RestoreInfoKey = "VariableDescriptionName";
    /// <summary>
    /// File name in the mappings folder that FindMappingFiles skips, even though it exists on disk.
    /// </summary>
    private const string MetaDataFileName = ".metadata";

    // External reference
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    /// <summary>
    /// Stored as IDSProjectManager6 through a direct cast in the constructor, so a manager that
    /// does not implement it fails with InvalidCastException at construction.
    /// </summary>
    private readonly IDSProjectManager6 projectManager;

    // Image IDs in the navigator
    private readonly int iconIdSingleVariableDescription;
    private readonly int iconIdMultiVariableDescription;
    private readonly int iconIdVariableFilter;
    private readonly int iconIdMappingFile;
    private readonly int iconIdSoftwareLicence;
    private readonly int iconIdSoftwareLicenceValid;
    private readonly int iconIdSoftwareLicenceError;

    #region Project, Experiment and Navigator item handling

    /// <summary>
    /// Evaluated on every access and null when there is no active project or no active experiment.
    /// Most members dereference it without a check, so they require IsExperimentActive to be true.
    /// </summary>
    private IDSExperiment ActiveExperiment => projectManager.GetActiveProject()?.GetActiveExperiment();

    public string ActiveProjectFolder => projectManager.GetActiveProject()?.ProjectRoot;

    /// <summary>
    /// With no active experiment the cast yields null and reading StoragePath throws
    /// NullReferenceException.
    /// </summary>
    public string ActiveExperimentFolder => ((IDSNavigatorItem)ActiveExperiment).StoragePath;

    public bool IsExperimentActive => ActiveExperiment != null;

    public ProjectExperimentAdapter(IPlatformManagementAdapter platformManagementAdapter, IDSProjectManager projectManager)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.projectManager = (IDSProjectManager6)projectManager;

        // Each icon is registered once per adapter instance; the IDs are used later instead of
        // re-registering.
        iconIdSingleVariableDescription = this.projectManager.AddIcon(Resource.VariableDescription_Single.GetHicon().ToObjectPtr());
        iconIdMultiVariableDescription = this.projectManager.AddIcon((Resource.VariableDescription_Multi.GetHicon().ToObjectPtr()));
        iconIdVariableFilter = this.projectManager.AddIcon(VS_Resources.VariableFilter.GetHicon().ToObjectPtr());
        iconIdMappingFile = this.projectManager.AddIcon(Mapping_File.Bitmap.GetHicon().ToObjectPtr());
        iconIdSoftwareLicence = this.projectManager.AddContextIcon(Licence.Bitmap.GetHicon().ToObjectPtr());
        iconIdSoftwareLicenceValid = this.projectManager.AddContextIcon(Licence_Valid.Bitmap.GetHicon().ToObjectPtr());
        iconIdSoftwareLicenceError = this.projectManager.AddContextIcon(Licence_Error.Bitmap.GetHicon().ToObjectPtr());
    }

    public int CreateNavigatorItemForContainer(string platformId, VariableDescription variableDescription, string variableDescriptionFolder)
    {
        // The order is computed before the new item exists, so it places the new item after every
        // sibling description of the same platform.
        var order = CalculateDependencyOrderPosition(variableDescription);
        // The parent is the platform's navigator item for this description's container, as
        // resolved by the platform management adapter.
        var parentNavItem = platformManagementAdapter.GetNavItemForPlatform(platformId, variableDescription.Container);
        var iconId = variableDescription.IsMultiCore ? iconIdMultiVariableDescription : iconIdSingleVariableDescription;
        IDSNavigatorItem7 newItem = CreateAndAddNavigatorItem(parentNavItem: parentNavItem,
                                                             itemType: ItemType.VariableDescription,
                                                             icon: iconId,
                                                             name: variableDescription.FileName ?? CreateDummyFile(variableDescriptionFolder),
                                                             displayName: variableDescription.Name,
                                                             storagePath: variableDescriptionFolder,
                                                             visible: true,
                                                             order: order);
        return newItem.UniqueID;
    }

    /// <summary>
    /// Returns one more than the highest DependencyOrderPosition among the other descriptions of
    /// the same platform, or 0 if there are none. For siblings at 0, 2 and 1 the result is 3. Each
    /// sibling's item is looked up with throw-if-not-found, so a sibling whose NavigatorItemId does
    /// not resolve raises InvalidOperationException.
    /// </summary>
    private int CalculateDependencyOrderPosition(VariableDescription variableDescription)
    {
        var siblingNavigatorItems = variableDescription.Platform.VariableDescriptions.Values
            .Where(v => v != variableDescription)
            .Select(v => GetNavigatorItemByUniqueId(v.NavigatorItemId))
            .ToList();

        return siblingNavigatorItems.Count > 0 ? siblingNavigatorItems.Max(n => n.DependencyOrderPosition) + 1 : 0;
    }

    public int CreateNavigatorItemForContainerPart(string memberPlatformId, string containerPartName, string variableDescriptionName)
    {
        // Parts go directly under the member platform's item with no container. They are not
        // placed under their description, which is why the restore info below is the only link
        // back to it.
        var parentNavItem = platformManagementAdapter.GetNavItemForPlatform(memberPlatformId, null);
        IDSNavigatorItem7 newItem = CreateAndAddNavigatorItem(parentNavItem: parentNavItem,
                                                             itemType: ItemType.VariableDescriptionPart,
                                                             icon: iconIdSingleVariableDescription,
                                                             name: null,
                                                             displayName: containerPartName,
                                                             storagePath: null,
                                                             visible: true);
        // Stores the owning description's name on the part so the part can be found again by
        // FindSubVariableDescriptionsOfVariableDescription.
        newItem.SetRestoreInfo(RestoreInfoKey, variableDescriptionName);
        return newItem.UniqueID;
    }

    /// <summary>
    /// Reuses an existing VariablesManagement child with exactly this name, so repeated calls
    /// return the same ID. Otherwise it creates a hidden DependencyByTarget item with icon index 3,
    /// using the name as both Name and DisplayName and the folder as StoragePath. The parent ID
    /// must resolve or InvalidOperationException is thrown.
    /// </summary>
    public int GetOrCreateSerializeOnlyNavigatorItem(int parentNavItemId, string name, string folder)
    {
        return GetChildNavigatorItemByName(parentNavItemId, name)?.UniqueID 
            ?? CreateAndAddNavigatorItem(parentNavItemId, ItemType.DependencyByTarget, 3, name, name, folder, false).UniqueID;
    }

    /// <summary>
    /// Throws InvalidOperationException if the ID is not found, unlike the inactive variant, which
    /// can ignore a missing item.
    /// </summary>
    public void MarkNavigatorItemAsActive(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        SetNavItemActive(navItem);
    }

    public void MarkNavigatorItemAsInactive(int navItemId, bool ignoreErrors = false)
    {
        // When ignoreErrors is true a missing item yields null and the call does nothing.
        var navItem = GetNavigatorItemByUniqueId(navItemId, !ignoreErrors);
        if (navItem != null)
        {
            SetNavItemInactive(navItem);
        }
    }


    /// <summary>
    /// This method and its enable counterpart look the item up without throwing, so an unknown ID
    /// is silently ignored. They set and clear the same VWITCheckDisabled bit.
    /// </summary>
    public void MarkNavigatorItemViewFlagsAsCheckDisabled(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId, false);
        if (navItem != null)
        {
            navItem.ViewFlags |= ViewFlags.VWITCheckDisabled;
        }
    }

    public void MarkNavigatorItemViewFlagsAsCheckEnabled(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId, false);
        if (navItem != null)
        {
            navItem.ViewFlags &= ~ViewFlags.VWITCheckDisabled;
        }
    }

    /// <summary>Marks the navigator item with the given navItemId as deleted.</summary>
    /// <param name="navItemId">The id of the navigator item to be marked as deleted.</param>
    /// <param name="ignoreErrors">Set to false to throw an exception if it cannot find the NavItem, else it will just ignore not finding the item.</param>
    /// <exception cref="InvalidOperationException">If the navigator item could not be found and ignoreErrors is false.</exception>
    public void MarkNavigatorItemAsToBeDeleted(int navItemId, bool ignoreErrors = false)
    {
        // Lookup throws only when ignoreErrors is false; otherwise a missing item is skipped.
        var navItem = GetNavigatorItemByUniqueId(navItemId, !ignoreErrors);
        if (navItem != null)
        {
            navItem.ExtendedFlags |= 0x8;   // Let ControlDesk know that it should delete stuff after save
            navItem.Flags |= 0x400;         // Hide from solution navigator
            // Modified is an int property, so Convert.ToInt32(true) writes 1 to flag the item as
            // changed.
            navItem.Modified = Convert.ToInt32(true);


        }
    }

    public void MarkNavigatorItemAsVisible(int navItemId)
    {
        // Clears the 0x4 bit that MarkNavigatorItemAsInvisible and CreateNavigatorItem set to hide
        // an item. It throws InvalidOperationException if the ID is not found.
        GetNavigatorItemByUniqueId(navItemId).Flags &= ~0x4;
    }

    /// <summary>
    /// Toggles bit 0x400 of ExtendedFlags, which is a different property from the Flags bit 0x400
    /// used elsewhere. It throws if the ID is not found.
    /// </summary>
    public void MarkNavigatorItemAsCheckable(int navItemId, bool isCheckable)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        if (isCheckable)
        {
            navItem.ExtendedFlags |= 0x400;
        }
        else
        {
            navItem.ExtendedFlags &= ~0x400;
        }
    }

    /// <summary>
    /// Scans this component's children of the given description item and returns the first whose
    /// Name ends with ".xilmapping.xml", compared case-insensitively, or -1 when there is none. For
    /// example, "Engine.XILMAPPING.XML" matches.
    /// </summary>
    public int GetNavigatorItemForBuildResultXilMapping(int variableDescriptionNavigatorItemId)
    {
        foreach (int navItemChildId in GetChildrenOfNavigatorItem(variableDescriptionNavigatorItemId))
        {
            var child = GetNavigatorItemByUniqueId(navItemChildId, false);
            if (child.Name.EndsWith(".xilmapping.xml", StringComparison.OrdinalIgnoreCase))
            {
                return child.UniqueID;
            }
        }

        return -1;
    }

    public void MarkBuildResultXilMappingNavigatorItemAsChecked(int variableDescriptionNavigatorItemId, bool isChecked)
    {
        // -1 is the not-found result of the lookup above; in that case nothing is changed.
        var xilNavigatorId = GetNavigatorItemForBuildResultXilMapping(variableDescriptionNavigatorItemId);

        if (xilNavigatorId != -1)
        {
            MarkXilMappingNavigatorItemAsChecked(xilNavigatorId, isChecked);
        }
    }

    /// <summary>
    /// Sets or clears bit 0x800 of ExtendedFlags; an unknown ID is ignored.
    /// </summary>
    public void MarkXilMappingNavigatorItemAsChecked(int xilMappingNavigatorItemId, bool isChecked)
    {
        var navItem = GetNavigatorItemByUniqueId(xilMappingNavigatorItemId, false);
        if (navItem == null)
            return;

        if (isChecked)
        {
            navItem.ExtendedFlags |= 0x00000800;
        }
        else
        {
            navItem.ExtendedFlags &= ~0x00000800;
        }
    }


    public void MarkNavigatorItemAsInvisible(int navItemId, bool ignoreErrors = false)
    {
        // Sets the same 0x4 bit that MarkNavigatorItemAsVisible clears.
        var navItem = GetNavigatorItemByUniqueId(navItemId, !ignoreErrors);
        if (navItem != null)
        {
            navItem.Flags |= 0x4;   // Hide from solution navigator
        }
    }

    /// <summary>
    /// This method and MarkNavigatorItemAsUnmodified write 1 or 0 to the int Modified property.
    /// ignoreErrors decides whether a missing item throws or is skipped.
    /// </summary>
    public void MarkNavigatorItemAsModified(int navigatorItemId, bool ignoreErrors = false)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, !ignoreErrors);
        if (navItem != null)
        {
            navItem.Modified = Convert.ToInt32(true);
        }
    }

    public void MarkNavigatorItemAsUnmodified(int navigatorItemId, bool ignoreErrors = false)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, !ignoreErrors);
        if (navItem != null)
        {
            navItem.Modified = Convert.ToInt32(false);
        }
    }

    /// <summary>
    /// These four licence methods only swap the item's context image. 0 removes it, and the other
    /// three use the context icon IDs registered in the constructor. None of them refreshes the
    /// views; SetContextImageToolTip does.
    /// </summary>
    public void MarkNavigatorItemAsLicenseNotNeeded(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, false);
        if (navItem != null)
        {
            navItem.ContextImage = 0;
        }
    }

    public void MarkNavigatorItemAsLicenseNeeded(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, false);
        if (navItem != null)
        {
            navItem.ContextImage = iconIdSoftwareLicence;
        }
    }

    public void MarkNavigatorItemAsLicenseNeededAndValid(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, false);
        if (navItem != null)
        {
            navItem.ContextImage = iconIdSoftwareLicenceValid;
        }
    }

    public void MarkNavigatorItemAsLicenseNeededAndInvalid(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, false);
        if (navItem != null)
        {
            navItem.ContextImage = iconIdSoftwareLicenceError;
        }
    }

    /// <summary>
    /// The tooltip is written and the views are refreshed only when the item exists.
    /// </summary>
    public void SetContextImageToolTip(int navigatorItemId, string toolTip)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId, false);
        if (navItem != null)
        {
            navItem.ContextImageToolTip = toolTip;
            RefreshActiveExperimentView();
        }
    }

    public void ShowAddVariableDescriptionWizard()
    {
        projectManager.CreateAndDisplayWizard(WizardType.VariableDescription);
    }

    public void SaveActiveProject()
    {
        // Does nothing when there is no active project or when it does not implement IDSProject3.
        var activeProject = projectManager.GetActiveProject() as IDSProject3;
        if (activeProject != null)
        {
            // Only InvalidOperationException is swallowed; any other exception from SaveAll
            // propagates.
            try
            {
                activeProject.SaveAll();
            }
            catch (InvalidOperationException)
            {
                //This exception is thrown if ControlDesk MainWindow is closed but a Measurement is still running
            }
        }
    }

    /// <summary>
    /// Overload taking a parent ID; the parent must resolve or InvalidOperationException is thrown
    /// before anything is created.
    /// </summary>
    private IDSNavigatorItem7 CreateAndAddNavigatorItem(int parentNavItemId, ItemType itemType, int icon, string name, string displayName, string storagePath, bool visible, int order = 0)
    {
        var parentNavItem = GetNavigatorItemByUniqueId(parentNavItemId);
        return CreateAndAddNavigatorItem(parentNavItem, itemType, icon, name, displayName, storagePath, visible, order);
    }

    /// <summary>
    /// Creates a visible filter item under the VariableFilters folder with the filter name as both
    /// Name and DisplayName. It gets only the Deletable and Renamable flags, not the Drag flag that
    /// CreateNavigatorItem adds. It throws if the folder item is not found.
    /// </summary>
    public int CreateNavigatorItemForVariableFilter(string filterName)
    {
        var parentNavItem = GetVariableFiltersNavigatorItem();
        var item = CreateNewItem();
        item.Name = filterName;
        item.DisplayName = item.Name;
        item.Type = (int)ItemType.VariablesManagement_VariableSelectionControlKludge_VariableFilter;
        item.Icon = iconIdVariableFilter;
        item.Flags |= (int)(NavigatorItemFlags.NIFLDeletable | NavigatorItemFlags.NIFLRenamable);
        item.StoragePath = GetVariableFiltersFolderPath();
        ActiveExperiment.AddItem(item, parentNavItem);
        return item.UniqueID;
    }

    /// <summary>
    /// Queries the experiment's model folders by type only, without the recursive flag, and picks
    /// the one whose target is "VariableFilters". If none matches it throws instead of returning
    /// null.
    /// </summary>
    private IDSNavigatorItem7 GetVariableFiltersNavigatorItem()
    {
        var dummyItem = (IDSNavigatorItem7)(projectManager.NewItem());
        dummyItem.Type = (int)ItemType.SolutionExplorer_ModelFolder;
        var folders = ((IDSNavigatorItem7)ActiveExperiment).GetItems(dummyItem, (int)NavigatorItemFilterFlags.NIIFLByType, 0);
        //Find folder called "VariableFilters"
        var variableFiltersNavItem = FindNavigatorItemByTarget(folders, "VariableFilters");
        return variableFiltersNavItem ?? throw new InvalidOperationException("Variable Filters folder not found in experiment.");
    }

    /// <summary>
    /// Returns the first item whose Targets equals the target or starts with the target followed by
    /// a comma, ignoring case. With target "Mappings", "Mappings" and "mappings,Extra" match but
    /// "MappingsOld" does not. It returns null when nothing matches.
    /// </summary>
    private IDSNavigatorItem7 FindNavigatorItemByTarget(IDSNavigatorItems items, string target)
    {
        foreach (IDSNavigatorItem7 item in items)
        {
            if (string.Equals(item.Targets, target, StringComparison.OrdinalIgnoreCase) ||
                item.Targets.StartsWith(target + ",", StringComparison.OrdinalIgnoreCase))
            {
                return item;
            }
        }
        return null;
    }

    /// <summary>
    /// Builds the item and adds it to the active experiment under the given parent.
    /// GetOrCreateCalculatedVariablesItem passes the experiment itself as the parent.
    /// </summary>
    private IDSNavigatorItem7 CreateAndAddNavigatorItem(IDSNavigatorItem parentNavItem, ItemType itemType, int icon, string name, string displayName, string storagePath, bool visible, int order = 0)
    {
        var newItem = CreateNavigatorItem(itemType, icon, name, displayName, storagePath, visible, order);
        ActiveExperiment.AddItem(newItem, parentNavItem);
        return newItem;
    }

    /// <summary>
    /// The Renamable, Deletable and Drag flags are OR-ed onto whatever flags the new item already
    /// has, and visible false adds the hide bit. DependencyOrderPosition defaults to 0 when no
    /// order is given.
    /// </summary>
    private IDSNavigatorItem7 CreateNavigatorItem(ItemType itemType, int icon, string fileName, string displayName, string storagePath, bool visible, int order = 0)
    {
        var newItem = CreateNewItem();
        newItem.Name = fileName;
        newItem.DisplayName = displayName;
        newItem.Flags |= (int)(NavigatorItemFlags.NIFLRenamable | NavigatorItemFlags.NIFLDeletable | NavigatorItemFlags.NIFLDrag);
        newItem.Type = (int)itemType;

        // see ProjExITLib1.dpExIconDescriptor for indices
        newItem.Icon = icon;

        // Path on the disk
        newItem.StoragePath = storagePath;

        newItem.DependencyOrderPosition = order;

        if (!visible)
        {
            // Hide from solution navigator
            newItem.Flags |= 0x4;
        }

        return newItem;
    }

    /// <summary>
    /// The component name set here is what the child-listing and removal methods filter on. Items
    /// created elsewhere therefore never appear in their results.
    /// </summary>
    private IDSNavigatorItem7 CreateNewItem()
    {
        var newItem = (IDSNavigatorItem7)projectManager.NewItem();
        newItem.ComponentName = "VariablesManagement";
        return newItem;
    }

    /// <summary>
    /// Finds an item by placing the ID on an empty query item and asking the experiment for a match
    /// by ID. With throwIfNotFound true a miss raises InvalidOperationException; otherwise null is
    /// returned.
    /// </summary>
    private IDSNavigatorItem7 GetNavigatorItemByUniqueId(int uniqueId, bool throwIfNotFound = true)
    {
        var dummyItem = CreateNewItem();
        dummyItem.UniqueID = uniqueId;
        var item = (IDSNavigatorItem7)ActiveExperiment.GetItem(dummyItem, (int)NavigatorItemFilterFlags.NIIFLByID, 0);
        if (item == null && throwIfNotFound)
        {
            throw new InvalidOperationException($"Inconsistent state detected: NavigatorItem with ID {uniqueId} was not found.");
        }
        return item;
    }

    public int? GetChildNavigatorItemIdByName(int parentId, string name)
    {
        return GetChildNavigatorItemByName(parentId, name)?.UniqueID;
    }

    /// <summary>
    /// Considers only children stamped "VariablesManagement" and compares Name with ordinal,
    /// case-sensitive equality. It returns the first match or null, and the parent ID must resolve.
    /// </summary>
    private IDSNavigatorItem7 GetChildNavigatorItemByName(int parentId, string name)
    {
        var parentNavItem = GetNavigatorItemByUniqueId(parentId);
        foreach (IDSNavigatorItem7 item in parentNavItem.GetChildren())
        {
            if (item.ComponentName != "VariablesManagement")
            {
                continue;
            }

            if (item.Name == name)
            {
                return item;
            }
        }
        return null;
    }

    /// <summary>
    /// The active and inactive helpers toggle the same two bits in opposite directions: Flags bit
    /// 1024 and TextMode bit 0x0004.
    /// </summary>
    private void SetNavItemActive(IDSNavigatorItem7 navItem)
    {

        // Make it bold / visible in solution navigator
        navItem.Flags &= ~1024;
        navItem.TextMode |= 0x0004;
    }

    private void SetNavItemInactive(IDSNavigatorItem7 navItem)
    {
        navItem.Flags |= 1024; //  Make it checkable in solution navigator

        navItem.TextMode &= ~0x0004;
    }

    /// <summary>
    /// Lazily enumerated, so the recursive type query runs against whatever experiment is active
    /// when the caller starts iterating. Each result pairs the platform ID found by walking up the
    /// tree with the item's storage path and ID.
    /// </summary>
    public IEnumerable<(string platformId, string variableDescriptionFolder, int navigatorItemId )> FindPlatformsAndVariableDescriptions()
    {
        var dummyItem = CreateNewItem();
        dummyItem.Type = (int)ItemType.VariableDescription;
        //Get all VariableDescriptions for the project, independent of Has been turned into a "SerializeOnly" directory
        var variableDescriptions = ((IDSNavigatorItem7)ActiveExperiment).GetItems(dummyItem, (int)(NavigatorItemFilterFlags.NIIFLByType | NavigatorItemFilterFlags.NIIFLRecursive), 0);
        foreach (IDSNavigatorItem7 navItem in variableDescriptions)
        {
            var variableDescriptionFolder = navItem.StoragePath;
            var platformId = FindPlatformOfVariableDescription(navItem);
            yield return (platformId, variableDescriptionFolder, navItem.UniqueID );
        }
    }

    /// <summary>
    /// Climbs the Parent chain until it reaches a PlatformFolder item and returns that item's Name
    /// as the platform ID.
    /// </summary>
    private string FindPlatformOfVariableDescription(IDSNavigatorItem navItem)
    {
        while (navItem.Type != (int)ItemType.PlatformFolder)
        {
            navItem = navItem.Parent;
        }
        return navItem.Name;
    }

    public string GetNameOfNavigatorItemById(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        return navItem.Name;
    }

    public string GetDisplayNameOfNavigatorItemById(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        return navItem.DisplayName;
    }

    /// <summary>
    /// Yields only the listed filters whose Modified value is 1. The file path uses the item's Name
    /// and the display path uses its DisplayName, both under the folder built from the
    /// VariableFilters item's StoragePath and Name. With folder "Exp/VariableFilters", Name "a" and
    /// DisplayName "b", it yields "Exp/VariableFilters/a" and "Exp/VariableFilters/b". Any ID that
    /// does not resolve throws.
    /// </summary>
    public IEnumerable<(string fileName, string navItemName, int navigatorItemId)> GetModifiedVariableFilters(List<int> variableFilters)
    {
        var trueValue = Convert.ToInt32(true);

        var variableFiltersNavItem = GetVariableFiltersNavigatorItem();
        var variableFiltersDirectory = Path.Combine(variableFiltersNavItem.StoragePath, variableFiltersNavItem.Name);

        foreach (var id in variableFilters)
        {
            var navItem = GetNavigatorItemByUniqueId(id);
            if (navItem == null)
            {
                continue;
            }
            if (navItem.Modified == trueValue)
            {
                var variableFilterNavName = Path.Combine(variableFiltersDirectory, navItem.DisplayName);
                var variableFilterFileName = Path.Combine(variableFiltersDirectory, navItem.Name);
                yield return (variableFilterFileName, variableFilterNavName, id);
            }
        }
    }

    /// <summary>
    /// Yields every filter child with its full file path. As a side effect, each yielded item is
    /// set inactive, and this happens only while the caller iterates.
    /// </summary>
    public IEnumerable<(string fileName, int navigatorItemId)> GetVariableFilterFilesByNavigatorItem()
    {
        var variableFilterNavItem = GetVariableFiltersNavigatorItem();
        var variableFiltersDirectory = Path.Combine(variableFilterNavItem.StoragePath, variableFilterNavItem.Name);
        foreach (var filterItem in variableFilterNavItem.GetChildren())
        {
            if (filterItem is IDSNavigatorItem7 { Type: (int)ItemType.VariablesManagement_VariableSelectionControlKludge_VariableFilter } navItem)
            {
                SetNavItemInactive(navItem);
                var fileName = Path.Combine(variableFiltersDirectory, navItem.Name);
                yield return (fileName, navItem.UniqueID);
            }
        }
    }

    /// <summary>
    /// Searches all description parts in the experiment recursively and yields those whose stored
    /// restore info equals the given description name exactly.
    /// </summary>
    public IEnumerable<(string displayName, int navigatorItemId)> FindSubVariableDescriptionsOfVariableDescription(string variableDescriptionName)
    {
        var dummyItem = CreateNewItem();
        dummyItem.Type = (int)ItemType.VariableDescriptionPart;
        //Get all VariableDescriptionParts for the project
        var variableDescriptionParts = ((IDSNavigatorItem7)ActiveExperiment).GetItems(dummyItem, (int)(NavigatorItemFilterFlags.NIIFLByType | NavigatorItemFilterFlags.NIIFLRecursive), 0);
        foreach (IDSNavigatorItem7 navigatorItem in variableDescriptionParts)
        {
            // Check for restore info and compare with the name of the variable description
            if ((string)navigatorItem.GetRestoreInfo(RestoreInfoKey) == variableDescriptionName)
            {
                yield return (navigatorItem.DisplayName, navigatorItem.UniqueID);
            }
        }
    }

    /// <summary>
    /// These icon setters throw InvalidOperationException if the ID is not found.
    /// </summary>
    public void SetIconForSingleVariableDescription(int navItemId)
    {
        GetNavigatorItemByUniqueId(navItemId).Icon = iconIdSingleVariableDescription;
    }

    public void SetIconForMultiVariableDescription(int navItemId)
    {
        GetNavigatorItemByUniqueId(navItemId).Icon = iconIdMultiVariableDescription;
    }

    public void SetIconForBuildResultXilMappingFile(int navItemId)
    {
        GetNavigatorItemByUniqueId(navItemId).Icon = iconIdMappingFile;
    }

    /// <summary>
    /// Removes only this component's children and leaves items owned by other components in place.
    /// </summary>
    public void RemoveChildrenOfNavigatorItem(int parentNavItemId)
    {
        var parentNavItem = GetNavigatorItemByUniqueId(parentNavItemId);
        foreach (IDSNavigatorItem7 navItem in parentNavItem.GetChildren())
        {
            if (navItem.ComponentName != "VariablesManagement")
            {
                continue;
            }

            ActiveExperiment.RemoveItem(navItem);   // Removal from disk is not delayed for this item type
        }
    }

    /// <summary>
    /// Lazily yields the IDs of this component's children. The parent lookup, which throws if the
    /// parent is missing, runs on first iteration.
    /// </summary>
    public IEnumerable<int> GetChildrenOfNavigatorItem(int parentNavItemId)
    {
        var parentNavItem = GetNavigatorItemByUniqueId(parentNavItemId);
        foreach (IDSNavigatorItem7 navItem in parentNavItem.GetChildren())
        {
            if (navItem.ComponentName != "VariablesManagement")
            {
                continue;
            }

            yield return navItem.UniqueID;
        }
    }

    public void RemoveNavigatorItem(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);
        ActiveExperiment.RemoveItem(navItem);
    }

    /// <summary>
    /// Keeps the item's ID and position and rewrites only its Name, DisplayName and StoragePath. A
    /// missing file name is replaced by the placeholder, as on creation.
    /// </summary>
    public void UpdateNavigatorItemForContainer(VariableDescription variableDescription, string storagePath)
    {
        var navItem = GetNavigatorItemByUniqueId(variableDescription.NavigatorItemId);
        navItem.Name = variableDescription.FileName ?? CreateDummyFile(storagePath);
        navItem.DisplayName = variableDescription.Name;
        navItem.StoragePath = storagePath;
    }

    /// <summary>
    /// Changes only DisplayName, so Name still holds the old value. GetModifiedVariableFilters then
    /// reports both paths until UpdateNavigatorItemNameByDisplayNameForVariableFilter copies
    /// DisplayName into Name.
    /// </summary>
    public void UpdateNavigatorItemForVariableFilter(int navigatorItemId, string name)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);
        navItem.DisplayName = name;
        MarkNavigatorItemAsModified(navigatorItemId, false);
    }

    public void UpdateNavigatorItemNameByDisplayNameForVariableFilter(int navigatorItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);
        navItem.Name = navItem.DisplayName;
        MarkNavigatorItemAsModified(navigatorItemId, false);
    }

    /// <summary>Sets the icon for all variable filter navigator items.</summary>
    /// <remarks>
    /// This is used when the Variable Selection Control is loaded from a zip file, as the icons are not set correctly.
    /// </remarks>
    public void UpdateNavigatorItemIconsForVariableFilter()
    {
        var variableFiltersNavigatorItem = GetVariableFiltersNavigatorItem();
        foreach (IDSNavigatorItem7 navItem in variableFiltersNavigatorItem.GetChildren())
        {
            if (navItem.Type == (int)ItemType.VariablesManagement_VariableSelectionControlKludge_VariableFilter)
            {
                navItem.Icon = iconIdVariableFilter;
            }
        }
    }

    /// <summary>
    /// The text is appended to the item's existing info text; the item must exist.
    /// </summary>
    public void AppendInfoText(int navItemId, string text)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        navItem.AppendInfoText(text);
    }


    /// <summary>
    /// Creates the empty placeholder only if it is absent, so repeated calls reuse one file. It
    /// returns the bare file name, not the full path, because callers store it as the item's Name.
    /// </summary>
    private string CreateDummyFile(string folder)
    {
        // A dummy file needs to exist in the file system so that the corresponding entry in the navigator item is displayed red on export transfer
        var dummyFilePath = Path.Combine(folder, ".no_variable_description_file");
        if (!File.Exists(dummyFilePath))
        {
            File.Create(dummyFilePath).Dispose();
        }
        return ".no_variable_description_file";
    }

    /// <summary>
    /// Looks the file up by name in the active experiment. If it is absent, it creates a hidden
    /// DependencyByTarget item directly under the experiment, with the file name as the name and
    /// the directory as the storage path. For "X/calc.txt" this gives Name "calc.txt" and
    /// StoragePath "X". IsNew is true only when the item was created by this call.
    /// </summary>
    public (bool IsNew, int NavItemId) GetOrCreateCalculatedVariablesItem(string filePath)
    {
        var fileName = Path.GetFileName(filePath);
        var directory = Path.GetDirectoryName(filePath);

        var fileQuery = CreateNewItem();
        fileQuery.Name = fileName;

        var active = ActiveExperiment;
        var item = (IDSNavigatorItem7)active.GetItem(fileQuery, (int)NavigatorItemFilterFlags.NIIFLByNameAndParentNavItemId, 0);
        var isNew = item == null;
        item ??= CreateAndAddNavigatorItem((IDSNavigatorItem)active, ItemType.DependencyByTarget, 3, fileName, fileName, directory, false);

        return (isNew, item.UniqueID);
    }

    /// <summary>
    /// The four folder-path methods ask the active experiment for the storage path of a fixed
    /// target name, always passing the same extra arguments.
    /// </summary>
    public string GetVariableFiltersFolderPath()
    {
        return ActiveExperiment.GetStoragePath("VariableFilters", null, 1);
    }

    public string GetLabelListsFolderPath()
    {
        return ActiveExperiment.GetStoragePath("LabelLists", null, 1);
    }

    public string GetVariableDescriptionsFolderPath()
    {
        //target = "VariablesManagement" makes the folder not visible in the SolutionNavigator, but still in the FileSystemView
        return ActiveExperiment.GetStoragePath("VariablesManagement", null, 1);
    }

    public string GetMappingsFolderPath()
    {
        return ActiveExperiment.GetStoragePath("Mappings", null, 1);
    }

    /// <summary>
    /// Creates a visible DependencyByTarget item under the Mappings folder, using the mapping icon
    /// and the Deletable and Renamable flags. It throws if the folder item is not found.
    /// </summary>
    public int CreateNavigatorItemForMappingFile(string name)
    {
        var parentNavItem = GetMappingFolderNavigatorItem();
        var item = CreateNewItem();
        item.Name = name;
        item.DisplayName = item.Name;
        item.Icon = iconIdMappingFile;
        item.Type = (int)ItemType.DependencyByTarget;
        item.Flags |= (int)(NavigatorItemFlags.NIFLDeletable | NavigatorItemFlags.NIFLRenamable);
        item.StoragePath = GetMappingsFolderPath();

        ActiveExperiment.AddItem(item, parentNavItem);
        return item.UniqueID;
    }

    /// <summary>
    /// Same lookup as for the filters folder but with target "Mappings"; it throws if the folder is
    /// not found.
    /// </summary>
    private IDSNavigatorItem7 GetMappingFolderNavigatorItem()
    {
        var dummyItem = (IDSNavigatorItem7)(projectManager.NewItem());
        dummyItem.Type = (int)ItemType.SolutionExplorer_ModelFolder;
        var folders = ((IDSNavigatorItem7)(ActiveExperiment)).GetItems(dummyItem, (int)NavigatorItemFilterFlags.NIIFLByType, 0);
        //Find folder called "Mappings"
        var mappingFolder = FindNavigatorItemByTarget(folders, "Mappings");
        return mappingFolder ?? throw new InvalidOperationException("Mappings folder not found in experiment.");
    }

    /// <summary>
    /// Yields children whose file exists at StoragePath plus Name, skipping the metadata file. It
    /// resets each yielded item's icon to the mapping icon while the caller iterates.
    /// </summary>
    public IEnumerable<(string fileName, int navigatorItemId)> FindMappingFiles()
    {
        var mappingNavItem = GetMappingFolderNavigatorItem();
        foreach (IDSNavigatorItem7 item in mappingNavItem.GetChildren())
        {
            if (File.Exists(Path.Combine(item.StoragePath, item.Name)) && item.Name != MetaDataFileName)
            {
                item.Icon = iconIdMappingFile;
                yield return (item.Name, item.UniqueID);
            }
        }
    }

    public int GetMappingsFolderNavigatorItemId()
    {
        return GetMappingFolderNavigatorItem().UniqueID;
    }

    /// <summary>
    /// The experiment itself is treated as a navigator item so that its Modified flag can be set.
    /// </summary>
    public void MarkExperimentAsModified()
    {
        ((IDSNavigatorItem7)ActiveExperiment).Modified = Convert.ToInt32(true);
    }

    public void RefreshActiveExperimentView()
    {
        projectManager.RefreshViews();
    }

    /// <summary>
    /// Direct cast of the found item, so an item that does not implement the interface raises
    /// InvalidCastException.
    /// </summary>
    public System.Runtime.InteropServices.ComTypes.IConnectionPointContainer GetIConnectionPointContainerByNavigatorItemId(int navigatorItemId)
    {

        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);

        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer iConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)navItem;

        return iConnectionPointContainer;
    }

    /// <summary>
    /// Full file path of the item: its StoragePath combined with its Name. It throws if the ID is
    /// not found.
    /// </summary>
    public string GetPathFileName(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        return Path.Combine(navItem.StoragePath, navItem.Name);
    }

    #endregion
}

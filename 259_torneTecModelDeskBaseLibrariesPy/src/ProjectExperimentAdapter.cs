/*
 * Connects Python script management to the project manager's navigator tree. It finds or creates
 * the script folder under the active project or experiment, registers script files as navigator
 * items, and reads and writes per-item state: the modified mark, the run-on-load flag with its
 * icon, and a stored hash. The active project and experiment are fetched again on every property
 * access, so each call works on whatever the manager reports at that moment. Every item made here,
 * whether a new node or a search template, comes from CreateNewItem. The unique IDs returned by
 * the registration method are the keys the other public methods take.
 */
using System.Runtime.CompilerServices;
using torneTec.Common.Types.ExtensionMethods.ValueTypesExtension;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IProjectExperimentAdapter"/> to calls on <see cref="IDSProjectManager6"/>
/// </summary>
/// <param name="projectManager">
/// The <see cref="IDSProjectManager6"/> instance</param>
public class ProjectExperimentAdapter : IProjectExperimentAdapter
{
    /// <summary>
    /// This bit is set or cleared in an item's Flags to mark a script as run-on-load;
    /// FindAllPythonScripts reads it back.
    /// </summary>
    private const int RunOnLoadItemFlag = 65536;
    
    /// <summary>
    /// ORed into the ExtendedFlags of every script folder this class configures; it is never
    /// cleared here.
    /// </summary>
    private const int ScriptFolderExtendedFlags = 4224;
    
    /// <summary>
    /// Restore-info key under which a script item's hash is stored and read.
    /// </summary>
    private const string PythonScriptHashRestoreInfoKey = "SHA256Hash";

    private readonly IDSProjectManager6 projectManager;

    private readonly int iconIdPythonScript;
    private readonly int iconIdRunOnLoad;

    /// <summary>
    /// Queried anew on each access; the cast to IDSProject5 gives access to GetActiveExperiment.
    /// </summary>
    private IDSProject5? ActiveProject => (IDSProject5?)projectManager.GetActiveProject();
    private IDSExperiment? ActiveExperiment => ActiveProject?.GetActiveExperiment();

    public bool IsProjectActive => ActiveProject != null;
    public bool IsExperimentActive => ActiveExperiment != null;
    
    public ProjectExperimentAdapter(IDSProjectManager6 projectManager)
    {
        this.projectManager = projectManager;
        // Both icons are registered once. Their IDs are used to switch script items between the
        // plain and the run-on-load icon.
        iconIdPythonScript = this.projectManager.AddIcon(Resources.ScriptDocument16.GetHicon().ToObjectPtr());
        iconIdRunOnLoad = this.projectManager.AddIcon(Resources.ScriptDocumentRunOnLoad16.GetHicon().ToObjectPtr());
    }

    public string GetUserProjectScriptFolder()
    {
        // Needs an active project. The folder is the first one whose targets list ".py"; failing
        // that, the Interpreter folder, which is created if absent. With StoragePath "C:\P" and
        // Name "Python Scripts", the result is "C:\P\Python Scripts".
        var scriptFolder = FindUserScriptFolderNavigatorItem(ActiveProject!);
        
        return Path.Combine(scriptFolder.StoragePath, scriptFolder.Name);
    }

    public string GetUserExperimentScriptFolder()
    {
        var scriptFolder = FindUserScriptFolderNavigatorItem(ActiveExperiment!);
        
        return Path.Combine(scriptFolder.StoragePath, scriptFolder.Name);
    }

    private IDSNavigatorItem7 CreateDefaultScriptFolderNavigatorItem(
        IDSNavigatorItem7 parent, ItemScope itemScope)
    {
        var scriptFolderNavigatorItem = CreateNewItem();

        // Stored lower-cased; the later target searches ignore case, so this folder is still found
        // as the Interpreter folder.
        scriptFolderNavigatorItem.Targets = "Interpreter".ToLower();
        scriptFolderNavigatorItem.Name = "Python Scripts";
        scriptFolderNavigatorItem.DisplayName = "Python Scripts";
        scriptFolderNavigatorItem.Scope = (int)itemScope;
        scriptFolderNavigatorItem.Type = (int)dsNavigatorItemType.nitFolder;
        // The folder takes the parent's storage path. Its directory on disk is StoragePath plus
        // Name, created below.
        scriptFolderNavigatorItem.StoragePath = parent.StoragePath;
        scriptFolderNavigatorItem.Icon = 2;
        ConfigureFlagsScriptFolderNavigatorItem(scriptFolderNavigatorItem);
        // An experiment parent adds the item through itself; any other parent goes through the
        // active project.
        if (parent is IDSExperiment experiment)
        {
            experiment.AddItem(scriptFolderNavigatorItem, parent);
        }
        else
        {
            ActiveProject!.AddItem(scriptFolderNavigatorItem, parent);
        }
        // CreateDirectory has no effect if the directory already exists.
        Directory.CreateDirectory(Path.Combine(
            scriptFolderNavigatorItem.StoragePath,
            "Python Scripts"));

        return scriptFolderNavigatorItem;
    }
    
    private IDSNavigatorItem7 FindUserScriptFolderNavigatorItem(IDSNavigatorItem7 parent)
    {
        var item = CreateNewItem();
        
        item.Type = (int)dsNavigatorItemType.nitFolder;
        var items = parent.GetItems(item, (int)dsFindItem.fiByType, 0);

        foreach (IDSNavigatorItem7 folder in items)
        {
            // Targets is a comma-separated list compared entry by entry without trimming; the
            // first folder listing ".py" is returned.
            var targets = folder.Targets.Split(',');
            if (targets.Contains(".py", StringComparer.OrdinalIgnoreCase))
            {
                return folder;
            }
        }

        return GetOrCreateDefaultScriptFolderNavigatorItem(parent);
    }

    private IDSNavigatorItem7 GetOrCreateDefaultScriptFolderNavigatorItem(IDSNavigatorItem7 parent)
    {
        var item = CreateNewItem();
        
        item.Type = (int)dsNavigatorItemType.nitFolder;
        var items = parent.GetItems(item, (int)dsFindItem.fiByType, 0);
            
        foreach (IDSNavigatorItem7 folder in items)
        {
            var targets = folder.Targets.Split(',');
            if (targets.Contains("Interpreter", StringComparer.OrdinalIgnoreCase))
            {
                // The flags are reapplied to an existing folder too, so folders created earlier
                // also carry them.
                ConfigureFlagsScriptFolderNavigatorItem(folder);
                return folder;
            }
        }

        // A newly created folder inherits the parent's scope.
        return CreateDefaultScriptFolderNavigatorItem(
            parent,
            (ItemScope)parent.Scope);
    }

    private void ConfigureFlagsScriptFolderNavigatorItem(IDSNavigatorItem7 scriptFolderNavigatorItem)
    {
        // OR keeps any flags already set on the folder.
        scriptFolderNavigatorItem.Flags |= (int)dsNavigatorItemFlags.nifHasFolderPropMenu;
        scriptFolderNavigatorItem.ExtendedFlags |= ScriptFolderExtendedFlags;
    }

    public int GetOrCreateNavigatorItemForPythonScript(string fileName)
    {
        // The working-root prefix decides whether the script belongs under the experiment or the
        // project.
        var isInExperiment = IsPathWithinExperiment(fileName);
        IDSNavigatorItem7 rootNavItem = isInExperiment
            ? (IDSNavigatorItem7)ActiveExperiment!
            : (IDSNavigatorItem7)ActiveProject!;

        // For "C:\P\Python Scripts\a.py" this gives "C:\P\Python Scripts".
        var scriptFolderPath = Path.GetDirectoryName(fileName)!;

        var foundFolderNavItem = FindNavigatorItemOfFolder(scriptFolderPath, rootNavItem);
        if (foundFolderNavItem == null)
        {
            IDSNavigatorItem7 defaultFolder = GetOrCreateDefaultScriptFolderNavigatorItem(rootNavItem);

            var defaultFolderFullPath = Path.Combine(defaultFolder.StoragePath, defaultFolder.Name);
            // A path without a matching folder chain is accepted only if it lies under the default
            // script folder; that prefix test ignores case. Otherwise the method returns 0 and
            // registers nothing.
            if (fileName.StartsWith(defaultFolderFullPath, StringComparison.OrdinalIgnoreCase))
            {
                foundFolderNavItem = defaultFolder;
            }
            else
            {
                // Other user-defined scripts are ignored.
                return 0;
            }
        }

        var item = CreateNewItem();
        item.Name = Path.GetFileName(fileName);
        // An item with the same file name already in the folder is reused, so repeated calls do
        // not create duplicates.
        var items = foundFolderNavItem.GetItems(item, (int)dsFindItem.fiByName, 0);
        if (items.Count > 0)
        {
            return ((IDSNavigatorItem7)items.Item(0)).UniqueID;
        }

        // The new item is added under the found folder, through the experiment or the project to
        // match the chosen root.
        var addedItem = CreateNavigatorItemForPythonScript(fileName);
        if (isInExperiment)
        {
            ActiveExperiment!.AddItem(addedItem, foundFolderNavItem);
        }
        else
        {
            ActiveProject!.AddItem(addedItem, foundFolderNavItem);
        }

        return addedItem.UniqueID;
    }

    private IDSNavigatorItem7? FindNavigatorItemOfFolder(string folderPath, IDSNavigatorItem7 rootNavItem)
    {
        // Expects folderPath to start with the root's storage path, because that many characters
        // are cut off. Root "C:\P" with "C:\P\Scripts\Sub" gives ["Scripts", "Sub"]; a path equal
        // to the root gives no names and returns the root itself.
        folderPath = folderPath.Remove(0, rootNavItem.StoragePath.Length).Trim(Path.DirectorySeparatorChar);
        var folderNames = folderPath.Split([Path.DirectorySeparatorChar], StringSplitOptions.RemoveEmptyEntries);

        var nextNavItem = rootNavItem;
        foreach (var folderName in folderNames)
        {
            nextNavItem = FindFolderNavigatorItemByName(nextNavItem, folderName);
            if (nextNavItem == null)
            {
                return null;
            }
        }
        
        // Returns till now only folder nav items.
        return nextNavItem;
    }

    private IDSNavigatorItem7? FindFolderNavigatorItemByName(IDSNavigatorItem7 parentNavigatorItem, string name)
    {
        var item = CreateNewItem();
        item.Name = name;
        item.Type = (int)dsNavigatorItemType.nitFolder;
        // The search matches on both type and name, so a non-folder item with the same name is not
        // returned.
        var items = parentNavigatorItem.GetItems(
            item,
            (int)dsFindItem.fiByType | (int)dsFindItem.fiByName,
            0);

        if (items.Count > 0)
        {
            return (IDSNavigatorItem7)items.Item(0);
        }
        return null;
    }
    
    private IDSNavigatorItem7 CreateNavigatorItemForPythonScript(string fileName)
    {
        var item = CreateNewItem();

        item.Name = Path.GetFileName(fileName);
        item.DisplayName = item.Name;
        // Because the storage path is the file's directory, StoragePath plus Name rebuilds the
        // full path, as FindAllPythonScripts does.
        item.Type = (int)dsNavigatorItemType.nitFileReference;
        item.StoragePath = Path.GetDirectoryName(fileName)!;
        item.Icon = iconIdPythonScript;

        return item;
    }
    
    public void SetNavigatorItemModifiedState(int navigatorItemId, bool newState)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);
        if (navItem != null)
        {
            // Modified is an int, so the flag is stored as 1 or 0.
            navItem.Modified = Convert.ToInt32(newState);
        }
    }

    public IDSNavigatorItem7 GetNavigatorItemByUniqueId(int uniqueId)
    {
        var searchItem = CreateNewItem();
        searchItem.UniqueID = uniqueId;

        IDSNavigatorItem7? navItem = null;
        // The experiment is searched first, then the project. The method throws if neither has the
        // ID, so callers never receive null from it.
        if (ActiveExperiment != null)
        {
            navItem = (IDSNavigatorItem7?)ActiveExperiment.GetItem(
                searchItem,
                (int)dsFindItem.fiByUniqueId,
                0);
        }
        if (navItem == null)
        {
            navItem = (IDSNavigatorItem7?)ActiveProject!.GetItem(
                searchItem,
                (int)dsFindItem.fiByUniqueId,
                0);
            
            if (navItem == null)
            {
                throw new InvalidOperationException($"NavigatorItem with ID {uniqueId} was not found.");
            }
        }

        return navItem;
    }

    private IDSNavigatorItem7 CreateNewItem()
    {
        // Every item gets the component name "Interpreter", both new nodes and search templates.
        var newItem = (IDSNavigatorItem7)projectManager.NewItem();
        newItem.ComponentName = "Interpreter";
        return newItem;
    }

    public bool IsPathWithinProject(string path)
    {
        if (ActiveProject == null)
        {
            return false;
        }
        // A plain prefix test that is case-sensitive, unlike the default-folder check when
        // registering scripts.
        return path.StartsWith(ActiveProject.ProjectRoot);
    }

    public bool IsPathWithinExperiment(string path)
    {
        if (ActiveExperiment == null)
        {
            return false;
        }
        return path.StartsWith(ActiveExperiment.WorkingRoot);
    }
    
    public void RenameNavigatorItem(int navigatorItemId, string newName)
    {
        var navItem = GetNavigatorItemByUniqueId(navigatorItemId);
        navItem.Name = newName;
        navItem.DisplayName = newName;
    }

    public IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInProject()
    {
        IDSNavigatorItem7? parent = (IDSNavigatorItem7?)ActiveProject;
        return FindAllPythonScripts(parent);
    }

    public IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInExperiment()
    {
        IDSNavigatorItem7? parent = (IDSNavigatorItem7?)ActiveExperiment;
        return FindAllPythonScripts(parent);
    }

    private IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScripts(IDSNavigatorItem7? parent)
    {
        if (parent != null)
        {
            IDSNavigatorItem7 item = CreateNewItem();
            // Searches recursively, and keeps only items whose name ends in ".py", ignoring case.
            NavigatorItems items = parent.GetItems(item, (int)dsFindItem.fiRecursive, 0);
            foreach (IDSNavigatorItem7 navItem in items)
            {
                if (navItem.Name?.EndsWith(".py", StringComparison.OrdinalIgnoreCase) ?? false)
                {
                    var runOnLoad = (navItem.Flags & RunOnLoadItemFlag) != 0;
                    // The icon is corrected as a side effect of enumeration. Since this is an
                    // iterator, that happens only as the caller enumerates the results.
                    navItem.Icon = runOnLoad ? iconIdRunOnLoad : iconIdPythonScript;
                    var itemFullPath = Path.Combine(navItem.StoragePath, navItem.Name);
                    // Items whose file is missing on disk are left out of the results.
                    if (File.Exists(itemFullPath))
                    {
                        yield return (itemFullPath, navItem.UniqueID, runOnLoad);
                    }
                }
            }
        }
    }

    public void SetNavigatorItemRunOnLoadState(int navItemId, bool newState)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        if (newState)
        {
            navItem.Flags |= RunOnLoadItemFlag;
        }
        else
        {
            // Clears only the run-on-load bit and leaves all other flags unchanged.
            navItem.Flags &= ~RunOnLoadItemFlag;
        }

        navItem.Icon = newState ? iconIdRunOnLoad : iconIdPythonScript;
    }

    public string? GetNavigatorItemHash(int navItemId)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        // Yields null when no hash is stored or the stored value is not a string.
        return navItem.GetRestoreInfo(PythonScriptHashRestoreInfoKey) as string;
    }

    public void SetNavigatorItemHash(int navItemId, string? hash)
    {
        var navItem = GetNavigatorItemByUniqueId(navItemId);
        navItem.SetRestoreInfo(PythonScriptHashRestoreInfoKey, hash);
    }

    /// <summary>
    /// Throws when the requested context has no active project or experiment.
    /// </summary>
    public string GetContextRootFolder(PythonScriptContext context)
    {
        if (context == PythonScriptContext.Experiment && IsExperimentActive)
        {
            return ActiveExperiment!.WorkingRoot;
        }

        if (context == PythonScriptContext.Project && IsProjectActive)
        {
            return ActiveProject!.ProjectRoot;
        }

        throw new InvalidOperationException();
    }

    public string GetRelativeScriptPath(PythonScriptContext context, string fullPath)
    {
        var rootFolder = GetContextRootFolder(context);
        // The trailing separator makes MakeRelativeUri treat the root as a directory. Root "C:\P\"
        // and "C:\P\Scripts\a b.py" give "Scripts/a%20b.py", which is unescaped to "Scripts/a
        // b.py" and then becomes "Scripts\a b.py".
        if (!rootFolder.EndsWith($"{Path.DirectorySeparatorChar}"))
        {
            rootFolder = $"{rootFolder}{Path.DirectorySeparatorChar}";
        }

        // Build slash-normalized Uri references to the root folder of the project/experiment and the script.
        var rootUri = new Uri(rootFolder);
        // fullPath must be absolute; a relative path makes the Uri constructor throw
        // UriFormatException.
        var scriptUri = new Uri(fullPath);

        // Get the path of the script relative to the root folder of the project/experiment.
        var relativeScriptUri = rootUri.MakeRelativeUri(scriptUri);
        var relativeScriptPath = Uri.UnescapeDataString(relativeScriptUri.ToString());

        // Convert the relative path into an OS-specific version.
        return relativeScriptPath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
    }

    /// <summary>
    /// Configures the flags of the 'Python Scripts' folders of the active project and experiment.
    /// </summary>
    public void SetCorrectFlagsForPythonScriptsFolder()
    {
        // In each active root, every folder whose targets include "Interpreter" gets the flags;
        // other folders are left unchanged.
        if (IsProjectActive)
        {
            var item = CreateNewItem();
            item.Type = (int)dsNavigatorItemType.nitFolder;
            var items = ((IDSNavigatorItem7)ActiveProject!).GetItems(item, (int)dsFindItem.fiByType, 0);

            foreach (IDSNavigatorItem7 folder in items)
            {
                var targets = folder.Targets.Split(',');
                if (targets.Contains("Interpreter", StringComparer.OrdinalIgnoreCase))
                {
                    ConfigureFlagsScriptFolderNavigatorItem(folder);
                }
            }
        }
        if (IsExperimentActive)
        {
            var item = CreateNewItem();
            item.Type = (int)dsNavigatorItemType.nitFolder;
            var items = ((IDSNavigatorItem7)ActiveExperiment!).GetItems(item, (int)dsFindItem.fiByType, 0);

            foreach (IDSNavigatorItem7 folder in items)
            {
                var targets = folder.Targets.Split(',');
                if (targets.Contains("Interpreter", StringComparer.OrdinalIgnoreCase))
                {
                    ConfigureFlagsScriptFolderNavigatorItem(folder);
                }
            }
        }
    }
}

/*
 * Keeps key/value string data per project and per active experiment, saved as indented JSON in
 * AutomationCustomData.json in the item's storage folder. CustomDataDictionary wraps a string
 * dictionary, raises Changed after each Add, Update or RemoveItem, and can be invalidated by
 * dropping its dictionary. CustomDataManager reads a dictionary from file and subscribes to
 * Changed, so edits mark the navigator file item as modified. It later writes the dictionary back.
 * Reset invalidates the dictionary and drops the cached XaCustomDataDictionary facade, so the next
 * facade access wraps whatever dictionary has been read since.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ProjectExperimentInternalLib5;

#pragma warning disable 1591, 1587
namespace torneTec.ControlDesk.Automation.Core
{
  public class CustomDataDictionary
  {
    /// <summary>
    /// This is null after Invalidate, or after reading a JSON file whose content is null. IsValid
    /// reports this state, and the other members that touch the field then throw
    /// NullReferenceException.
    /// </summary>
    private Dictionary<string, string> internalDictionary;
    public event AutomationCustomDataChangedDelegate Changed;

    public CustomDataDictionary()
    {
      internalDictionary = new Dictionary<string, string>();
    }

    public bool IsValid => internalDictionary != null;

    public int Count => internalDictionary.Keys.Count;

    /// <summary>
    /// Returns the dictionary itself, so enumeration yields KeyValuePair&lt;string, string&gt;
    /// entries.
    /// </summary>
    internal IEnumerable GetEnumarable()
    {
      return internalDictionary;
    }

    public void Add(string key, string value)
    {
      // Null, empty or whitespace-only keys are rejected, and so is a key that is already present.
      // Update has neither check.
      if (string.IsNullOrWhiteSpace(key))
      {
        throw new ArgumentException(Resources.KeyEmptyError);
      }

      if (internalDictionary.ContainsKey(key))
      {
        throw new Exception(string.Format(Resources.KeyAlreadyExistsError, key));
      }
      internalDictionary.Add(key, value);
      Changed?.Invoke();
    }

    public void Update(string key, string value)
    {
      // Inserts the key if it is missing, otherwise overwrites it, and raises Changed in both
      // cases.
      internalDictionary[key] = value;
      Changed?.Invoke();
    }

    internal void RemoveItem(string key)
    {
      // Changed is raised even when the key was not present.
      internalDictionary.Remove(key);
      Changed?.Invoke();
    }

    public bool Contains(string key)
    {
      return internalDictionary.ContainsKey(key);
    }

    public string KeyAtIndex(int index)
    {
      // The index follows the dictionary's key enumeration order. An index outside 0..Count-1
      // makes ElementAt throw ArgumentOutOfRangeException.
      return internalDictionary.Keys.ElementAt(index);
    }

    public string ItemValue(string key)
    {
      if (internalDictionary.ContainsKey(key))
      {
        return internalDictionary[key];
      }
      throw new KeyNotFoundException();
    }

    public void Invalidate()
    {
      internalDictionary = null;
    }

    internal void ReadFromFile(string filePathName)
    {
      // A missing file yields an empty dictionary instead of an error.
      if (File.Exists(filePathName))
      {
        using (var file = File.OpenText(filePathName))
        {
          var serializer = JsonSerializer.Create(new JsonSerializerSettings { Formatting = Formatting.Indented });
          internalDictionary = (Dictionary<string, string>)serializer.Deserialize(file, typeof(Dictionary<string, string>));
        }
      }
      else
      {
        internalDictionary = new Dictionary<string, string>();
      }
    }

    internal void WriteToFile(string filePathName)
    {
      // CreateText replaces any existing file with the serialized current contents.
      using (var file = File.CreateText(filePathName))
      {
        var serializer = JsonSerializer.Create(new JsonSerializerSettings { Formatting = Formatting.Indented });
        serializer.Serialize(file, internalDictionary);
      }
    }
  }

  public class CustomDataManager
  {
    private XaCustomDataDictionary experimentDictionaryFacade;
    private XaCustomDataDictionary projectDictionaryFacade;
    private IDSProjectManager6 projectManager;
    private CustomDataDictionary experimentDictionary;
    private CustomDataDictionary projectDictionary;
    private const string customDataFileName = "AutomationCustomData.json";

    public CustomDataManager(IDSProjectManager6 projectManager)
    {
      this.projectManager = projectManager;
    }

    /// <summary>
    /// The facade is created on first access around the current dictionary field and then cached
    /// until the matching Reset clears it.
    /// </summary>
    internal XaCustomDataDictionary ExperimentDictionaryFacde
    {
      get
      {
        if (experimentDictionaryFacade == null)
        {
          experimentDictionaryFacade = new XaCustomDataDictionary(
            experimentDictionary);
        }
        return experimentDictionaryFacade;
      }
    }

    internal XaCustomDataDictionary ProjectDictionaryFacade
    {
      get
      {
        if (projectDictionaryFacade == null)
        {
          projectDictionaryFacade = new XaCustomDataDictionary(
            projectDictionary);
        }
        return projectDictionaryFacade;
      }
    }

    /// <summary>
    /// Marks the custom data file item of the active project as modified. Nothing happens if the
    /// item does not exist, because create is false.
    /// </summary>
    internal void ProjectCustomDataChanged()
    {
      var project = projectManager.GetActiveProject();
      var customDataFile = GetCustomDataFileItem(project, create: false) as IDSNavigatorItem7;
      if (customDataFile != null)
      {
        customDataFile.Modified = 1;
      }
    }

    internal void ExperimentCustomDataChanged()
    {
      var experiment = projectManager.GetActiveProject().GetActiveExperiment();
      var customDataFile = GetCustomDataFileItem(experiment, create: false) as IDSNavigatorItem7;
      if (customDataFile != null)
      {
        customDataFile.Modified = 1;
      }
    }

    /// <summary>
    /// Looks the file up by name and file type in the project or experiment. If create is true and
    /// it is missing, adds a new item in that element's storage path. Anything other than a project
    /// or an experiment throws ArgumentException.
    /// </summary>
    private IDSNavigatorItem GetCustomDataFileItem(object item, bool create)
    {
      var project = item as IDSProject;
      var experiment = item as IDSExperiment;
      if (project == null && experiment == null)
      {
        throw new ArgumentException();
      }

      var navItem = projectManager.NewItem();
      navItem.Name = customDataFileName;
      navItem.Type = (int)ItemType.ITEM_FILE;
      IDSNavigatorItem7 dataFile = project != null ? project.GetItem(navItem, 5, 0) as IDSNavigatorItem7 : experiment.GetItem(navItem, 5, 0) as IDSNavigatorItem7;
      if (create && dataFile == null)
      {
        string storagePath = project != null ? project.GetStoragePath(string.Empty, string.Empty, 1)
                                             : experiment.GetStoragePath(string.Empty, string.Empty, 1);
        dataFile = projectManager.NewItem() as IDSNavigatorItem7;
        dataFile.Name = customDataFileName;
        dataFile.DisplayName = customDataFileName;
        dataFile.StoragePath = storagePath;
        dataFile.Type = (int)ItemType.ITEM_FILE;
        dataFile.Flags = 4;

        if (project != null)
        {
          project.AddItem(dataFile, null);
        }
        else
        {
          experiment.AddItem(dataFile, null);
        }
      }
      return dataFile;
    }

    /// <summary>
    /// Detaches the change handler so the old dictionary no longer marks files modified. Clearing
    /// the facade means the next access wraps a newly read dictionary.
    /// </summary>
    public void ResetExperimentDictionary()
    {
      if (experimentDictionary != null)
      {
        experimentDictionary.Invalidate();
        experimentDictionary.Changed -= ExperimentCustomDataChanged;
      }
      experimentDictionaryFacade = null;
    }
    public void WriteExperimentDictionaryToFile(IDSExperiment experiment)
    {
      // The file item is only looked up here, not created.
      var dataFile = GetCustomDataFileItem(experiment, create: false) as IDSNavigatorItem7;
      experimentDictionary.WriteToFile(Path.Combine(dataFile.StoragePath, customDataFileName));
    }

    public void ReadExperimentDictionaryFromFile(IDSExperiment experiment)
    {
      // Reading creates the file item if needed and replaces the dictionary. The previous
      // dictionary's Changed handler is removed only by ResetExperimentDictionary, so Reset should
      // come before Read.
      var dataFile = GetCustomDataFileItem(experiment, create: true) as IDSNavigatorItem7;
      experimentDictionary = new CustomDataDictionary();
      experimentDictionary.ReadFromFile(Path.Combine(dataFile.StoragePath, customDataFileName));
      experimentDictionary.Changed += ExperimentCustomDataChanged;
    }

    public void ResetProjectDictionary()
    {
      if (projectDictionary != null)
      {
        projectDictionary.Invalidate();
        projectDictionary.Changed -= ProjectCustomDataChanged;
      }
      projectDictionaryFacade = null;
    }

    public void WriteProjectDictionaryToFile(IDSProject project)
    {
      // Unlike the experiment variant, this creates the file item if it is missing before writing.
      var dataFile = GetCustomDataFileItem(project, create: true) as IDSNavigatorItem7;

      projectDictionary.WriteToFile(Path.Combine(dataFile.StoragePath, customDataFileName));
    }

    public void ReadProjectDictionaryFromFile(IDSProject project)
    {
      // As with experiments, ResetProjectDictionary detaches the old dictionary's handler; this
      // only subscribes the new one.
      var dataFile = GetCustomDataFileItem(project, create: true) as IDSNavigatorItem7;

      projectDictionary = new CustomDataDictionary();

      projectDictionary.ReadFromFile(Path.Combine(dataFile.StoragePath, customDataFileName));
      projectDictionary.Changed += ProjectCustomDataChanged;
    }
  }
}

#pragma warning restore 1591, 1587

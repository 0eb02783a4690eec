using torneTec.ModelDesk.ProcessingMD.Data.Properties;
using torneTec.ModelDesk.ProcessingMD.ExternalInterfaces;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using torneTec.ModelDesk.ProcessingMD.Concurrency;
using torneTec.ModelDesk.ProcessingMD.Helper.ParameterSetHandling;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.ProcessingMD.Data {
  /// <summary>
  /// Helps to pass the MDataFile path and MTypefile path so that the host can register to this event
  /// </summary>
  public class ActivationEventArgs : EventArgs {
    private ActivationAction action;
    private String absMTypeFilePath = String.Empty;
    private String absMDataFilePath = String.Empty;
    /// <summary>
    /// Defaults to true; subscribers may set it to false to report back to the raiser.
    /// </summary>
    private Boolean returnValue = true;

    public ActivationEventArgs(String absMTypeFilePath, String absMDataFilePath, ActivationAction action) {
      // When either path is null or empty nothing is set, so both paths stay empty and Action
      // keeps its default value.
      if (!String.IsNullOrEmpty(absMDataFilePath) && !String.IsNullOrEmpty(absMTypeFilePath)) {
        AbsoluteMTypeFilePath = absMTypeFilePath;
        AbsoluteMDataFilePath = absMDataFilePath;
        Action = action;
      }
    }

    /// <summary>
    /// Property to access the absolute MType file path.
    /// </summary>
    public string AbsoluteMTypeFilePath {
      get {
        return absMTypeFilePath;
      }
      private set {
        absMTypeFilePath = value;
      }
    }

    /// <summary>
    /// Property to access the absolute MData file path.
    /// </summary>
    public string AbsoluteMDataFilePath {
      get {
        return absMDataFilePath;
      }
      private set {
        absMDataFilePath = value;
      }
    }

    // <summary>
    // Property to access the action.
    // </summary>
    public ActivationAction Action {
      get {
        return action;
      }
      private set {
        action = value;
      }
    }

    /// <summary>
    /// This boolean is used to make the availability to set parameterixation values when the file is activated immediately .. 
    /// </summary>
    public bool ReturnValue {
      get {
        return returnValue;
      }
      set {
        returnValue = value;
      }
    }
  }

  /// <summary>
  /// Helps to pass the changed property name and index to the interested hosts.
  /// </summary>
  public class ParameterizationEventArgs : EventArgs {
    private string propertyName = string.Empty;
    /// <summary>
    /// -1 means no index was given.
    /// </summary>
    private int index = -1;

    /// <summary>
    /// Constructor to initialize <see cref="ParameterizationEventArgs"/>.
    /// </summary>
    /// <param name="name">Property name.</param>
    /// <param name="idx">Property index.</param>
    public ParameterizationEventArgs(string name, int idx = -1) {
      // A null name leaves the defaults: empty name and index -1.
      if (name != null) {
        this.propertyName = name;
        this.index = idx;
      }
    }

    /// <summary>
    /// Property to access and update the modified property name.
    /// </summary>
    public string PropertyName {
      get {
        return this.propertyName;
      }
      set {
        this.propertyName = value;
      }
    }

    /// <summary>
    /// Propperty to obtain the modified index of the property.
    /// </summary>
    public int Index {
      get {
        return this.index;
      }
      private set {
        this.index = value;
      }
    }
  }

  /// <summary>
  /// Helps to pass the list of MData hosts that are currently open.
  /// </summary>
  public class ProcExecStartEventArgs : EventArgs {
    private List<MData> openMDataList;

    // <summary>
    // Constructor to initialize the arguments.
    // </summary>
    public ProcExecStartEventArgs() {
      openMDataList = new List<MData>();
    }

    /// <summary>
    /// Property to access list of MDataHosts
    /// </summary>
    public List<MData> OpenMDataList {
      get {
        return openMDataList;
      }
      set {
        openMDataList = value;
      }
    }
  }

  /// <summary>
  /// Helps to pass the expected conversion file after restoring from a processing set.
  /// </summary>
  public class RequestConversionFileChangeEventArgs : EventArgs {
    private string requestedConversionFile = string.Empty;

    // <summary>
    // Constructor to initialize the arguments.
    // </summary>
    public RequestConversionFileChangeEventArgs(string convFileName) {
      this.requestedConversionFile = convFileName;
    }

    // <summary>
    // Property to access conversion filename requested.
    // </summary>
    public string RequestedConversionFileName {
      get {
        return this.requestedConversionFile;
      }
    }
  }

  /// <summary>
  /// Helps to pass the MData automation reset event arguments
  /// </summary>
  public class RequestMDataAutomationResetEventArgs : EventArgs {
    private string filepath = String.Empty;

    // <summary>
    // Constructor to initialize the arguments.
    // </summary>
    public RequestMDataAutomationResetEventArgs(string filepath) {
      // A null or empty path leaves FilePath empty.
      if (!string.IsNullOrEmpty(filepath)) {
        this.filepath = filepath;
      }
    }

    /// <summary>
    /// Property to access and update MData file path.
    /// </summary>
    public string FilePath {
      get {
        return this.filepath;
      }
      set {
        this.filepath = value;
      }
    }
  }

  /// <summary>
  /// Single shared registry of open conversion files; each file records the hosts using it, and the
  /// last one to release it triggers the save prompt.
  /// </summary>
  public sealed class ConversionFileManager {
    private static readonly ConversionFileManager instance = new ConversionFileManager();

    private Collection<ConversionFile> files = new Collection<ConversionFile>();

    private ConversionFileManager() {
    }

    // <summary>
    // Public static member to get instance.
    // </summary>
    public static ConversionFileManager Instance {
      get {
        return instance;
      }
    }

    /// <summary>
    /// Method to generate the new instance or to return to managed instance of the conversion file
    /// </summary>
    /// <param name="host">The file belonging to this mdata is to be managed</param>
    /// <param name="createNewFile">Whether a new instance must be created or not</param>
    /// <returns>Returns the conversion file instance to be used.</returns>
    public ConversionFile GetFileInstance(MData host, bool createNewFile) {
      ConversionFile fileHost = null;
      if (host != null) {
        if (createNewFile) {
          // A new file comes from the name dialog; on cancel, a duplicate name or a failed write
          // the host's current file is returned instead.
          fileHost = CreateConversionFile(host);
        } else {
          // An already managed instance is reused by path, so every host of the same path shares
          // one object and its modified state.
          fileHost = Instance.SearchManagedFiles(host.ConversionFilePath);

          // Not managed yet: it is loaded from the project's conversion storage folder.
          if (fileHost == null) {
            fileHost = ConversionFile.DeSerializeConversionFile(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions, host.ConversionFilePath), true);
          }
        }

        if (fileHost != null) {
          Instance.AddConversionFileToPool(fileHost);

          // The host is detached from its old file before joining the new one, so the old file's
          // host count drops and the save prompt can fire when it was the last user.
          if (fileHost != host.ConversionFile) {
            ReturnFileInstance(host, false);
            fileHost.AddHost(host);
          }

          // Guards against duplicate entries when the file came back from SearchManagedFiles.
          if (!this.files.Contains(fileHost)) {
            this.files.Add(fileHost);
          }
        } else {
          // Loading gave nothing, so the host keeps its current file and no host list is changed.
          fileHost = host.ConversionFile;
        }
      }
      return fileHost;
    }

    /// <summary>
    /// Method to release the conversion file instance from MDataHost. This is to be called from the host while deactivating itself
    /// </summary>
    /// <param name="host">The MDataHost that is releasing the instance</param>
    /// <param name="forceSavePrompt">Whether to ask the user for saving immediately. This is used from MDataHost.ConversionFilePath</param>
    public void ReturnFileInstance(MData host, bool forceSavePrompt = false) {
      bool SavePrompt = forceSavePrompt;
      if (host != null && host.ConversionFile != null) {
        // IndexOf uses the file object, so a different instance with the same path is not found
        // here.
        int refIndex = this.files.IndexOf(host.ConversionFile);
        if (refIndex != -1) {
          ConversionFile file = this.files[refIndex];
          if (file != null) {
            // A host that never joined this file is not removed, and the file is dropped only by a
            // real last release.
            if (file.Hosts.Contains(host)) {
              file.RemoveHost(host);
              // Once no host is left, the file leaves the managed list and the save prompt is
              // forced, whatever forceSavePrompt said.
              if (file.Hosts.Count == 0) {
                SavePrompt = true;
                this.files.Remove(file);
              }
            }
          }
        }

        // The prompt receives the host, not the file, so if the host was not found in the list it
        // still saves (or asks about) its own ConversionFile when forced.
        if (SavePrompt) {
          Instance.SaveConversionFile(host);
        }
      }
    }

    /// <summary>
    /// Method to save the file when the source gets deactivated.source.ConversionFilePath will have the new file if requested
    /// </summary>
    /// <param name="source">The MData that is asking for the conversion file to be saved</param>
    public void SaveConversionFile(MData source, bool force = false) {
      // Only modified files go on; a null ConversionFile fails the "!= true" test and returns as
      // well.
      if (source == null || source.ConversionFile?.IsModified != true) {
        return;
      }

      bool shouldSave;
      if (force) {
        shouldSave = true;
      } else if (source.ConversionFile.Modifiers.Count == 0) {
        // With no recorded modifiers the file is saved without asking, but only when the source no
        // longer holds it; a host still attached leaves the save to a later release.
        shouldSave = !source.ConversionFile.Hosts.Contains(source);
      } else {
        // Builds one line per modifier as "<MType name without extension>: <data set name>" for
        // the save dialog.
        string modifierMsg = string.Empty;
        foreach (MData current in source.ConversionFile.Modifiers) {
          modifierMsg = modifierMsg + System.IO.Path.GetFileNameWithoutExtension(current.MTypeName) + ": " + current.Name + Environment.NewLine;
        }

        // The file is saved only when the user answers Yes; any other answer leaves it modified.
        shouldSave = MessageManagerAdapter.Instance.Submit(new DATA_SAVE_CONVERSION_FILE(source.ConversionFile.Name, modifierMsg)) == DialogResultCode.Yes;
      }

      if (shouldSave) {
        if (Instance.SaveConversionFileInternal(source.ConversionFile)) {
          // Modifiers are cleared only after a successful write, so a failed save keeps the list
          // for the next prompt.
          source.ConversionFile.Modifiers.Clear();
        }
      }
    }

    /// <summary>
    /// Method to reset
    /// </summary>
    public void Reset() {
      // Forgets all managed files without saving or detaching hosts.
      this.files.Clear();
    }

    /// <summary>
    /// Method to save the managed conversion file
    /// </summary>
    /// <param name="file">Conversion file to be saved</param>
    /// <returns>Returns true on success false otherwise</returns>
    private bool SaveConversionFileInternal(ConversionFile file) {
      bool saved = false;
      if (file != null) {
        saved = ConversionFile.SerializeConversionFile(file, ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions, file.Filepath), true);
        if (saved) {
          // The modified flag is reset only on success, so a failed write stays pending.
          file.IsModified = false;
          // Adds the file to the project only when it is not part of it yet.
          AddConversionFileToPool(file);
          MessageManagerAdapter.Instance.Submit(new MAIN_CONVERSION_FILE_SAVE_SUCCEEDED(file.Filepath));
        } else {
          MessageManagerAdapter.Instance.Submit(new DATA_CONVERSION_FILE_SAVE_FAILED(file.Filepath));
        }
      }
      return saved;
    }

    /// <summary>
    /// Method to that relative path is used to add to experiment and in settings
    /// </summary>
    /// <param name="file">ConversionFile to be added</param>
    /// <returns>true when successful added to experiment, otherwise false</returns>
    private bool AddConversionFileToPool(ConversionFile file) {
      bool added = false;

      // AddConversionFileToPool returns false both when the file already belongs to the project
      // and when adding fails.
      if (!ProjectExperimentAdapter.BelongsToProject(file.Filepath, ExperimentContentType.Conversions)) {
        added = ProjectExperimentAdapter.AddFileToProject(file.Filepath, ExperimentContentType.Conversions);
      }
      return added;
    }

    /// <summary>
    /// Method to search for managed conversion files
    /// </summary>
    /// <param name="filePath">File lookup</param>
    /// <returns>Returns the instance of ConversionFile corresponding to the filePath if found, otherwise null</returns>
    private ConversionFile SearchManagedFiles(string filePath) {
      foreach (ConversionFile currentFile in this.files) {
        // Plain ordinal comparison: paths differing only in case or separators count as different
        // files.
        if (currentFile.Filepath == filePath) {
          return currentFile;
        }
      }

      return null;
    }

    /// <summary>
    /// Method to gets the object-specific path for conversion files.
    /// </summary>
    /// <param name="absolutePath">The absolute path to the conversion file.</param>
    /// <returns></returns>
    private string GetConversionSpecificPath(string absolutePath) {
      string retVal = string.Empty;
      string areaMarker = "\\Pool\\Processing\\Conversions\\";

      // LastIndexOf keeps the part after the last marker, so
      // "C:\\A\\Pool\\Processing\\Conversions\\sub\\x.cnv" gives "sub\\x.cnv"; without the marker
      // the result is empty.
      int index = absolutePath.LastIndexOf(areaMarker);
      if (index > -1) {
        retVal = absolutePath.Substring(index + areaMarker.Length);
      }

      return retVal;
    }

    /// <summary>
    /// Method to create a new conversion file
    /// </summary>
    /// <returns>The new conversion file</returns>
    private ConversionFile CreateConversionFile(MData host) {
      string fileName = NameInputDialogAdapter.CreateConversionFile(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions), Resources.Extension_ConversionFile);

      if (!string.IsNullOrEmpty(fileName)) {
        // An existing name is refused rather than overwritten.
        if (System.IO.File.Exists(fileName)) {
          MessageManagerAdapter.Instance.Submit(new DATA_CONVERSION_FILE_NAME_ALREADY_EXISTS(System.IO.Path.GetFileName(fileName)));
          return host.ConversionFile;
        }

        // The new file starts with an empty second argument and the current Windows user name.
        ConversionFile newFile = new ConversionFile(fileName, string.Empty, Environment.UserName);

        if (ConversionFile.SerializeConversionFile(newFile, fileName, true)) {
          AddConversionFileToPool(newFile);
          MessageManagerAdapter.Instance.Submit(new DATA_CREATION_OF_CONVERSION_FILE_SUCCEEDED(fileName));
          return newFile;
        } else {
          MessageManagerAdapter.Instance.Submit(new DATA_CONVERSION_FILE_SAVE_FAILED(fileName));
          return host.ConversionFile;
        }
      }

      MessageManagerAdapter.Instance.Submit(new DATA_CREATION_OF_CONVERSION_FILE_CANCELED());
      return host.ConversionFile;
    }
  }
}

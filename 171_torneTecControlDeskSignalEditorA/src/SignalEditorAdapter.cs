using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Event;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ControlDeskInterfaces;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.InterfaceDefinitions.ExperimentServices;
using torneTec.Common.MessageHandler;
using torneTec.Common.SignalEditor;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.PlatformManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using CmnSignalEditorXILAPIAdapter;
using CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
  /// <summary>
  /// encapsulates all adapter dependending object 
  /// implements ISignalEditorAdapter of Common
  /// </summary>
  internal sealed class SignalEditorAdapter :
     ISignalEditorAdapter,
     ISignalEditorFeatureAccess,
     ISignalEditorData,
     ISignalMapping,
     ISignalEditorDocumentSettings     
  {
    #region Constructor

    /// <summary>
    /// All four accesses are kept for the adapter's lifetime and used for drag data, mapping and
    /// macro resolution.
    /// </summary>
    internal SignalEditorAdapter(
      VariableAccessManager variableAccessManager,
      ConnectionModificationAccess connectionModificationAccess,
      VariableServicesAccess variableServicesAccess,
      SignalGeneratorAccess signalGeneratorAccess)
    {
      this.variableAccessManager = variableAccessManager;
      this.connectionModificationAccess = connectionModificationAccess;
      this.variableServicesAccess = variableServicesAccess;
      this.signalGeneratorAccess = signalGeneratorAccess;
    }

    #endregion

    #region Member

    #region Public

    #region ISignalEditorAdapter

    /// <summary>
    /// get signal editor data interface
    /// </summary>
    public ISignalEditorData Data
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// get iterface ISignalEditorFeatureAccess for checking features
    /// </summary>
    public ISignalEditorFeatureAccess Features
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// returns interface ISignalMapping 
    /// </summary>
    public ISignalMapping SignalMapping
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// returns interface IVariableMapping
    /// </summary>
    public IVariableMapping VariableMapping
    {
      get
      {
        // No variable mapping is offered by this adapter; callers receive null.
        return null;
      }
    }

    /// <summary>
    /// get interface ISignalEditorDocumentSettings for document setting services
    /// </summary>
    public ISignalEditorDocumentSettings DocumentSettings
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// checks if the command is enabled
    /// </summary>
    /// <param name="commandId">id of command</param>
    /// <param name="signalSet">SignalDescriptionSet for current open signal set</param>
    /// <returns>true if enabled</returns>
    public bool CommandEnabled(string commandId, ISignalDescriptionSet signalSet)
    {
      // Enabling ignores the signal set; only the three ids handled in CommandExecute are enabled.
      return supportedCommandIDs.Contains(commandId);
    }

    /// <summary>
    /// executes the command
    /// </summary>
    /// <param name="commandId">id of command</param>
    /// <param name="signalSet">SignalDescriptionSet for current open signal set</param>
    public void CommandExecute(string commandId, ISignalDescriptionSet signalSet)
    {
      // The ids map to reload, activate and close; any other id does nothing but still flushes
      // pending messages.
      switch (commandId)
      {
        case "53817":
          Controller.Instance.Reload(signalSet);
          break;
        case "53819":
          Controller.Instance.Activate(signalSet);
          break;
        case "53818":
          Controller.Instance.Close(signalSet, true);
          break;
        default:
          break;
      }

      // Controller operations queue messages, so they are submitted and shown after every command.
      MessageHandlerAccess.SubmitAndDisplay();
    }

    /// <summary>
    ///get handle for the main window
    /// </summary>
    /// <returns>corresponding window handle</returns>
    public int GetMainWindowHandle()
    {
      return 0;
    }

    /// <summary>
    ///assigns the stimulus access instance and registers for its events
    /// </summary>
    public void SetStimulusAccess(object stimulusAccess)
    {
      // Event registration assumes the stimulus access also implements IStimulusEvents; if the
      // cast yields null the subscriptions throw.
      StimulusAccess = stimulusAccess as IStimulusAccess;
      StimulusEvents.OnSignalSetOpened += StimulusEvents_OnSignalSetOpened;
      StimulusEvents.OnSignalSetClosing += StimulusEvents_OnSignalSetClosing;
      StimulusEvents.OnSignalSetSaved += StimulusEvents_OnSignalSetSaved;
      StimulusEvents.OnPropertyChanged += StimulusEvents_OnPropertyChanged;

      // An installation problem is queued as a message and does not stop the adapter from being
      // set up; it is not submitted here.
      try
      {
        StimulusAccess.CheckInstallation();
      }
      catch (ASAM.XIL.Interfaces.Testbench.Common.Error.TestbenchPortException e)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(e)));
      }
    }

    /// <summary>
    /// exports the given signal description to the given file
    /// during export all errors must be handled internally and logged in message window
    /// </summary>
    /// <param name="signalDescriptions">list signal descriptions to be exported</param>
    public void Export(IEnumerable<ISignalDescription> signalDescriptions)
    {
      // An empty path from the dialog means no target was chosen and nothing is exported, but
      // queued messages are still shown.
      string relToBasePath = ProjectExperimentAccess.ShowExportDialog(string.Empty, false);
      if (relToBasePath != string.Empty)
      {
        Controller.Instance.ExportSignalDescriptions(signalDescriptions, relToBasePath);
      }
      MessageHandlerAccess.SubmitAndDisplay();
    }

    /// <summary>
    /// checks if the editing is enabled
    /// </summary>
    /// <returns> true if editing is enabled</returns>
    public bool IsEditingEnabled()
    {
      // Editing needs all rights, whereas export below only needs the license.
      return ControlDeskSignalEditorAdapter.Instance.HasAllRights;
    }

    /// <summary>
    /// checks if the evaluation is enabled
    /// </summary>
    /// <returns> true if evaluation is enabled</returns>
    public bool IsEvaluationEnabled()
    {
      return false;
    }

    /// <summary>
    /// checks if the export is enabled
    /// </summary>
    /// <returns> true if export is enabled</returns>
    public bool IsExportEnabled()
    {
      return ControlDeskSignalEditorAdapter.Instance.HasLicense;
    }

    public bool IsGloblalPropertiesEnabled()
    {
      return false;
    }

    /// <summary>
    /// checks if the graphical editing is enabled
    /// </summary>
    /// <returns> true if graphical editing is enabled</returns>
    public bool IsGraphicalEditingEnabled()
    {
      return false;
    }

    /// <summary>
    /// checks if save as is enabled
    /// </summary>
    /// <returns> true if save as is enabled</returns>
    public bool IsSaveAsEnabled()
    {
      return false;
    }

    public bool IsParameterEditingEnabled()
    {
      return true;
    }

    #endregion

    #region ISignalEditorData

    /// <summary>
    /// returns value interface for the current drag'n'drop action
    /// </summary>
    /// <returns>corresponding interface</returns>
    public IEvaluationData GetEvaluationData()
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// returns type of requested drag data for the current data object
    /// </summary>
    /// <param name="dataObject">IDataObject associated with drag and drop action</param>
    /// <returns>DragDataTypes</returns>
    public DragDataTypes GetDragDataType(System.Windows.Forms.IDataObject dataObject)
    {
      DragDataTypes dragDataType = DragDataTypes.None;            
      try
      {
        IVaVariableInfo[] draggedVariables = variableAccessManager.GetDraggedVariables(dataObject).ToArray();
        // A recorded variable anywhere in the selection wins over mapping, so a mixed drag is
        // always treated as value data.
        if (draggedVariables.Any(v => v is IVaRecordedVariableInfo))
        {
          dragDataType = DragDataTypes.Value;        
        }
        else if ((draggedVariables.Length == 1) && draggedVariables.Any(v => (v != null) && signalGeneratorAccess.IsSupportedType(v)))
        {
          dragDataType = DragDataTypes.MappingOption;
        }
      }
      catch (Exception e)
      {
        MessageHandlerAccess.Submit(new E_VIEWINTERNAL(e.Message));                
      }
      return dragDataType;
    }

    /// <summary>
    /// returns stored signal data for the current data object
    /// </summary>
    /// <param name="dataObject">IDataObject associated with drag and drop action</param>
    /// <returns>List with ISignalDataItems</returns>
    public IEnumerable<ISignalDataItem> GetDragData(System.Windows.Forms.IDataObject dataObject)
    {
      var signalDataItems = new List<ISignalDataItem>();
      try
      {
        // The type is re-derived from the data object here, so value and mapping extraction follow
        // the same rules as GetDragDataType; None leaves the list empty.
        switch (GetDragDataType(dataObject))
        {
          case DragDataTypes.Value:
            GetSignalData(dataObject, ref signalDataItems);
            break;
          case DragDataTypes.MappingOption:
            GetSignalMappingOptions(dataObject, ref signalDataItems);
            break;
        }        
      }
      catch (Exception e)
      {
        MessageHandlerAccess.Submit(new E_VIEWINTERNAL(e.Message));        
      }
      return signalDataItems;
    }

    /// <summary>
    /// transforms the given absolute path into a path relative to the experiment configuration 
    /// </summary>
    /// <param name="absolutePath">absolute path</param>
    /// <returns>relative path</returns>
    public string GetRelativePath(string absolutePath)
    {
      return Controller.Instance.GetRelativePath(absolutePath);
    }

    /// <summary>
    /// transforms the given (relative) filename into an absolute path
    /// </summary>
    /// <param name="relativePath">relative path</param>
    /// <returns>absolute path</returns>
    public string GetAbsolutePath(string relativePath)
    {
      return Controller.Instance.GetAbsolutePath(relativePath);
    }

    #endregion

    #region ISignalMapping

    /// <summary>
    /// checks the mapping of the given signal generator against available variables by using the hash key first and then by using the variable path
    /// </summary>
    /// <param name="signalGenerator">signal generator (supported by signal editor)</param>    
    /// <param name="targetPlatformName">name of the TargetPlatform</param>    
    /// <returns>array with unavailable elements</returns>
    public string[] CheckMapping(ISignalGenerator signalGenerator, string targetPlatformName)
    {
      // Null is returned when the check throws, so callers must handle a null array as well as an
      // empty one.
      string[] unavailableElements = null;
      try
      {
        unavailableElements = signalGeneratorAccess.CheckMapping(signalGenerator).ToArray();
      }
      catch (Exception exc)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exc.Message));
      }
      // Mapping queries submit messages without displaying them, keeping these frequent calls from
      // popping up the message window.
      MessageHandlerAccess.SubmitAndForget();
      return unavailableElements;
    }

    /// <summary>
    /// returns macros for AUTOMAPPING, e.g. {%VARIABLE%} for the structure path, or {%BLOCK%} for the block
    /// </summary>
    /// <returns>array with all supported macros</returns>
    public string[] GetAvailableMacros()
    {
      // A new array is built on every call so callers cannot change the stored macro strings.
      return (new List<string>() { macroVariable, macroBlock }).ToArray();
    }
    private static string macroVariable = @"{%VARIABLE%}";
    private static string macroBlock = @"{%BLOCK%}";

    /// <summary>
    /// gets available platforms/proxies for ControlDesk/SignalEditor
    /// </summary>
    /// <param name="signalGenerator">signal generator (supported by signal editor)</param>
    /// <param name="parentName">name of the parent experiment (e.g. TargetMachine)</param>
    /// <returns>platform/proxy names</returns>
    public string[] GetAvailablePlatforms(ISignalGenerator signalGenerator, out string parentName)
    {
      var retVal = Controller.Instance.GetAvailablePlatforms(signalGenerator, out parentName);
      MessageHandlerAccess.SubmitAndForget();
      return retVal;
    }

    /// <summary>
    /// gets available execution platforms/proxies for ControlDesk/SignalEditor
    /// </summary>
    /// <param name="signalGenerator">signal generator (supported by signal editor)</param>
    /// <returns>platform/proxy names</returns>
    public string[] GetExecutionPlatforms(ISignalGenerator signalGenerator)
    {
      var retVal = Controller.Instance.GetExecutionPlatforms(signalGenerator);
      MessageHandlerAccess.SubmitAndForget();
      return retVal;
    }

    /// <summary>
    /// gets the mapping options for the given variable path
    /// </summary>
    /// <param name="variablePath">complete variable path from drag data</param>
    /// <returns>mapping options object</returns>
    public ISignalMappingOption GetMappingOption(string variablePath)
    {
      ISignalMappingOption retVal = null;
      try
      {
        // The false argument selects a variant of the lookup that is not used for dragged
        // variables.
        retVal = signalGeneratorAccess.GetSignalMappingOption(variablePath, false);
      }
      catch (Exception exc)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exc.Message));
      }
      MessageHandlerAccess.SubmitAndForget();
      return retVal;
    }

    public ISignalMappingOption GetPlatformInformation(string platformName)
    {
      ISignalMappingOption retVal = null;
      try
      {
        retVal = signalGeneratorAccess.GetPlatformInformation(platformName);
      }
      catch (Exception exc)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exc.Message));
      }
      MessageHandlerAccess.SubmitAndForget();
      return retVal;
    }

    /// <summary>
    /// replaces macros returned by <see cref="GetAvailableMacros"/> for the given variable path
    /// </summary>
    /// <param name="macroString">supported macro</param>
    /// <param name="variablePath">path of variable</param>
    /// <returns>replaced macro</returns>
    public string ReplaceMacro(string macroString, string variablePath)
    {
      // An unknown macro, or a failed lookup, returns the macro string unchanged.
      string retVal = macroString;
      try
      {
        if (macroString == macroVariable)
        { // e.g. {%VARIABLE%} -> structure path
          retVal = variableServicesAccess.GetStructPath(variablePath);
        }
        else if (macroString == macroBlock)
        { // e.g. {%BLOCK%} -> block group display name
          retVal = variableServicesAccess.GetBlockGroupDisplayName(variablePath);
        }

      }
      catch (Exception exc)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exc.Message));
      }
      MessageHandlerAccess.SubmitAndForget();
      return retVal;
    }

    /// <summary>
    /// selects a variable in the variable browser
    /// </summary>
    /// <param name="variablePath">path of variable</param>
    public void SelectVariable(string variablePath)
    {
      try
      {
        variableServicesAccess.SelectInVariableBrowser(variablePath);
      }
      catch (Exception ex)
      {
        MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
      }
      MessageHandlerAccess.SubmitAndForget();
    }

    /// <summary>
    /// assigns command interface for mapping events to ControlDesk
    /// </summary>
    /// <param name="command">command interface</param>
    public void SetMappingCommand(ISignalMappingCommand command)
    {
      SignalMappingCommand = command;
    }

    /// <summary>
    /// mapping begin event received by Signal Generator
    /// </summary>
    /// <param name="signalGenerator">signal generator that started the map operation</param>
    public void BeginMapping(ISignalGenerator signalGenerator)
    {
      Controller.Instance.FireSignalGeneratorMappingChanging(signalGenerator);
    }

    /// <summary>
    /// mapping end event received from Signal Generator
    /// </summary>
    /// <param name="signalGenerator">signal generator that finished the map operation</param>
    public void EndMapping(ISignalGenerator signalGenerator)
    {
      Controller.Instance.FireSignalGeneratorMappingChanged(signalGenerator);
    }

    # endregion

    #region ISignalEditHost
    /// <summary>
    /// returns the last stored signal edit host window location
    /// </summary>
    /// <returns>window location</returns>
    public string GetWindowPlacement(ISignalDescriptionSet signalSet)
    {
      return Controller.Instance.GetWindowPlacement(signalSet);
    }

    /// <summary>
    /// sets the signal edit host window location
    /// </summary>
    /// <param name="placement">window location</param>
    public void SetWindowPlacement(ISignalDescriptionSet signalSet, string placement)
    {
      Controller.Instance.SetWindowPlacement(signalSet, placement);
    }

    /// <summary>
    /// returns filename of the document
    /// </summary>
    /// <returns>filename including path of the document</returns>
    public string GetDocumentKey(ISignalDescriptionSet signalSet)
    {
      return Controller.Instance.GetDocumentKey(signalSet);
    }
    #endregion

    #endregion

    #region internal

    internal IStimulusAccess StimulusAccess { get; private set; }

    internal ISignalMappingCommand SignalMappingCommand { get; private set; }

    #endregion

    #region Private

    /// <summary>
    /// gets signal data for data object
    /// </summary>
    /// <param name="dataObject">data object</param>
    /// <param name="signalDataItems">output list of signal data items</param>   
    private void GetSignalData(System.Windows.Forms.IDataObject dataObject, ref List<ISignalDataItem> signalDataItems)
    {   
      List<SignalDataRequester> requesters = new List<SignalDataRequester>();
      // Start SignalDataDownload        
      connectionModificationAccess.ConnectionModification(
        ConnectionModificationType.TemporaryGridration,
        () =>
        {
          foreach (var info in variableAccessManager.GetDraggedVariables(dataObject).ToArray())
          {
            if (info is IVaRecordedVariableInfo)
            {
              var requester = new SignalDataRequester(info, variableAccessManager);
              requester.RequestValues();
              requesters.Add(requester);
            }
          }
        });


      foreach (var requester in requesters)
      {
        // Only requesters whose values arrived synchronously during the temporary connection are
        // used; the rest are dropped without Destroy, so a recorded variable whose data is not
        // loaded at once yields no signal data item.
        if (requester.AreValuesLoaded) // if data was not fetched at once, subscription to data available event does not work
        {
          signalDataItems.Add(requester.LoadedSignalValues);
          requester.Destroy();
        }
      }
      requesters.Clear();
    }

    private void GetSignalMappingOptions(System.Windows.Forms.IDataObject dataObject, ref List<ISignalDataItem> signalDataItems)
    {
      foreach (var dragVariable in variableAccessManager.GetDraggedVariables(dataObject).ToArray())
      {
        var mappingOptions = signalGeneratorAccess.GetSignalMappingOption(dragVariable);
        // Variables without mapping options are skipped, so the list may hold fewer items than
        // were dragged.
        if (mappingOptions != null)
        {
          var dataItem = new SignalDataItem
          {
            DragDataType = DragDataTypes.MappingOption,
            SignalMappingOption = mappingOptions
          };
          signalDataItems.Add(dataItem);
        }
      }
    }
    #region IStimulusAccess property handler
    /// <summary>
    /// gets IStimulusEvents IF for event registration
    /// </summary>
    internal CmnSignalEditorXILAPIAdapter.IStimulusEvents StimulusEvents
    {
      get
      {
        return StimulusAccess as CmnSignalEditorXILAPIAdapter.IStimulusEvents;
      }
    }

    /// <summary>
    /// handles opening of signal set
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event arguments</param>
    private void StimulusEvents_OnSignalSetOpened(object sender, EventArgs e)
    {
      Controller.Instance.MarkOpen(sender as ISignalDescriptionSet, true);
    }

    /// <summary>
    /// handles closing of signal set
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event arguments</param>
    private void StimulusEvents_OnSignalSetClosing(object sender, EventArgs e)
    {
      Controller.Instance.MarkOpen(sender as ISignalDescriptionSet, false);
    }

    /// <summary>
    /// handles saving of signal set
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event arguments</param>
    private void StimulusEvents_OnSignalSetSaved(object sender, EventArgs e)
    {
      Controller.Instance.MarkModified(sender as ISignalDescriptionSet, false);
    }

    /// <summary>
    /// handles property changed event of signal set
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">event arguments</param>
    private void StimulusEvents_OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      bool markAsModifed = true;
      //just to be sure..
      if (staInvoker.InvokeRequired)
      {
        // When raised off the STA thread, the handler re-invokes itself through the invoker by its
        // method name, so renaming this method breaks the marshalling; the outer call still
        // reaches the submit step below with markAsModifed true, so messages are displayed after
        // the marshalled call.
        var wrapper = (STAInvoker.STACallWrapperVoid<object, System.ComponentModel.PropertyChangedEventArgs>)System.Delegate.CreateDelegate(
            typeof(STAInvoker.STACallWrapperVoid<object, System.ComponentModel.PropertyChangedEventArgs>), this, "StimulusEvents_OnPropertyChanged");
        staInvoker.Call(wrapper, sender, e);
      }
      else
      {
        // Sender types are checked from generator down to segment; the first match handles the
        // change.
        ISignalGenerator signalGenerator = sender as ISignalGenerator;
        if (signalGenerator != null)
        {
          // The state stays at its default unless the property is the generator state and the
          // arguments carry a value; other generator properties pass the default state.
          SignalGeneratorState state = default(SignalGeneratorState);
          if (e.PropertyName == CommonResources.SignalGeneratorState)
          {
            PropertyValueEventArgs tmpE = e as PropertyValueEventArgs;
            if (tmpE != null)
            {
              state = (SignalGeneratorState)tmpE.Value;
            }
          }
          // The controller decides whether this generator change counts as a document modification
          // and sets markAsModifed accordingly.
          Controller.Instance.HandleSignalGeneratorChange(signalGenerator, e.PropertyName, state, out markAsModifed);
        }
        else
        {
          var signalDescriptionSet = sender as ISignalDescriptionSet;
          if (signalDescriptionSet != null)
          {
            Controller.Instance.MarkModified(signalDescriptionSet, true);
          }
          else
          {
            var signalDescription = sender as ISignalDescription;
            if (signalDescription != null)
            {
              // Description and segment edits are attributed to the owning signal set; an orphan
              // without a parent set is ignored.
              var parentSet = DSSignalDescription.GetParent(signalDescription);
              if (parentSet != null)
              {
                Controller.Instance.MarkModified(parentSet, true);
              }
            }
            else
            {
              var signalSegment = sender as ISignalSegment;
              if (signalSegment != null)
              {
                var parentDescription = DSSignalSegment.GetParent(signalSegment);
                var parentSet = parentDescription != null ? DSSignalDescription.GetParent(parentDescription) : null;
                if (parentSet != null)
                {
                  Controller.Instance.MarkModified(parentSet, true);
                }
              }
            }
          }
        }
      }      

      // Modifying changes show their messages to the user, while non-modifying generator changes
      // submit them silently.
      if (markAsModifed)
      {
        MessageHandlerAccess.SubmitAndDisplay();
      }
      else
      {
        MessageHandlerAccess.SubmitAndForget();
      }
    }
    #endregion

    /// <summary>
    /// Must stay in step with the ids handled in CommandExecute.
    /// </summary>
    private readonly List<string> supportedCommandIDs = new List<string> { "53819", "53817", "53818" };

    private readonly STAInvoker staInvoker = new STAInvoker();

    private readonly VariableAccessManager variableAccessManager;
    private readonly ConnectionModificationAccess connectionModificationAccess;
    private readonly VariableServicesAccess variableServicesAccess;
    private readonly SignalGeneratorAccess signalGeneratorAccess;

    #endregion

    #endregion
  }
}

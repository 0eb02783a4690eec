using System;
using System.Collections.Generic;
using Panel = System.Windows.Controls.Panel;
using System.Windows;
using System.Windows.Input;

using torneTec.Common;
using torneTec.Common.ExpressionEditor;
using torneTec.Common.ExpressionEditor.Interfaces;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.Interfaces;
using torneTec.XIL.Testbench.EESPort.GUI.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Controls.EESPortManagerView;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
  /// <summary>
  /// EESPort GUI helper instance.
  /// </summary>
  public class EesPortHelper
  {
    #region Constants

    /// <summary>
    /// Name of the module
    /// </summary>
    public const string ModuleName = "XILAPIEESPort";

    /// <summary>
    /// The current torneTec EESPort implementation vendor name
    /// </summary>
    public const string CurrentTornetecEesPortImplementationVendorName = "torneTec GmbH";

    /// <summary>
    /// The current torneTec EESPort implementation product name
    /// </summary>
    public const string CurrentTornetecEesPortImplementationProductName = "XIL API";

    /// <summary>
    /// The current torneTec EESPort implementation product version
    /// </summary>
    public const string CurrentTornetecEesPortImplementationProductVersion = "2024-B";

    /// <summary>
    /// The current torneTec EESPort implementation XIL version
    /// </summary>
    public const string CurrentTornetecEesPortImplementationXilVersion = "2.2.0";
    public string SupportedXILAPIVersion => CurrentTornetecEesPortImplementationXilVersion;

    /// <summary>
    /// String that describes the current torneTec EESPort implementation.
    /// </summary>
    public const string CurrentTornetecEesPortImplementationString = "torneTec GmbH XIL API 2024-B (XIL API version 2.2.0)";

    /// <summary>
    /// The operation failed because the queued synchronous call was not delivered because the recipient or apartment is disconnected.   
    /// COM returns HRESULT with facility code == FACILITY_RPC && error code == 0x108.
    /// </summary>
    public const int RpcEDisconnected = unchecked((int)0x80010108);

    #endregion

    #region Members

    private static EesPortHelper eesPortComponentHelper;

    #endregion

    #region Singleton class

    /// <summary>
    /// Gets the EESPort component helper instance.
    /// </summary>
    /// <value>
    /// The instance.
    /// </value>
    public static EesPortHelper Instance
    {
      get
      {
        // Lazy creation without locking; it assumes access from the UI thread only. After
        // Terminate the next access builds a fresh instance.
        return eesPortComponentHelper ?? (eesPortComponentHelper = new EesPortHelper());
      }
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the EESPort manager.
    /// </summary>
    /// <value>
    /// The EESPort manager.
    /// </value>
    public EESPortManagerModel EesPortManagerModel { get; private set; }

    /// <summary>
    /// Gets the ECU view tool window.
    /// </summary>
    /// <value>
    /// The ECU view tool window.
    /// </value>
    public EcuViewToolWindow EcuViewToolWindow { get; private set; }

    /// <summary>
    /// Gets the error configuration file document type.
    /// </summary>
    /// <value>
    /// The error configuration file document type.
    /// </value>
    public IDocumentType ErrorConfigurationFileDocumentType { get; private set; }

    /// <summary>
    /// Gets or sets the active error configuration model which contains the
    /// model in which an changes are made due to snippets or script files.
    /// </summary>
    /// <value>
    /// The error configuration model.
    /// </value>
    public ErrorConfigurationModel ActiveErrorConfigurationModel { get; set; }

    /// <summary>
    /// True, if an error configuration is in the process of opening.
    /// </summary>
    internal bool ErrorConfigurationIsOpening { get; set; }

    /// <summary>
    /// True if all features can be used.
    /// </summary>
    public bool FullFunctionality
    {
      get
      {
        return this.EesPortManagerModel.FullFunctionality;
      }
    }

    public bool FullFunctionalityRefresh
    {
      get
      {
        // Reads the feature state anew on each call, unlike FullFunctionality, which returns the
        // value copied into the model at construction.
        bool fullFunctionalityEnabled = FeatureActivator.IsFullFunctionalityEnabled;
        return fullFunctionalityEnabled;
      }
    }

    /// <summary>
    /// Check the EESPort implementation functionality and update the
    /// them on the main UI.
    /// </summary>
    public void CheckEesPortImplementationFunctionality()
    {
      this.EesPortManagerModel.CheckEesPortImplementationFunctionality(CurrentTornetecEesPortImplementationVendorName,
        CurrentTornetecEesPortImplementationProductName,
        CurrentTornetecEesPortImplementationProductVersion);
    }
    #endregion    

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="EesPortHelper"/> class.
    /// </summary>
    private EesPortHelper()
    {
      this.EesPortManagerModel = new EESPortManagerModel();
      // The feature state is copied once here; later changes show only through
      // FullFunctionalityRefresh.
      this.EesPortManagerModel.FullFunctionality = FeatureActivator.IsFullFunctionalityEnabled;

      // Every handler subscribed here must also be removed in Terminate, or the model keeps this
      // instance alive.
      this.EesPortManagerModel.OpenEesPortEvent += new EESPortManagerModel.OpenEesPortEventHandler(this.OnOpenEesPortEvent);
      this.EesPortManagerModel.CloseEesPortEvent += new EESPortManagerModel.CloseEesPortEventHandler(this.OnCloseEesPortEvent);
      this.EesPortManagerModel.OpenExpressionEditorEvent += new EESPortManagerModel.OpenExpressionEditorEventHandler(this.OnOpenExpressionEditorEvent);
      this.EesPortManagerModel.OpenVariableSelectorEvent += new EESPortManagerModel.OpenVariableSelectorEventHandler(this.OnOpenVariableSelectorEvent);
      this.EesPortManagerModel.EesPortOpenedEvent += new EESPortManagerModel.EesPortOpenedEventHandler(this.OnEesPortOpenedEvent);
      this.EesPortManagerModel.EesPortClosedEvent += new EESPortManagerModel.EesPortClosedEventHandler(this.OnEesPortClosedEvent);
      this.EesPortManagerModel.OpenErrorConfigurationViewEvent += new EESPortManagerModel.OpenErrorConfigurationViewEventHandler(this.OnOpenErrorConfigurationViewEvent);
      this.EesPortManagerModel.CloseErrorConfigurationViewEvent += new EESPortManagerModel.CloseErrorConfigurationViewEventHandler(this.OnCloseErrorConfigurationViewEvent);
      this.EesPortManagerModel.ErrorConfigurationViewOpenedEvent += new EESPortManagerModel.ErrorConfigurationViewOpenedEventHandler(this.OnErrorConfigurationViewOpenedEvent);
      this.EesPortManagerModel.ErrorConfigurationViewClosedEvent += new EESPortManagerModel.ErrorConfigurationViewClosedEventHandler(this.OnErrorConfigurationViewClosedEvent);
      this.EesPortManagerModel.DisplayMessageEvent += new EESPortManagerModel.DisplayMessage(this.OnDisplayMessageEvent);
      this.EesPortManagerModel.ErrorConfigurationModifiedEvent += new EESPortManagerModel.ErrorConfigurationModifiedEventHandler(this.OnErrorConfigurationModifiedEvent);
      this.EesPortManagerModel.EesPortModelModifiedEvent += new EESPortManagerModel.EesPortModelModifiedEventHandler(this.OnEesPortModelModifiedEvent);
      this.EesPortManagerModel.RefreshPlatformsEvent += new EESPortManagerModel.RefreshPlatformsEventHandler(this.OnRefreshPlatformsEvent);
      this.EesPortManagerModel.RefreshNavigatorItemsEvent += new EESPortManagerModel.RefreshNavigatorItemsEventHandler(this.OnRefreshNavigatorItemsEvent);
      this.EesPortManagerModel.SelectInVariableBrowserEvent += new EESPortManagerModel.SelectInVariableBrowserEventHandler(this.OnSelectInVariableBrowserEvent);
      this.EesPortManagerModel.ErrorConfigurationValidationStateChangedEvent += new EESPortManagerModel.ErrorConfigurationValidationStateChangedEventHandler(this.OnErrorConfigurationValidationStateChangedEvent);

      this.EcuViewToolWindow = null;
      this.ActiveErrorConfigurationModel = null;
      this.ErrorConfigurationIsOpening = false;

      // This runs after all subscriptions so that events raised during initialization already
      // reach their handlers.
      this.EesPortManagerModel.InitEesPortImplementations(CurrentTornetecEesPortImplementationVendorName,
        CurrentTornetecEesPortImplementationProductName,
        CurrentTornetecEesPortImplementationProductVersion,
        CurrentTornetecEesPortImplementationXilVersion);
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Terminates this instance.
    /// </summary>
    public void Terminate()
    {
      // Removing a newly built delegate works because delegates over the same target and method
      // compare equal.
      this.EesPortManagerModel.OpenEesPortEvent -= new EESPortManagerModel.OpenEesPortEventHandler(this.OnOpenEesPortEvent);
      this.EesPortManagerModel.CloseEesPortEvent -= new EESPortManagerModel.CloseEesPortEventHandler(this.OnCloseEesPortEvent);
      this.EesPortManagerModel.OpenExpressionEditorEvent -= new EESPortManagerModel.OpenExpressionEditorEventHandler(this.OnOpenExpressionEditorEvent);
      this.EesPortManagerModel.OpenVariableSelectorEvent -= new EESPortManagerModel.OpenVariableSelectorEventHandler(this.OnOpenVariableSelectorEvent);
      this.EesPortManagerModel.EesPortOpenedEvent -= new EESPortManagerModel.EesPortOpenedEventHandler(this.OnEesPortOpenedEvent);
      this.EesPortManagerModel.EesPortClosedEvent -= new EESPortManagerModel.EesPortClosedEventHandler(this.OnEesPortClosedEvent);
      this.EesPortManagerModel.OpenErrorConfigurationViewEvent -= new EESPortManagerModel.OpenErrorConfigurationViewEventHandler(this.OnOpenErrorConfigurationViewEvent);
      this.EesPortManagerModel.CloseErrorConfigurationViewEvent -= new EESPortManagerModel.CloseErrorConfigurationViewEventHandler(this.OnCloseErrorConfigurationViewEvent);
      this.EesPortManagerModel.ErrorConfigurationViewOpenedEvent -= new EESPortManagerModel.ErrorConfigurationViewOpenedEventHandler(this.OnErrorConfigurationViewOpenedEvent);
      this.EesPortManagerModel.ErrorConfigurationViewClosedEvent -= new EESPortManagerModel.ErrorConfigurationViewClosedEventHandler(this.OnErrorConfigurationViewClosedEvent);
      this.EesPortManagerModel.DisplayMessageEvent -= new EESPortManagerModel.DisplayMessage(this.OnDisplayMessageEvent);
      this.EesPortManagerModel.ErrorConfigurationModifiedEvent -= new EESPortManagerModel.ErrorConfigurationModifiedEventHandler(this.OnErrorConfigurationModifiedEvent);
      this.EesPortManagerModel.EesPortModelModifiedEvent -= new EESPortManagerModel.EesPortModelModifiedEventHandler(this.OnEesPortModelModifiedEvent);
      this.EesPortManagerModel.RefreshPlatformsEvent -= new EESPortManagerModel.RefreshPlatformsEventHandler(this.OnRefreshPlatformsEvent);
      this.EesPortManagerModel.RefreshNavigatorItemsEvent -= new EESPortManagerModel.RefreshNavigatorItemsEventHandler(this.OnRefreshNavigatorItemsEvent);
      this.EesPortManagerModel.ErrorConfigurationValidationStateChangedEvent -= new EESPortManagerModel.ErrorConfigurationValidationStateChangedEventHandler(this.OnErrorConfigurationValidationStateChangedEvent);
      this.EesPortManagerModel.SelectInVariableBrowserEvent -= new EESPortManagerModel.SelectInVariableBrowserEventHandler(this.OnSelectInVariableBrowserEvent);

      // Dropping the static reference lets the next Instance access create a new helper with a new
      // model.
      this.ErrorConfigurationFileDocumentType = null;
      this.EesPortManagerModel = null;
      eesPortComponentHelper = null;
      this.EcuViewToolWindow = null;
    }

    /// <summary>
    /// Creates the ECU view tool window.
    /// </summary>
    /// <param name="e">The <see cref="CreateUserInterfaceEventArgs" /> instance containing the event data.</param>
    public void CreateEcuViewToolWindow(CreateUserInterfaceEventArgs e)
    {
      // The window gets the manager model only when a supported implementation exists; otherwise
      // the view stays unbound.
      this.EcuViewToolWindow = new EcuViewToolWindow(this.SupportedTornetecEesPortImplementationAvailable);
      this.EcuViewToolWindow.EcuView.SelectedItemChangedEvent += this.EcuViewOnSelectedItemChangedEvent;
      this.EcuViewToolWindow.EcuView.ResetSettings += this.EcuViewOnResetSettingsEvent;
      e.AddToolWindow("EcuViewToolWindow", this.EcuViewToolWindow);
    }

    /// <summary>
    /// The port configurations control uses a XamDataGrid as presentation of XML port configuration files.
    /// The part of the layout one typically wants to restore is the field layout of the XamDataGrid,
    /// which includes the order of the columns, their widths and what the sort order is.
    /// The XamDataGrid exposes a property IXLayoutPersist.FieldLayoutPersistence to which you can get and set strings
    /// by simply reading and writing them to/from persistence somewhere (registry, configuration file, etc.).
    /// For this purpose the ConfigurationHelper.ReadGridControlLayoutSettings method is used.
    /// </summary>
    public void LoadEcuViewToolWindowLayout()
    {
      string portConfigurationsLayout;
      // The return value is ignored; on failure the empty layout restores the grid default. This
      // throws if the tool window was never created.
      ConfigurationHelper.ReadGridControlLayoutSettings(out portConfigurationsLayout);
      this.EcuViewToolWindow.EcuView.SetPortConfigurationsLayout(portConfigurationsLayout);
    }

    /// <summary>
    /// Saves the ECU view tool window layout.
    /// </summary>
    public void SaveEcuViewToolWindowLayout()
    {
      // Saving before the window exists is a no-op, unlike loading.
      if (this.EcuViewToolWindow == null)
      {
        return;
      }
      ConfigurationHelper.WriteGridControlLayoutSettings(this.EcuViewToolWindow.EcuView.GetPortConfigurationsLayout());
    }

    /// <summary>
    /// Activates the ECU view tool window.
    /// </summary>
    public void ActivateEcuViewToolWindow()
    {
      this.EcuViewToolWindow.Activate();
    }

    /// <summary>
    /// Creates the error configuration document type.
    /// </summary>
    /// <param name="e">The <see cref="CreateUserInterfaceEventArgs" /> instance containing the event data.</param>
    public void CreateErrorConfigurationDocumentType(CreateUserInterfaceEventArgs e)
    {
      // The number is a resource identifier for the document type, as the trailing tag shows.
      this.ErrorConfigurationFileDocumentType = e.CreateDocumentType("38107"); //SID_FILETYPE_EESPORT_ERRORCONFIG
      this.ErrorConfigurationFileDocumentType.UnsavedDocumentTitle = "ErrorConfiguration";
      this.ErrorConfigurationFileDocumentType.AddIcon(Icons.ErrorConfiguration_16x16);
      // The framework builds windows of this type when OpenDocument is called on this document
      // type.
      this.ErrorConfigurationFileDocumentType.DocumentWindowType = typeof(ErrorConfigurationFileDocumentWindow);
    }

    /// <summary>
    /// Highlights the pins.
    /// </summary>
    /// <remarks>
    /// Defines the token's to be highlighted. Pass null for unhighlighting all pin tokens.
    /// </remarks>
    /// <param name="pinsToHighlight">The pin information to highlight.</param>
    public void HighlightPins(EESSignalInfoModel[] pinsToHighlight)
    {
      this.EcuViewToolWindow.EcuView.HighlightPins(pinsToHighlight);
    }

    /// <summary>
    /// Gets the supported torneTec EESPort implementation.
    /// </summary>
    /// <value>
    /// The supported torneTec EESPort implementations if available.
    /// </value>
    public EesPortImplementation SupportedTornetecEesPortImplementation
    {
      get
      {
        return this.EesPortManagerModel.EesPortImplementations.SupportedTornetecEesPortImplementation;
      }
    }

    /// <summary>
    /// Gets the list of all EESPort implementations.
    /// </summary>
    /// <value>
    /// All EESPort implementations.
    /// </value>
    public IEnumerable<EesPortImplementation> AllEesPortImplementations
    {
      get
      {
        return this.EesPortManagerModel.EesPortImplementations.AllEesPortImplementations;
      }
    }

    /// <summary>
    /// Gets the list of supported EESPort implementations.
    /// </summary>
    /// <value>
    /// The supported EESPort implementations.
    /// </value>
    public IEnumerable<EesPortImplementation> SupportedEesPortImplementations
    {
      get
      {
        return this.EesPortManagerModel.EesPortImplementations.SupportedEesPortImplementations;
      }
    }

    /// <summary>
    /// Gets the EESPort implementations for testbenches without EESPort interface.
    /// </summary>
    /// <value>
    /// The EESPort implementations for testbenches without EESPort interface.
    /// </value>
    public IEnumerable<string> TestbenchesWithoutEesPortImplementation
    {
      get
      {
        return this.EesPortManagerModel.EesPortImplementations.TestbenchesWithoutEesPortImplementation;
      }
    }

    /// <summary>
    /// True if supported torneTec EESPort implementation is available.
    /// </summary>
    public bool SupportedTornetecEesPortImplementationAvailable
    {
      get
      {
        return this.SupportedTornetecEesPortImplementation != null;
      }
    }

    #endregion

    #region Private Methods

    #region EESPort manager event handlers

    private void OnOpenEesPortEvent(EESPortModel eesPortModel)
    {
      // Nothing is to do here.
    }

    private void OnCloseEesPortEvent(EESPortModel eesPortModel)
    {
      // Nothing is to do here.
    }

    private List<string> OnOpenExpressionEditorEvent(string condition, Dictionary<string, string> defines, out string editedCondition)
    {
      // The input condition is returned unchanged whenever the dialog is cancelled, unavailable or
      // fails.
      editedCondition = condition;
      try
      {
        IApplication app = ServiceAccess.GetService<IApplication>();
        if (app != null)
        {
          string newString = string.Empty;
          ISyntaxObject expressionEditor = new SyntaxObjectGESExpressionEditor();
          List<string> usedVariables = new List<string>();
          // Only a result of 1 counts as acceptance; any other result leaves the condition
          // untouched and returns null.
          if (DsDlgExpression.CreateDsDlgExpression(app.MainWindow.Handle.ToInt32(), true, condition, defines, string.Empty, string.Empty, expressionEditor, ref newString, ref usedVariables) == 1)
          {
            editedCondition = newString;
            return usedVariables;
          }
        }
      }
      catch (Exception)
      {
      }
      // Null means no edit, so callers must tell it apart from an empty variable list.
      return null;
    }

    private bool OnOpenVariableSelectorEvent(out string variableName)
    {
      // On exception the name stays empty and false is returned, so callers see a cancel.
      variableName = string.Empty;
      try
      {
        return VariablesManagementHelper.Instance.OpenSelectVariableDlg(out variableName);
      }
      catch (Exception)
      {
      }
      return false;
    }

    private void OnEesPortOpenedEvent(EESPortModel eesPortModel)
    {
      ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPortModel);
    }

    private void OnEesPortClosedEvent(EESPortModel eesPortModel)
    {
      ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPortModel);
    }

    #endregion

    #region ErrorConfiguration event handlers

    private void OnOpenErrorConfigurationViewEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      if (errorConfigurationModel == null)
      {
        return;
      }
      // Document settings are applied even when the view is not opened, so a later open uses them.
      ProjectExperimentHelper.Instance.SetDocumentSettings(errorConfigurationModel);
      // While an experiment loads, only configurations stored as open get a view.
      if (ProjectExperimentHelper.Instance.ExperimentLoading && !errorConfigurationModel.IsOpen)
      {
        return;
      }
      var settings = new DocumentWindowSettings { DocumentKey = errorConfigurationModel.DocumentKey, Placement = errorConfigurationModel.Placement };

      // A failed open or another window type leaves View null because of the as cast.
      errorConfigurationModel.View = this.ErrorConfigurationFileDocumentType.OpenDocument(errorConfigurationModel.FilePath, false, settings) as ErrorConfigurationFileDocumentWindow;
    }

    private void OnCloseErrorConfigurationViewEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      (errorConfigurationModel.ErrorConfigurationFileDocumentWindow as ErrorConfigurationFileDocumentWindow)?.Close(false);
    }

    private void OnErrorConfigurationViewOpenedEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
    }

    private void OnErrorConfigurationViewClosedEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
    }

    #endregion

    #region Display Message event handlers

    private void OnDisplayMessageEvent(MessageEventArgs messageEventArgs)
    {
      if (messageEventArgs == null)
      {
        return;
      }

      // With no preset result the message goes into the message list instead of a dialog.
      DialogFormat dialogFormat = DialogFormat.ShowNextMessage;
      if (messageEventArgs.MessageBoxResult != MessageBoxResult.None)
      {
        switch (messageEventArgs.MessageBoxButton)
        {
          case MessageBoxButton.OK:
            dialogFormat = DialogFormat.OK;
            break;
          case MessageBoxButton.OKCancel:
            dialogFormat = DialogFormat.OKCancel;
            break;
          case MessageBoxButton.YesNo:
            dialogFormat = DialogFormat.YesNo;
            break;
          case MessageBoxButton.YesNoCancel:
            dialogFormat = DialogFormat.YesNoCancel;
            break;
          default:
            break;
        }
      }

      Severity severity = Severity.Information;
      switch (messageEventArgs.MessageBoxImage)
      {
        case MessageBoxImage.Error:
          severity = Severity.Error;
          break;
        case MessageBoxImage.Warning:
          severity = Severity.Warning;
          break;
        case MessageBoxImage.Question:
          severity = Severity.Question;
          break;
        default:
          break;
      }

      IMessage message = MessageHelper.Instance.SubmitMessage(messageEventArgs.Message, severity, dialogFormat, null);

      // Only a submitted message with a dialog format shows a dialog and writes the user's answer
      // back into the event args.
      if (message != null && dialogFormat != DialogFormat.ShowNextMessage && dialogFormat != DialogFormat.DontShow)
      {
        DialogResultCode dialogResultCode;
        switch (messageEventArgs.MessageBoxResult)
        {
          case MessageBoxResult.OK:
            dialogResultCode = DialogResultCode.OK;
            break;
          case MessageBoxResult.Cancel:
            dialogResultCode = DialogResultCode.Cancel;
            break;
          case MessageBoxResult.Yes:
            dialogResultCode = DialogResultCode.Yes;
            break;
          case MessageBoxResult.No:
            dialogResultCode = DialogResultCode.No;
            break;
          default:
            // The preset result becomes the dialog's default button; unknown values fall back to
            // the dialog's own default.
            dialogResultCode = DialogResultCode.Default;
            break;
        }

        DialogResultCode result = MessageHelper.Instance.ShowDialog(message, messageEventArgs.Caption, dialogResultCode);
        switch (result)
        {
          case DialogResultCode.Default:
            messageEventArgs.MessageBoxResult = MessageBoxResult.None;
            break;
          case DialogResultCode.OK:
            messageEventArgs.MessageBoxResult = MessageBoxResult.OK;
            break;
          case DialogResultCode.Yes:
            messageEventArgs.MessageBoxResult = MessageBoxResult.Yes;
            break;
          case DialogResultCode.No:
            messageEventArgs.MessageBoxResult = MessageBoxResult.No;
            break;
          case DialogResultCode.Cancel:
          // All cancel-like results collapse to Cancel, since MessageBoxResult has nothing closer.
          case DialogResultCode.Abort:
          case DialogResultCode.Retry:
          case DialogResultCode.Ignore:
          case DialogResultCode.Close:
            messageEventArgs.MessageBoxResult = MessageBoxResult.Cancel;
            break;
          default:
            break;
        }
      }
    }

    #endregion

    #region EESPortManager server event handlers

    private void OnEesPortModelModifiedEvent(EESPortModel eesPortModel)
    {
      ProjectExperimentHelper.Instance.SetEesPortModelModified(eesPortModel);
    }

    private void OnRefreshPlatformsEvent()
    {
      try
      {
        // The finally block always restores the cursor, even if fetching platforms throws.
        Mouse.OverrideCursor = Cursors.Wait;
        PlatformManagementHelper.Instance.GetPlatforms();
      }
      finally
      {
        Mouse.OverrideCursor = null;
      }
    }

    #endregion

    #region Nagivator event handlers

    private void OnRefreshNavigatorItemsEvent()
    {
      try
      {
        // Navigator refresh failures are swallowed so a model event never breaks on them.
        ProjectExperimentHelper.Instance.UpdateEesPortsItem();
      }
      catch (Exception)
      {
      }
    }

    private void OnErrorConfigurationValidationStateChangedEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      ProjectExperimentHelper.Instance.SetErrorConfigurationStateIcon(errorConfigurationModel);
    }

    private void OnErrorConfigurationModifiedEvent(ErrorConfigurationModel errorConfigurationModel)
    {
      ProjectExperimentHelper.Instance.SetErrorConfigurationModified(errorConfigurationModel);
    }

    #endregion

    #region EcuViewToolWindow

    private void EcuViewOnSelectedItemChangedEvent(object[] selectedObjects)
    {
      // A null selection clears the property grid instead of passing null on.
      if (selectedObjects == null)
      {
        PropertyGridHelper.Instance.ClearSelectedObjects();
        return;
      }
      PropertyGridHelper.Instance.SetSelectedObjectArray(selectedObjects);
    }

    private void EcuViewOnResetSettingsEvent(object sender, EventArgs e)
    {
      // leave an empty string in that the control will be restored to its default layout
      ConfigurationHelper.WriteGridControlLayoutSettings(string.Empty);
    }

    private void OnSelectInVariableBrowserEvent(string variablePath)
    {
      IVaVariableAccessManager vaVariableAccessManager = ServiceAccess.GetService<IVaVariableAccessManager>();
      if (vaVariableAccessManager == null)
      {
        return;
      }
      IVaVariableInfo variableInfo = vaVariableAccessManager.GetVariableInfo(variablePath);
      if (variableInfo == null)
      {
        return;
      }
      // The list is created through the manager by interface GUID; any missing piece along the way
      // ends the selection silently.
      IVaVariableInfos list = (IVaVariableInfos)vaVariableAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);
      if (list == null)
      {
        return;
      }

      list.Add(variableInfo);
      if (vaVariableAccessManager.VariableSelection != null)
      {
        vaVariableAccessManager.VariableSelection.SelectVariables(list);
      }
    }

    #endregion

    /// <summary>
    /// Gets all open error configuration models.
    /// </summary>
    /// <returns></returns>
    public ErrorConfigurationModel[] GetOpenErrorConfigurationModels()
    {
      var foundErrorConfigurationModels = new List<ErrorConfigurationModel>();
      // Any failure while walking the collections returns the models found so far, not an
      // exception.
      try
      {
        var eesPortsModel = EesPortManagerModel.EESPortsModel;
        foreach (var eesPortModel in eesPortsModel.EESPortsModelCollection)
        {
          if (eesPortModel != null)
          {
            var collection = eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection;
            foreach (var item in collection)
            {
              if (item != null)
              {
                // Only open models count; null ports and null entries are skipped.
                if (!item.IsOpen)
                {
                  continue;
                }
                foundErrorConfigurationModels.Add(item);
              }
            }
          }
        }
      }
      catch (Exception)
      {
        // Nothing is to do here.
      }
      return foundErrorConfigurationModels.ToArray();
    }

    #endregion
  }
}

/*
 * Keeps an ordered list of user functions and publishes it to other components as
 * IUserFunctionsManager. SetSite subscribes to frame events, reads the feature flags, loads
 * predefined functions from global settings and then user functions from per-user settings, and
 * exports itself. OnCreateUserInterface creates nine fixed Execute commands and the output tool
 * window. OnFinalizeInitialization fetches the Python provider, and OnDisconnect writes the
 * non-predefined functions back. The first nine functions map by list position onto the Execute
 * commands, and changes to the list refresh the commands' captions and icons. Further functions
 * appear only as buttons that the execute menu expander builds each time it opens. Functions get
 * this component as their observer, through which they check whether customizing is allowed and
 * report changes to their appearance.
 */
using torneTec.Common.FeatureManager;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.TraceLog;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Imaging;
using CAM = torneTec.Common.Configuration;
using CUF = torneTec.Common.UserFunctions;
using FMT = torneTec.Common.Windows.Frame.UserFunctions.Customize;
using OUT = torneTec.Common.Windows.Frame.UserFunctions.OutputWindow;

namespace torneTec.Common.Windows.Frame.UserFunctions
{
  public class UserFunctionsComponent : IFrameComponent, CUF.IUserFunctionsManager, IUserFunctionObserver
  {
    #region IUserFunctionsManager implementation

    #region Fields

    /// <summary>
    /// List position is the Execute command slot: index 0 drives Execute1, and so on.
    /// </summary>
    private readonly List<UserFunction> userFunctions = new List<UserFunction>();
    /// <summary>
    /// Filled by CreateCommands; entries stay null until the user interface exists, and
    /// UpdateExecuteCommand skips null entries.
    /// </summary>
    private readonly IFrameCommand[] executeCommands = new IFrameCommand[ExecuteCommandsCount];
    private readonly BitmapImage[] executeCommandBitmaps = new BitmapImage[ExecuteCommandsCount];

    /// <summary>
    /// Both flags stay true when there is no feature manager or a feature has no value.
    /// </summary>
    private bool mayExecutePythonScripts = true;
    private bool mayCustomizeUserFunctions = true;

    #endregion

    #region Private static methods

    private static bool GetFeatureValue(IDSFeatureManager featureManager, string featureName, bool defaultValue)
    {
      object value = featureManager.GetFeatureValue(featureName);
      if (value == null)
      {
        return defaultValue;
      }
      else
      {
        // A non-null value that is not a bool throws InvalidCastException here.
        return (bool)value;
      }
    }

    #endregion

    internal static BitmapImage Image(string name)
    {
      // Loads a PNG from the Icons folder of the NXFrameUserFunctions assembly's resources.
      return new BitmapImage(new Uri("pack://application:,,,/NXFrameUserFunctions;component/Icons/" + name + ".png"));
    }

    #region IUserFunctionsManager.UserFunctions

    IReadOnlyList<CUF.IUserFunction> CUF.IUserFunctionsManager.UserFunctions
    {
      // Returns the live list, not a copy, so callers see later additions, removals and customize
      // results.
      get { return userFunctions; }
    }

    #endregion

    #region IUserFunctionsManager.AddUserFunction, IUserFunctionsManager.ExecuteUserFunction, IUserFunctionsManager.DeleteUserFunction

    CUF.IUserFunction CUF.IUserFunctionsManager.AddUserFunction(string displayName)
    {
      // Runs before argument validation, so a disabled feature is reported even for an empty name.
      EnsureMayCustomize();

      if (string.IsNullOrEmpty(displayName))
        throw new ArgumentException("displayName");

      // Appended at the end, so with fewer than nine functions it takes the next free Execute
      // slot.
      var function = new UserFunction(new UserFunctionData(false) { Title = displayName }) { UserFunctionObserver = this };
      userFunctions.Add(function);
      UpdateExecuteCommands();
      return function;
    }

    void CUF.IUserFunctionsManager.ExecuteUserFunction(CUF.IUserFunction userFunction)
    {
      // Matches by reference; an object that is not one of this list's UserFunction instances is
      // not found and is rejected.
      UserFunction function = userFunctions.Find(f => f == userFunction as UserFunction);
      if (function == null)
        throw new ArgumentException("userFunction");
      // DisplayMessage is passed as the callback so that messages raised from another thread are
      // shown on the output window's thread.
      function.Execute(executePythonScript, outputWindow, messageHandler, DisplayMessage);
    }

    void CUF.IUserFunctionsManager.DeleteUserFunction(CUF.IUserFunction userFunction)
    {
      EnsureMayCustomize();

      UserFunction function = userFunctions.Find(f => f == userFunction as UserFunction);
      if (function == null)
        throw new ArgumentException("userFunction");
      if (function.IsPredefined)
        throw new InvalidOperationException(Resources.CannoCustomizePredefinedErrorMessage);
      // Detached so that the removed function can no longer report back to this component.
      function.UserFunctionObserver = null;
      userFunctions.Remove(function);
      // Removal shifts later functions down one slot, so all nine commands are refreshed, not just
      // one.
      UpdateExecuteCommands();
    }

    #endregion

    #region IUserFunctionObserver

    void IUserFunctionObserver.EnsureMayCustomize(UserFunction userFunction)
    {
      EnsureMayCustomize();
      // A null function checks only the global flag.
      if (userFunction?.IsPredefined == true)
        throw new InvalidOperationException(Resources.CannoCustomizePredefinedErrorMessage);
    }

    void IUserFunctionObserver.UserInterfaceChanged(UserFunction userFunction)
    {
      // IndexOf gives -1 for an unknown function or 9 or more beyond the fixed slots;
      // UpdateExecuteCommand ignores both.
      UpdateExecuteCommand(userFunctions.IndexOf(userFunction));
    }

    #endregion

    #region Helpers: user functions

    private void SaveUserFunctions()
    {
      CAM.IWriteSettings settings = environmentAccessor?.WriteSettings;
      if (settings != null)
      {
        // Counts only user functions, so sections are numbered without gaps: a list [predefined,
        // user, predefined, user] writes UserFunction0 and UserFunction1 and stores a count of 2.
        int count = 0;
        foreach (UserFunction function in userFunctions)
        {
          if (!function.IsPredefined)
          {
            string section = "NXFrameUserFunctions\\UserFunction" + count++;
            function.Write(settings, section, logger);
          }
        }

        // write number of user functions
        settings.WriteInt32("NXFrameUserFunctions", "UserFunctionCount", count);
      }
    }

    private void ReadUserFunctions(CAM.IReadSettings settings)
    {
      // A missing key reads as 0, and a count of 0 or less loads nothing.
      int count = settings.ReadInt32("NXFrameUserFunctions", "UserFunctionCount", 0);
      if (count > 0)
      {
        for (int index = 0; index < count; index++)
        {
          string section = "NXFrameUserFunctions\\UserFunction" + index;
          ReadUserFunction(settings, section);
        }
      }
    }

    private void ReadUserFunction(CAM.IReadSettings settings, string section)
    {
      UserFunction function = UserFunction.Read(settings, section, logger);
      function.UserFunctionObserver = this;
      userFunctions.Add(function);
    }

    private void ReadPredefinedUserFunctions(CAM.IReadSettingsGlobal settings, string installationSetPath)
    {
      // Predefined functions are added in the order the subsections are returned.
      CAM.ISubSections subSections = settings.GetSubsections(@"NXFrameUserFunctions\UserFunctions");
      if (subSections != null && subSections.Count > 0)
      {
        for (int index = 0; index < subSections.Count; index++)
        {
          string section = @"NXFrameUserFunctions\UserFunctions\" + subSections.Item(index);
          ReadPredefinedUserFunction(settings, section, installationSetPath);
        }
      }
    }

    private void ReadPredefinedUserFunction(CAM.IReadSettingsGlobal settings, string section, string installationSetPath)
    {
      UserFunction function = UserFunction.ReadPredefined(settings, section, installationSetPath, logger);
      function.UserFunctionObserver = this;
      userFunctions.Add(function);
    }

    #endregion

    #endregion

    #region IFrameComponent implementation

    #region Fields

    private const string MessageModuleName = "UserFunctions";
    private const int MessageMainModule = 2;
    private const int MessageSubmodule = 332;
    /// <summary>
    /// Sizes both command arrays; the image names and command ids in CreateCommands are written out
    /// for exactly this many slots.
    /// </summary>
    private const int ExecuteCommandsCount = 9;

    private OUT.OutputWindow outputWindow;

    private IFrameComponentSite site;
    private ILogger logger;

    private IMessageHandler messageHandler;
    private IPythonScriptExecutionProvider executePythonScript;
    private CAM.IEnvironmentAccessor2 environmentAccessor;

    #endregion

    #region SetSite()

    /// <summary>
    /// This method is called from FRAME and implements the IFrameComponent interface.
    /// </summary>
    /// <param name="theSite">The site is the interface to the FRAME component.</param>
    public void SetSite(IFrameComponentSite theSite)
    {
      // create a message handler
      messageHandler = MessageHandlerFactory.CreateMessageHandler(MessageMainModule, MessageSubmodule, MessageModuleName);

      // Stored before the event subscriptions, because the handlers use site.
      site = theSite;

      // register for event handling
      site.CreateUserInterface += OnCreateUserInterface;
      site.FinalizeInitialization += OnFinalizeInitialization;
      site.Disconnect += OnDisconnect;

      // get logger
      ILoggerFactory loggerFactory = theSite.Services.TryGetExport<ILoggerFactory>();
      if (loggerFactory != null)
      {
        logger = loggerFactory.GetLogger("NXFrameUserFunctions");
      }

      // maycustomize
      IDSFeatureManager featureManager = theSite.Services.TryGetExport<IDSFeatureManager>();
      if (featureManager != null)
      {
        mayCustomizeUserFunctions = GetFeatureValue(featureManager, "NXFrameUserFunctions.MayCustomizeUserFunctions", true);
        mayExecutePythonScripts = GetFeatureValue(featureManager, "NXFrameUserFunctions.MayExecutePythonScripts", true);
      }

      // Without an accessor a warning is submitted and no functions are loaded; saving and the
      // output control's font settings then do nothing.
      environmentAccessor = theSite.Services.TryGetExport<CAM.IEnvironmentAccessor2>();
      if (environmentAccessor == null)
      {
        // Application is not configured yet
        messageHandler.SubmitChildMessage(1, Severity.Warning, DialogFormat.OkOnly, null, null, null);
      }
      else
      {
        string installationSetPath = environmentAccessor.InstallationSetPath;
        // Predefined functions are loaded first, so they take the lowest Execute slots.
        ReadPredefinedUserFunctions(environmentAccessor.ReadSettingsGlobal, installationSetPath);
        ReadUserFunctions(environmentAccessor.ReadSettings);
      }

      // export user functions
      site.Services.Export<CUF.IUserFunctionsManager>(this);
    }

    #endregion

    #region OnCreateUserInterface()

    private void OnCreateUserInterface(object sender, CreateUserInterfaceEventArgs eventArgs)
    {
      // The same icon key is registered with two images.
      site.Application.AddIcon("NXFrameUserFunctions.Icon.Execute", Image("ExecuteUserFunction"));
      site.Application.AddIcon("NXFrameUserFunctions.Icon.Execute", Image("ExecuteUserFunction32"));
      site.Application.AddIcon("NXFrameUserFunctions.Icon.UserFunction", Image("UserFunction"));

      // Its closing UpdateExecuteCommands can label the slots because SetSite has already loaded
      // the functions.
      CreateCommands();

      IMenuExpander executeExpander = eventArgs.CreateMenuExpander("NXFrameUserFunctions.Expander.Execute");
      executeExpander.Opening += OnExecuteExpanderOpening;

      // Created only here; executing functions, DisplayMessage and the customize dialog all use
      // outputWindow, so they rely on this handler having run.
      outputWindow = new OUT.OutputWindow(site, environmentAccessor);
      eventArgs.AddToolWindow("NXFrameUserFunctions.ToolWindow.Output", outputWindow);
    }

    #endregion

    #region OnFinalizeInitialization()

    private void OnFinalizeInitialization(object sender, EventArgs eventArgs)
    {
      if (mayExecutePythonScripts)
      {
        // Stays null when scripts are not allowed; Execute receives null, and the customize window
        // receives false.
        executePythonScript = site.Services.TryGetExport<IPythonScriptExecutionProvider>();
      }
    }

    #endregion

    #region OnDisconnect()

    private void OnDisconnect(object sender, EventArgs eventArgs)
    {
      SaveUserFunctions();
    }

    #endregion

    #region Helpers: commands

    private void CreateCommands()
    {
      // Command Customize
      IFrameCommand customizeCommand = site.GetCommand("NXFrameUserFunctions.Command.Customize");
      customizeCommand.Caption = Resources.CustomizeCommandCaption;
      customizeCommand.Tooltip = Resources.CustomizeCommandTooltip;
      customizeCommand.Description = Resources.CustomizeCommandDescription;
      customizeCommand.AddIcon(Image("CustomizeUserFunction"));
      customizeCommand.AddIcon(Image("CustomizeUserFunction32"));
      var customizeBinding = new FrameCommandBinding(customizeCommand);
      customizeBinding.Executed += OnCustomizeExecuted;
      // Evaluated each time the frame asks for the command state.
      customizeBinding.UpdateCommandState += (sender, args) => args.IsEnabled = mayCustomizeUserFunctions;
      site.Commands.Add(customizeBinding);

      // Commands Execute1-Execute9
      executeCommandBitmaps[0] = Image("UserFunction1");
      executeCommandBitmaps[1] = Image("UserFunction2");
      executeCommandBitmaps[2] = Image("UserFunction3");
      executeCommandBitmaps[3] = Image("UserFunction4");
      executeCommandBitmaps[4] = Image("UserFunction5");
      executeCommandBitmaps[5] = Image("UserFunction6");
      executeCommandBitmaps[6] = Image("UserFunction7");
      executeCommandBitmaps[7] = Image("UserFunction8");
      executeCommandBitmaps[8] = Image("UserFunction9");

      CreateExecuteUserFunctionNCommand(0, "NXFrameUserFunctions.Command.Execute1");
      CreateExecuteUserFunctionNCommand(1, "NXFrameUserFunctions.Command.Execute2");
      CreateExecuteUserFunctionNCommand(2, "NXFrameUserFunctions.Command.Execute3");
      CreateExecuteUserFunctionNCommand(3, "NXFrameUserFunctions.Command.Execute4");
      CreateExecuteUserFunctionNCommand(4, "NXFrameUserFunctions.Command.Execute5");
      CreateExecuteUserFunctionNCommand(5, "NXFrameUserFunctions.Command.Execute6");
      CreateExecuteUserFunctionNCommand(6, "NXFrameUserFunctions.Command.Execute7");
      CreateExecuteUserFunctionNCommand(7, "NXFrameUserFunctions.Command.Execute8");
      CreateExecuteUserFunctionNCommand(8, "NXFrameUserFunctions.Command.Execute9");

      // Update commands based on current user functions
      UpdateExecuteCommands();
    }

    private void CreateExecuteUserFunctionNCommand(int index, string commandId)
    {
      IFrameCommand command = site.GetCommand(commandId);
      var binding = new FrameCommandBinding(command);
      // Each call captures its own index, so each binding serves one fixed slot, and the slot is
      // enabled only while a function occupies it.
      binding.Executed += (sender, args) => ExecuteUserFunctionNCommand(index);
      binding.UpdateCommandState += (sender, args) => args.IsEnabled = CanExecuteUserFunctionNCommand(index);
      site.Commands.Add(binding);
      executeCommands[index] = command;
    }

    private void OnUserFunctionUserInterfaceChanged(UserFunction userFunction)
    {
      // Same refresh as IUserFunctionObserver.UserInterfaceChanged.
      UpdateExecuteCommand(userFunctions.IndexOf(userFunction));
    }

    private void UpdateExecuteCommand(int index)
    {
      // Does nothing before CreateCommands has filled the slot, or for an index outside the nine
      // slots.
      if ((index >= 0) && (index < ExecuteCommandsCount) && (executeCommands[index] != null))
      {
        IFrameCommand command = executeCommands[index];
        if (index < userFunctions.Count)
        {
          UserFunction function = userFunctions[index];
          command.Caption = function.Title;
          command.Tooltip = command.Caption;
          command.Description = function.Description;
          if (function.Icon != null)
          {
            command.AddIcon(function.Icon);
          }
          else
          {
            // Falls back to the slot's own numbered bitmap when the function has no icon.
            command.AddIcon(executeCommandBitmaps[index]);
          }
        }
        else
        {
          // An empty slot shows a 1-based placeholder: slot 0 is shown as number 1. The command
          // stays registered but is disabled.
          command.Caption = string.Format(Resources.ExecuteNCommandCaptionFormat, index + 1);
          command.Tooltip = command.Caption;
          command.Description = string.Format(Resources.ExecuteNCommandDescriptionFormat, index + 1);
          command.AddIcon(executeCommandBitmaps[index]);
        }
      }
    }

    private void UpdateExecuteCommands()
    {
      for (int index = 0; index < ExecuteCommandsCount; index++)
      {
        UpdateExecuteCommand(index);
      }
    }

    private void OnCustomizeExecuted(object sender, EventArgs eventArgs)
    {
      if (mayCustomizeUserFunctions)
      {
        IHelpDesk helpDesk = site.Services.TryGetExport<IHelpDesk>();
        if (helpDesk == null)
        {
          logger?.Error("Cannot get IHelpDesk service");
        }

        // Gets the live list and is told whether a Python provider is available.
        FMT.CustomizeWindow customizeWindow = new FMT.CustomizeWindow(userFunctions, executePythonScript != null, messageHandler, helpDesk);

        // Owner
        Window owner = Window.GetWindow((DependencyObject)outputWindow.Content);
        if (owner != null)
          customizeWindow.Owner = owner;

        // Show window
        if (customizeWindow.ShowDialog() == true)
        {
          // Remove observer from old user functions
          userFunctions.ForEach(userFunction => userFunction.UserFunctionObserver = null);

          // Get modified user functions
          customizeWindow.GetFunctions(userFunctions);

          // Add observer to new user functions
          userFunctions.ForEach(userFunction => userFunction.UserFunctionObserver = this);

          // GetFunctions fills the same list instance, with observers detached before and attached
          // after, so the count and order may change; all slots are therefore refreshed.
          UpdateExecuteCommands();
        }
      }
    }

    private void OnExecuteExpanderOpening(object sender, CreateMenuItemsEventArgs eventArgs)
    {
      int index = 0;
      // The index carries over to the second loop. With 12 functions the expander shows the 9
      // shared commands plus 3 ad-hoc buttons.
      for (; (index < ExecuteCommandsCount) && (index < userFunctions.Count); index++)
      {
        eventArgs.AddCommand(executeCommands[index]);
      }

      for (; index < userFunctions.Count; index++)
      {
        UserFunction function = userFunctions[index];

        IMenuButton button = eventArgs.AddButton(null);
        button.Caption = function.Title;
        button.Tooltip = button.Caption;
        button.Description = function.Description;
        button.HelpID = "NXFrameUserFunctions.Expander.Execute";
        if (function.Icon != null)
        {
          button.AddIcon(function.Icon);
        }
        else
        {
          button.AddIcon(Image("UserFunction"));
        }
        // function is declared inside the loop, so each button captures and runs its own function.
        button.Executed += (o, args) => function.Execute(executePythonScript, outputWindow, messageHandler, DisplayMessage);
      }
    }

    private void ExecuteUserFunctionNCommand(int index)
    {
      // The index is checked again because the list may have shrunk since the command state was
      // last queried.
      if ((index >= 0) && (index < userFunctions.Count))
      {
        userFunctions[index].Execute(executePythonScript, outputWindow, messageHandler, DisplayMessage);
      }
    }

    private void DisplayMessage(IMessage message, IMessage details)
    {
      // Uses the output control's dispatcher, so it needs outputWindow to have been created.
      var outputControlDispatcher = ((System.Windows.Threading.DispatcherObject)outputWindow.Content).Dispatcher;
      if (outputControlDispatcher.CheckAccess())
      {
        // Messages are shown with the application name.
        messageHandler.DisplayMessages(message, details, site.Application.Name);
      }
      else
      {
        // called from another thread/Task => re-invoke on dispatcher (leads to call the above if-case)
        outputControlDispatcher.BeginInvoke(
          System.Windows.Threading.DispatcherPriority.Normal, new Action(() => DisplayMessage(message, details)));
      }
    }

    private bool CanExecuteUserFunctionNCommand(int index)
    {
      return ((index >= 0) && (index < userFunctions.Count));
    }

    #endregion
    #endregion

    private void EnsureMayCustomize()
    {
      // Blocks adding, deleting and other customizing when the feature flag is off, including for
      // functions that are not predefined.
      if (!mayCustomizeUserFunctions)
        throw new InvalidOperationException(Resources.CannoCustomizeErrorMessage);
    }
  }
}

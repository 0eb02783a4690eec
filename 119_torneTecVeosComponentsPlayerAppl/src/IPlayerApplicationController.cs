using System;
using System.ComponentModel;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Simulation;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Serves as the interface of the player application controller.
  /// </summary>
  public interface IPlayerApplicationController : INotifyPropertyChanged
  {
    /// <summary>
    /// Occurs when <see cref="IsBatchModeActive"/> changed.
    /// </summary>
    event EventHandler IsBatchModeActiveChanged;

    /// <summary>
    /// Occurs when <see cref="IsVisible"/> changed.
    /// </summary>
    event EventHandler IsVisibleChanged;

    /// <summary>
    /// Occurs when <see cref="IsCopyDemoFilesAvailable"/> changed.
    /// </summary>
    event EventHandler IsCopyDemoFilesAvailableChanged;

    /// <summary>
    /// Occurs when <see cref="ShowBusyIndicator"/> changed.
    /// </summary>
    event EventHandler ShowBusyIndicatorChanged;

    /// <summary>
    /// Occurs when <see cref="ShowWaitingDialog"/> changed.
    /// </summary>
    event EventHandler ShowWaitingDialogChanged;

    /// <summary>
    /// Occurs when <see cref="CurrentCommandName"/> changed.
    /// </summary>
    event EventHandler CurrentCommandNameChanged;

    /// <summary>
    /// Gets or sets a value indicating whether the batch mode is active.
    /// </summary>
    bool IsBatchModeActive { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the application is visible.
    /// </summary>
    bool IsVisible { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the application is started.
    /// </summary>
    bool IsStarted { get; set; }

    /// <summary>
    /// Gets a value indicating whether the demo files can be copied.
    /// </summary>
    bool IsCopyDemoFilesAvailable { get; }

    /// <summary>
    /// Gets a value indicating whether the controller is initialized.
    /// </summary>
    bool IsInitialized { get; }

    /// <summary>
    /// Gets a value indicating whether the busy indicator is shown.
    /// </summary>
    bool ShowBusyIndicator { get; }

    /// <summary>
    /// Gets a value indicating whether the waiting dialog is shown.
    /// </summary>
    bool ShowWaitingDialog { get; }

    /// <summary>
    /// Gets the name of the current command.
    /// </summary>
    string CurrentCommandName { get; }

    /// <summary>
    /// Gets the .osa file controller.
    /// </summary>
    IOsaFileController OsaFileController { get; }

    /// <summary>
    /// Gets the import controller.
    /// </summary>
    IImportController ImportController { get; }

    /// <summary>
    /// Gets the simulation settings.
    /// </summary>
    ISimulationSettings SimulationSettings { get; }

    /// <summary>
    /// Gets the simulation controller.
    /// </summary>
    ISimulationController SimulationController { get; }

    /// <summary>
    /// Gets the environment information.
    /// </summary>
    IEnvironmentInformation EnvironmentInformation { get; }

    /// <summary>
    /// Gets the application state handler.
    /// </summary>
    IApplicationStateHandler ApplicationStateHandler { get; }

    /// <summary>
    /// Shuts the controller down.
    /// </summary>
    /// <returns><c>true</c> if successful; otherwise, <c>false</c>.</returns>
    bool Shutdown();

    /// <summary>
    /// Performs the specified command.
    /// </summary>
    /// <param name="action">The action to perform.</param>
    /// <param name="commandName">The name of the command.</param>
    void PerformCommand(Func<bool> action, string commandName);

    /// <summary>
    /// Pauses the delay.
    /// </summary>
    void PauseDelay();

    /// <summary>
    /// Resumes the delay.
    /// </summary>
    void ResumeDelay();

    /// <summary>
    /// Copies the demo files.
    /// </summary>
    void CopyDemoFiles();

    /// <summary>
    /// Saves a setting.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    void SaveSetting(string key, string value);

    /// <summary>
    /// Loads a setting.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <returns>The value of the setting.</returns>
    string LoadSetting(string key);
  }
}

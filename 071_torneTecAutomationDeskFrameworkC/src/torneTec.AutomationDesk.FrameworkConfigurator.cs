/*
 * Opens, reuses and shuts down one mapping editor window for a host program. The static instance
 * field holds a single MainWindow shared by every FrameworkConfigurator object. Show and
 * LoadConfiguration create it when it is missing or not loaded, and LoadConfiguration passes the
 * config path to the window's CoreModel and then runs the consistency check. Exceptions in Show
 * and LoadConfiguration are logged through ExceptionHandler rather than thrown, and GetErrors and
 * GetWarnings return what was collected after those calls reset it.
 */
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.View;
using torneTec.AutomationDesk.VariableMapping;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows;
using DevExpress.Xpf.Core;

namespace torneTec.AutomationDesk.FrameworkConfigurator
{
    public class FrameworkConfigurator
    {

        #region RuntimeAPI

        /// <summary>
        /// Static, so every FrameworkConfigurator object drives the same window; it stays null
        /// until the first load.
        /// </summary>
        private static View.MainWindow instance = null;

        public FrameworkConfigurator()
            : this(null)
        {

        }

        public FrameworkConfigurator(string themeName)
        {
            if (!string.IsNullOrEmpty(themeName))
            {
                // A given theme name is applied to the whole application through the DevExpress
                // theme helper.
                ApplicationThemeHelper.ApplicationThemeName = themeName;
            }
        }

        public void Show(string configPath)
        {
            ExceptionHandler.errorMessage = string.Empty;
            if (!ExceptionHandler.Enabled)
            {
                ExceptionHandler.Enabled = true;
            }

            try
            {
                // IsLoaded is false for a window that has been closed, so a closed window is
                // replaced by a new one here.
                if(instance == null || !instance.IsLoaded)
                {
                    LoadConfiguration(configPath);
                    instance.Show();
                    if (instance.WindowState == WindowState.Minimized)
                    {
                        instance.WindowState = WindowState.Normal;
                    }
                }
                else
                {
                    // Check if configPath is different from last loaded config.
                    var loadConfiguration = false;
                    // Asks only when a different path is already loaded: Yes reloads, while No or
                    // Cancel keep the current configuration. The same path reloads nothing and
                    // only brings the window forward.
                    if (!string.IsNullOrEmpty(FrameworkSerializer.ConfigFilePath) && configPath != FrameworkSerializer.ConfigFilePath)
                    {
                        var messageSave = "You are trying to edit a different framework configuation compared to the one currently loaded in the Mapping Editor. Do you want to proceed?" +
                                "\n\nYes will close the current configuration and load a new one.\nNo will keep the current configuration.";
                        var caption = "Different Configuration Loaded";

                        var result = MessageBox.Show(messageSave, caption, MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
                        if (result == MessageBoxResult.Yes)
                        {
                            loadConfiguration = true;
                        }

                    }
                    else if (string.IsNullOrEmpty(FrameworkSerializer.ConfigFilePath))
                    {
                        // No configuration is loaded yet, so the path is loaded without asking.
                        loadConfiguration = true;
                    }

                    if (loadConfiguration)
                    {
                        var viewModel = instance.DataContext as ViewModel.CoreModel;
                        viewModel.LoadConfigurationCommandExecuted(configPath);
                        ConsistencyCheck.CheckConsistency();
                    }

                    instance.Focus(); // To switch window focus if it is already loaded.

                    if (instance.WindowState == WindowState.Minimized)
                    {
                        instance.WindowState = WindowState.Normal;
                    }

                }

            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }

        public void Shutdown()
        {
            Shutdown(false);
        }

        /// <summary>
        /// Saves and clears data only for a loaded window, with the exception handler turned off
        /// first. With close, the reference is also dropped so the next Show builds a new window;
        /// Shutdown() leaves the window open.
        /// </summary>
        public void Shutdown(bool close)
        {
            if (instance != null && instance.IsLoaded)
            {
                ExceptionHandler.Enabled = false;
                if (DataContainer.HasUnsavedData)
                {
                    FrameworkSerializer.SaveFrameworkConfiguration(null, null);
                }
                DataContainer.ClearAllData();
            }

            if (close)
            {
                instance?.Close();
                instance = null;
            }
        }

        /// <summary>
        /// Resets error and warning state, creates and wires the window if needed, then loads
        /// configPath and runs the consistency check. The warning list is replaced rather than
        /// cleared, so a list returned earlier by GetWarnings keeps its old messages.
        /// </summary>
        public void LoadConfiguration(string configPath, bool enableExceptionHandler = true, bool ignoreSchemas = false, bool supportVariableSelection = true)
        {
            ExceptionHandler.errorMessage = string.Empty;
            ExceptionHandler.warningMessages = new List<string>();
            ExceptionHandler.Enabled = enableExceptionHandler;
            LANRANEXAccess.supportVariableSelection = supportVariableSelection;

            try
            {
                if (instance == null || !instance.IsLoaded)
                {
                    instance = new MainWindow();
                    var viewModel = instance.DataContext as ViewModel.CoreModel;
                    // Owner is set only on a newly created window.
                    viewModel.Owner = instance;

                }

                var viewModel1 = instance.DataContext as ViewModel.CoreModel;
                viewModel1.IgnoreSchemas = ignoreSchemas;
                viewModel1.LoadConfigurationCommandExecuted(configPath);
                ConsistencyCheck.CheckConsistency();
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }

        public string GetErrors()
        {
            return ExceptionHandler.errorMessage;
        }

        public List<string> GetWarnings()
        {
            return ExceptionHandler.warningMessages;
        }

        #endregion
    }
}

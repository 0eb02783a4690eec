/*
 * Serves as the central model behind the EESPort navigator. It holds the one EESPortsModel whose
 * collection lists the project's EESPorts, the project directory paths and a set of events.
 * Through those events the model layer asks the hosting panel to open or close views, show
 * messages, edit expressions or pick variables. Each Fire method raises its event only when a
 * handler is attached; otherwise it does nothing or returns an empty answer. Creating an EESPort
 * runs in a fixed order: a temporary configuration built through the vendor TestbenchFactory
 * validates or edits the port configuration, then CreateNewEesPort copies the configuration and
 * its signal lists into a directory named after the port under ProjectDirectoryPath, makes that
 * configuration active, adds the port to the collection and opens it. ProjectDirectoryPath must
 * therefore be set before a port is created.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using ASAM.XIL.Implementation.TestbenchFactory.Testbench;
using torneTec.Common.ExpressionEditor.Interfaces;
using torneTec.XIL.Testbench.EESPort.GUI.Extensions.UserControl.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// This helper class is used to manage the EESPort within the navigator view.
    /// </summary>
    public class EESPortManagerModel : IEESPortManagerModelContainer
    {
        #region Fields
        
        /// <summary>
        /// Directory under which each EESPort gets its own sub-directory named after the port;
        /// CreateNewEesPort reads it through ProjectDirectoryPath.
        /// </summary>
        private string projectDirectoryPath;
        /// <summary>
        /// Backing field for ProjectRootDirectoryPath; this class only stores and returns it.
        /// </summary>
        private string projectRootDirectoryPath;
        #endregion Fields

        #region Constructor

        /// <summary>
        /// Seeds EESPortsModels with exactly one EESPortsModel bound to this manager, which the
        /// EESPortsModel property reads at index 0. Platforms starts as an empty array so readers
        /// get no null before platforms are assigned.
        /// </summary>
        public EESPortManagerModel()
        {
            this.EESPortsModels = new ObservableCollection<EESPortsModel> { new EESPortsModel(this) };
            this.Platforms = new Platform[] { };
        }
        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Every port lookup and addition in this class goes through this first entry, so the
        /// collection must keep at least one element or this getter throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public EESPortsModel EESPortsModel
        {
            get => this.EESPortsModels[0];
        }

        /// <summary>
        /// Stays null until InitEesPortImplementations is called.
        /// </summary>
        public EesPortImplementations EesPortImplementations { get; private set; }
        /// <summary>
        /// Raised with a variable path by FireSelectInVariableBrowserEvent at the end of this
        /// class.
        /// </summary>
        public event SelectInVariableBrowserEventHandler SelectInVariableBrowserEvent;

        /// <summary>
        /// Each call replaces the previous EesPortImplementations with a new instance built from
        /// the four supported values.
        /// </summary>
        public void InitEesPortImplementations(string supportedTornetecVendorName, string supportedTornetecProductName, string supportedTornetecProductVersion, string supportedTornetecXilVersion)
        {
            this.EesPortImplementations = new EesPortImplementations(supportedTornetecVendorName, supportedTornetecProductName, supportedTornetecProductVersion, supportedTornetecXilVersion);
        }

        public bool FullFunctionality { get; set; }

        /// <summary>
        /// Creates a vendor-specific testbench and an EESPort named "EESPort" and keeps neither;
        /// the method returns nothing, so a failure shows only as an exception from the factory
        /// calls, which is not caught here.
        /// </summary>
        public void CheckEesPortImplementationFunctionality(string vendorName, string productName, string productVersion)
        {
            TestbenchFactory testbenchFactory = new TestbenchFactory();
            var testbench = testbenchFactory.CreateVendorSpecificTestbench(vendorName, productName, productVersion);
            testbench.EESPortFactory.CreateEESPort("EESPort");
        }
        /// <summary>
        /// Starts as an empty array from the constructor; the setter accepts any value, including
        /// null.
        /// </summary>
        public Platform[] Platforms { get; set; }

        #endregion Public Properties

        #region Project Properties

        public string ProjectDirectoryPath
        {
            get
            {
                return projectDirectoryPath;
            }
            set
            {
                // Comparing first makes assigning the current value a no-op. Because the field
                // starts null, assigning null before any real path returns here instead of
                // throwing, while an empty string at that point still throws.
                if (value == projectDirectoryPath)
                {
                    return;
                }

                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("Project directory path is null or empty.");
                }
                projectDirectoryPath = value;
            }
        }

        public string ProjectRootDirectoryPath
        {
            get
            {
                return projectRootDirectoryPath;
            }
            set
            {
                // Same rules as ProjectDirectoryPath: an unchanged value returns early, and any
                // other null or empty value throws while the stored path stays as it was.
                if (value == projectRootDirectoryPath)
                {
                    return;
                }

                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("Project root directory path is null or empty.");
                }
                projectRootDirectoryPath = value;
            }
        }

        #endregion Project Properties

        #region Collection Properties

        public ObservableCollection<EESPortsModel> EESPortsModels { get; private set; }

        #endregion Collection Properties

        #region EESPort Model Properties

        /// <summary>
        /// Static, so one clipboard value is shared by every EESPortManagerModel instance in the
        /// process.
        /// </summary>
        public static object ClipBoardObject { get; set; }

        #endregion EESPort Model Properties

        #region Event stuff
        /// <summary>
        /// Handler signatures for the events below; most only pass the affected model, while the
        /// expression editor and variable selector handlers hand data back through return values
        /// and out parameters.
        /// </summary>
        public delegate void ErrorConfigurationValidationStateChangedEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void ErrorConfigurationModifiedEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void EesPortModelModifiedEventHandler(EESPortModel eesPortModel);
        public delegate void OpenErrorConfigurationViewEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void CloseErrorConfigurationViewEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void ErrorConfigurationViewOpenedEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void ErrorConfigurationViewClosedEventHandler(ErrorConfigurationModel errorConfigurationModel);
        public delegate void OpenEesPortEventHandler(EESPortModel eesPortModel);
        public delegate void CloseEesPortEventHandler(EESPortModel eesPortModel);
        /// <summary>
        /// A handler returns a list of strings and the edited condition; with several handlers
        /// attached, the caller sees the return value and out value of the last one invoked, as
        /// with any multicast delegate.
        /// </summary>
        public delegate List<string> OpenExpressionEditorEventHandler(string condition, Dictionary<string, string> defines, out string editedCondition);
        /// <summary>
        /// Returns whether a variable was chosen and hands its name back through variableName.
        /// </summary>
        public delegate bool OpenVariableSelectorEventHandler(out string variableName);
        public delegate void EesPortOpenedEventHandler(EESPortModel eesPortModel);
        public delegate void EesPortClosedEventHandler(EESPortModel eesPortModel);
        public delegate void RefreshPlatformsEventHandler();
        public delegate void RefreshNavigatorItemsEventHandler();
        public delegate void DisplayMessage(MessageEventArgs messageEventArgs);
        public delegate void SelectInVariableBrowserEventHandler(string variablePath);

        public event ErrorConfigurationValidationStateChangedEventHandler ErrorConfigurationValidationStateChangedEvent;
        /// <summary>
        /// Each Fire method checks its event for null first, so raising an event that has no
        /// subscriber is silently skipped.
        /// </summary>
        public void FireErrorConfigurationValidationStateChangedEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            if (this.ErrorConfigurationValidationStateChangedEvent != null)
            {
                this.ErrorConfigurationValidationStateChangedEvent(errorConfigurationModel);
            }
        }

        public event ErrorConfigurationModifiedEventHandler ErrorConfigurationModifiedEvent;
        public void FireErrorConfigurationModifiedEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            if (this.ErrorConfigurationModifiedEvent != null)
            {
                this.ErrorConfigurationModifiedEvent(errorConfigurationModel);
            }
        }

        public event EesPortModelModifiedEventHandler EesPortModelModifiedEvent;
        public void FireEesPortModelModifiedEvent(EESPortModel eesPortModel)
        {
            if (this.EesPortModelModifiedEvent != null)
            {
                this.EesPortModelModifiedEvent(eesPortModel);
            }
        }

        #region Open / Close error configuration view with the RunAPI panel

        /// <summary>
        /// A subscriber have to open an already created error configuration model or an error configuration model which is imported.
        /// </summary>
        public event OpenErrorConfigurationViewEventHandler OpenErrorConfigurationViewEvent;
        public event CloseErrorConfigurationViewEventHandler CloseErrorConfigurationViewEvent;

        /// <summary>
        /// A subscriber have to open an already created error configuration model or an error configuration model which is imported.
        /// </summary>
        public void FireOpenErrorConfigurationViewEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            // The model itself opens nothing; the view only appears if a subscriber is attached to
            // this event.
            if (this.OpenErrorConfigurationViewEvent != null)
            {
                this.OpenErrorConfigurationViewEvent(errorConfigurationModel);
            }
        }

        public void FireCloseErrorConfigurationViewEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            if (this.CloseErrorConfigurationViewEvent != null)
            {
                this.CloseErrorConfigurationViewEvent(errorConfigurationModel);
            }
        }

        public event ErrorConfigurationViewOpenedEventHandler ErrorConfigurationViewOpenedEvent;
        public event ErrorConfigurationViewClosedEventHandler ErrorConfigurationViewClosedEvent;

        public void FireErrorConfigurationViewOpenedEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            if (this.ErrorConfigurationViewOpenedEvent != null)
            {
                this.ErrorConfigurationViewOpenedEvent(errorConfigurationModel);
            }
        }

        public void FireErrorConfigurationViewClosedEvent(ErrorConfigurationModel errorConfigurationModel)
        {
            if (this.ErrorConfigurationViewClosedEvent != null)
            {
                this.ErrorConfigurationViewClosedEvent(errorConfigurationModel);
            }
        }

        #endregion Open / Close error configuration view with the RunAPI panel

        #region Open EESPort with the RunAPI panel

        public event OpenEesPortEventHandler OpenEesPortEvent;
        public event CloseEesPortEventHandler CloseEesPortEvent;
        public event OpenExpressionEditorEventHandler OpenExpressionEditorEvent;
        public event OpenVariableSelectorEventHandler OpenVariableSelectorEvent;
        public event EesPortOpenedEventHandler EesPortOpenedEvent;
        public event EesPortClosedEventHandler EesPortClosedEvent;

        /// <summary>
        /// Open and close requests are only forwarded; with no subscriber they are dropped without
        /// error.
        /// </summary>
        public void FireOpenEesPortEvent(EESPortModel eesPortModel)
        {
            if (this.OpenEesPortEvent != null)
            {
                this.OpenEesPortEvent(eesPortModel);
            }
        }

        public void FireCloseEesPortEvent(EESPortModel eesPortModel)
        {
            if (this.CloseEesPortEvent != null)
            {
                this.CloseEesPortEvent(eesPortModel);
            }
        }

        /// <summary>
        /// editedCondition is set to empty first so the out parameter is assigned on the
        /// no-subscriber path; in that case the caller gets null instead of a list, so a null
        /// result means no editor was attached.
        /// </summary>
        public List<string> FireOpenExpressionEditorEvent(string condition, Dictionary<string, string> defines, out string editedCondition)
        {
            editedCondition = string.Empty;
            if (this.OpenExpressionEditorEvent != null)
            {
                return this.OpenExpressionEditorEvent(condition, defines, out editedCondition);
            }

            return null;
        }

        /// <summary>
        /// With no subscriber the call returns false and leaves variableName empty.
        /// </summary>
        public bool FireOpenVariableSelectorEvent(out string variableName)
        {
            variableName = string.Empty;
            if (this.OpenVariableSelectorEvent != null)
            {
                return this.OpenVariableSelectorEvent(out variableName);
            }
            return false;
        }

        public void FireEesPortOpenedEvent(EESPortModel eesPortModel)
        {
            if (this.EesPortOpenedEvent != null)
            {
                this.EesPortOpenedEvent(eesPortModel);
            }
        }

        public void FireEesPortClosedEvent(EESPortModel eesPortModel)
        {
            if (this.EesPortClosedEvent != null)
            {
                this.EesPortClosedEvent(eesPortModel);
            }
        }

        #endregion Open EESPort with the RunAPI panel

        #region Refresh Platforms With RunApiPublisher

        public event RefreshPlatformsEventHandler RefreshPlatformsEvent;

        /// <summary>
        /// Internal, so only code in this assembly can trigger a platform refresh, while the event
        /// itself can be subscribed from outside.
        /// </summary>
        internal void FireRefreshPlatformsEvent()
        {
            if (this.RefreshPlatformsEvent != null)
            {
                this.RefreshPlatformsEvent();
            }
        }

        public event RefreshNavigatorItemsEventHandler RefreshNavigatorItemsEvent;

        internal void FireRefreshNavigatorItemsEvent()
        {
            if (this.RefreshNavigatorItemsEvent != null)
            {
                this.RefreshNavigatorItemsEvent();
            }
        }

        #endregion Refresh Platforms With RunApiPublisher

        #region Display message with the RunAPI panel

        public event DisplayMessage DisplayMessageEvent;

        /// <summary>
        /// The handler answers by writing MessageBoxResult into the shared MessageEventArgs, which
        /// is read back after the event returns. defaultResult travels only inside the args, so
        /// with no subscriber the result is None even when another default was passed.
        /// </summary>
        public MessageBoxResult FireDisplayMessageEvent(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, caption, messageBoxButton, messageBoxImage, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                // With several handlers, the value left by the last one to write it is returned.
                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        /// <summary>
        /// Same pattern as the overload above; the overloads differ only in which of caption,
        /// buttons and image are passed on to MessageEventArgs.
        /// </summary>
        public MessageBoxResult FireDisplayMessageEvent(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, caption, messageBoxButton, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        public MessageBoxResult FireDisplayMessageEvent(string message, MessageBoxButton messageBoxButton, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, messageBoxButton, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        public MessageBoxResult FireDisplayMessageEvent(string message, string caption, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, caption, messageBoxImage, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        public MessageBoxResult FireDisplayMessageEvent(string message, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, messageBoxImage, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        public MessageBoxResult FireDisplayMessageEvent(string message, string caption, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, caption, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        public MessageBoxResult FireDisplayMessageEvent(string message, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            if (this.DisplayMessageEvent != null)
            {
                MessageEventArgs messageEventArgs = new MessageEventArgs(message, defaultResult);

                // Raise the event
                this.DisplayMessageEvent(messageEventArgs);

                return messageEventArgs.MessageBoxResult;
            }

            // Do nothing
            return MessageBoxResult.None;
        }

        #endregion Display message with the RunAPI panel

        #endregion Event stuff

        #region Create and load EESPort related elements

        /// <summary>
        /// Gets a unique EESPort name.
        /// </summary>
        /// <returns>The generated unique EESPort name.</returns>
        public string GetUniqueEesPortName()
        {
            // Starts from the plain name and then tries numbered suffixes from 1 upward; for
            // example, with "EESPort" and "EESPort1" taken, the loop tests EESPort and EESPort1
            // and returns EESPort2.
            string uniqueEesportName = "EESPort";
            int index = 1;
            // string == compares ordinally and case-sensitively, so a port named "eesport" does
            // not count as a clash.
            while (this.EESPortsModel.EESPortsModelCollection.Any(x => x.Name == uniqueEesportName))
            {
                uniqueEesportName = string.Format("EESPort{0}", index);
                index++;
            }

            return uniqueEesportName;
        }

        /// <summary>
        /// Creates a new EESPort.
        /// </summary>
        /// <param name="eesPortName">The EESPort name.</param>
        /// <param name="vendorName">The vendor name.</param>
        /// <param name="productName">The product name.</param>
        /// <param name="productVersion">The product version.</param>
        /// <param name="eesPortModel">The EESPort model.</param>
        /// <param name="portConfigurationChanged">Indicates whether the port configuration is changed or not since port configuration file dialog</param>
        /// <param name="portConfigurationViewModel">Port configuration view model</param>
        /// <returns>The created EESPort model.</returns>
        public EESPortModel CreateNewEesPort(string eesPortName, string vendorName, string productName, string productVersion, string originalPortConfigurationFilePath, EESPortModel eesPortModel, bool portConfigurationChanged, DSEESPortConfigViewModel portConfigurationViewModel)
        {
            // Starts empty and true so that an exception thrown before the directory check, for
            // example during Rename, leaves the catch block with nothing to delete.
            string portConfigurationDirectoryPath = string.Empty;
            bool portConfigurationDirectoryExisted = true;
            try
            {
                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                // Rename is only called when the requested name differs from the model's current
                // name.
                if (!string.Equals(eesPortName, eesPortModel.Name))
                {
                    eesPortModel.Rename(eesPortName);
                }

                // Example: with ProjectDirectoryPath "Proj" and name "Port1" the port directory is
                // "Proj\Port1"; whether it existed beforehand decides later whether a failure may
                // delete it.
                portConfigurationDirectoryPath = Path.Combine(this.ProjectDirectoryPath, eesPortName);
                portConfigurationDirectoryExisted = Directory.Exists(portConfigurationDirectoryPath);
                string portConfigurationPath = string.Empty;   //the path of the port configuration that will be loaded onto the gui - so basically what the user selected
                string sourcePath = string.Empty;                      //the path of the port configuration that was selected originally(should be the same as portConfigurationPath when the user selected a custom config != port configuration generated by the gui port configuration editor)
                // Ports from this vendor get a copy of the configuration inside the port
                // directory; other vendors keep using the file at its original location.
                if (eesPortModel.VendorIsTornetec)
                {
                    // Without an original file the configuration is new and named after the port,
                    // e.g. Port1.portconfig; with one, the copy keeps the original file name, so
                    // "cfg\my.portconfig" becomes "Proj\Port1\my.portconfig".
                    bool isNewPortConfigFile = true;
                    string portConfigurationFileName = eesPortName + ".portconfig";
                    if (!string.IsNullOrEmpty(originalPortConfigurationFilePath))
                    {
                        isNewPortConfigFile = false;
                        portConfigurationFileName = Path.GetFileName(originalPortConfigurationFilePath);
                    }

                    portConfigurationPath = Path.Combine(portConfigurationDirectoryPath, portConfigurationFileName);
                    sourcePath = portConfigurationPath;
                    if (!isNewPortConfigFile)
                    {
                        sourcePath = originalPortConfigurationFilePath;
                        // The original file is loaded into a throwaway configuration just to count
                        // its hardware configurations; exactly one is required, and both zero and
                        // several abort before any directory or file is created.
                        IDSEESPortConfig origninalConfiguration = CreateTemporaryPortConfiguration(eesPortName, vendorName, productName, productVersion, sourcePath);
                        if (origninalConfiguration.Configurations.Count < 1)
                        {
                            throw new InvalidOperationException("Cannot create EESPort. No hardware configuration is defined in port configuration file.");
                        }
                        else if (origninalConfiguration.Configurations.Count > 1)
                        {
                            throw new InvalidOperationException("Cannot create EESPort. More than one hardware configuration is defined in port configuration file.");
                        }
                    }

                    // Create the port configuration directory
                    Directory.CreateDirectory(portConfigurationDirectoryPath);

                    // When the user edited the configuration, the in-memory view model is the
                    // source. Its signal lists are copied first because CopySignalList rewrites
                    // their paths to bare file names, and the Save that follows writes those
                    // rewritten paths into the new file.
                    if (portConfigurationChanged)
                    {
                        CopySignallists(portConfigurationDirectoryPath, sourcePath, portConfigurationViewModel.EesPortConfig);
                        portConfigurationViewModel.EesPortConfig.Save(portConfigurationPath, productVersion);
                    }
                    else
                    {
                        // The copy overwrites any existing file, and its attributes are reset to
                        // Normal so a read-only source does not yield a read-only copy that the
                        // later Save has to overwrite.
                        File.Copy(sourcePath, portConfigurationPath, true);
                        File.SetAttributes(portConfigurationPath, FileAttributes.Normal);

                        // Reloads the original file, copies its signal lists and saves the result
                        // over the copy just made, so the saved file points at the local signal
                        // list copies.
                        CopySignallists(eesPortName, vendorName, productName, productVersion, portConfigurationDirectoryPath, sourcePath, portConfigurationPath);
                    }
                }
                else
                {
                    // For other vendors a file path is mandatory because nothing is copied or
                    // generated for them; the port directory is still created under the project.
                    if (string.IsNullOrEmpty(originalPortConfigurationFilePath))
                    {
                        throw new InvalidOperationException("The PortConfiguration file path must not be empty.");
                    }
                    portConfigurationPath = originalPortConfigurationFilePath;
                    sourcePath = originalPortConfigurationFilePath;

                    // Create the port configuration directory
                    Directory.CreateDirectory(portConfigurationDirectoryPath);
                }

                // Add the port configuration to the EESPort.
                EESPortConfigModel eesPortConfigModel = eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.CreateEESPortConfigModel(portConfigurationPath, sourcePath);
                // The configuration model is created, added and made active before the port joins
                // the collection, so a failure in these steps leaves the collection unchanged.
                eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Add(eesPortConfigModel);
                eesPortConfigModel.SetAsActiveEESPortConfig();

                // Add the new EESPort model to the EESPort collection.
                this.EESPortsModel.EESPortsModelCollection.Add(eesPortModel);
            }

            catch (Exception)
            {
                // Remove the EESPort from the collection if it is there
                if ((eesPortModel != null) && this.EESPortsModel.EESPortsModelCollection.Contains(eesPortModel))
                {
                    // The port is taken out of the collection only if it is there, and the
                    // original exception is rethrown unchanged after cleanup.
                    this.EESPortsModel.EESPortsModelCollection.Remove(eesPortModel);
                }

                // Remove the EESPort directory in case it was created
                if (!portConfigurationDirectoryExisted && !string.IsNullOrEmpty(portConfigurationDirectoryPath) && Directory.Exists(portConfigurationDirectoryPath))
                {
                    // Recursive deletion is limited to a directory this call created; a folder
                    // that already existed is kept with its files.
                    Directory.Delete(portConfigurationDirectoryPath, true);
                }

                // Rethrow the exception
                throw;
            }

            finally
            {
                // Set mouse cursor
                Mouse.OverrideCursor = null;
            }

            // Opening runs after the first try block, so if Open throws, the port stays in the
            // collection with its files in place and only the cursor is reset.
            try
            {
                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                // Open the new EESPort
                eesPortModel.Open();
            }
            finally
            {
                // Reset mouse cursor
                Mouse.OverrideCursor = null;
            }

            // Returns the same instance that was passed in, now renamed, configured and opened.
            return eesPortModel;
        }

        /// <summary>
        /// Builds a configuration through the vendor TestbenchFactory that is not attached to any
        /// EESPort model; a file is loaded into it only when a path is given, otherwise it is
        /// returned as created.
        /// </summary>
        private IDSEESPortConfig CreateTemporaryPortConfiguration(string eesPortName, string vendorName, string productName, string productVersion, string portConfigurationFilePath = null)
        {
            IDSEESPortConfig configuration = null;

            try
            {
                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                // Create port configuration
                TestbenchFactory factory = new TestbenchFactory();
                var vendorSpecificTestbench = factory.CreateVendorSpecificTestbench(vendorName, productName, productVersion);
                // The as-cast yields null for ports of other types, in which case no configuration
                // is created and null is returned.
                IDSEESPort eesPort = vendorSpecificTestbench.EESPortFactory.CreateEESPort(eesPortName) as IDSEESPort;
                if (eesPort != null)
                {
                    configuration = eesPort.CreateConfiguration();
                    if (!string.IsNullOrEmpty(portConfigurationFilePath))
                    {
                        configuration.Load(portConfigurationFilePath);
                    }
                }
            }

            finally
            {
                // Reset mouse cursor
                Mouse.OverrideCursor = null;
            }

            return configuration;
        }

        /// <summary>
        /// Copies every configuration's signal list into the port directory without saving; the
        /// caller saves portConfiguration afterwards so the rewritten paths are written out.
        /// </summary>
        private void CopySignallists(string eesPortDirectoryPath, string portConfigurationOriginalFilePath, IDSEESPortConfig portConfiguration)
        {
            try
            {
                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                foreach (var configuration in portConfiguration.Configurations)
                {
                    CopySignalList(eesPortDirectoryPath, portConfigurationOriginalFilePath, configuration);
                }
            }
            finally
            {
                // Reset mouse cursor
                Mouse.OverrideCursor = null;
            }
        }

        private void CopySignalList(string eesPortDirectoryPath, string portConfigurationOriginalFilePath, IDSConfigurationBase configuration)
        {
            IPortConfigurationFacade portConfigurationFacade = PortConfigurationFacadeFactory.CreateFacade(configuration, this);
            // Configurations handled by a ScalexioPortConfigurationFacade are skipped; for the
            // others, an empty signal list path means there is nothing to copy.
            if (portConfigurationFacade is ScalexioPortConfigurationFacade)
            {
                // files are already copied when saving scalexio port configuration
                return;
            }

            string location = portConfigurationFacade.SignalListFilePath;
            if (string.IsNullOrEmpty(location))
            {
                return;
            }

            // Relative paths are resolved against the folder of the original port configuration
            // file, e.g. "lists\sig.xml" next to "cfg\a.portconfig" becomes "cfg\lists\sig.xml".
            if (!Path.IsPathRooted(location))
            {
                location = Path.Combine(Path.GetDirectoryName(portConfigurationOriginalFilePath), location);
            }

            // Copy the signallist.
            string signallistFileName = Path.GetFileName(location);
            // Only the file name is kept, so the list lands directly in the port directory
            // whatever sub-folder it came from; two lists with the same file name map to the same
            // destination, and the later copy overwrites the earlier one.
            string destinationPath = Path.Combine(eesPortDirectoryPath, signallistFileName);
            File.Copy(location, destinationPath, true);
            File.SetAttributes(destinationPath, FileAttributes.Normal);
            // The configuration now refers to the copy by bare file name, relative to the port
            // directory; CopyAdditionalFiles then receives both the new and the old location.
            portConfigurationFacade.SignalListFilePath = Path.GetFileName(destinationPath);
            portConfigurationFacade.CopyAdditionalFiles(destinationPath, location);
        }

        /// <summary>
        /// Copy the signallists of a port configuration to the destination eesport directory
        /// </summary>
        private void CopySignallists(string eesPortName, string vendorName, string productName, string productVersion, string eesPortDirectoryPath, string portConfigurationOriginalFilePath, string portConfigurationFilePath)
        {
            try
            {
                // The temporary configuration is created before the wait cursor is set, because
                // CreateTemporaryPortConfiguration resets the cursor to null in its own finally
                // block.
                IDSEESPortConfig portConfiguration = CreateTemporaryPortConfiguration(eesPortName, vendorName, productName, productVersion, portConfigurationOriginalFilePath);

                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                foreach (var configuration in portConfiguration.Configurations)
                {
                    CopySignalList(eesPortDirectoryPath, portConfigurationOriginalFilePath, configuration);
                }

                // Saving after the loop writes the bare signal list file names set by
                // CopySignalList into portConfigurationFilePath, replacing the file the caller
                // copied there.
                portConfiguration.Save(portConfigurationFilePath, productVersion);
            }
            finally
            {
                // Reset mouse cursor
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Creates a port configuration view model.
        /// </summary>
        /// <param name="eesPortName">The EESPort name</param>
        /// <param name="vendorName">The vendor name.</param>
        /// <param name="productName">The product name.</param>
        /// <param name="productVersion">The product version.</param>
        /// <param name="portConfigurationFilePath">The port configuration file path.</param>
        /// <param name="eesPortModel">The EESPort model.</param>
        /// <param name="isWizardCreated">Indicates whether the port configuration is created within the wizard or not.</param>
        /// <returns>The configuration view model.</returns>
        public DSEESPortConfigViewModel CreateTemporaryPortConfigurationViewModel(string eesPortName, string vendorName, string productName, string productVersion, string portConfigurationFilePath, EESPortModel eesPortModel, bool isWizardCreated = false)
        {
            DSEESPortConfigViewModel configurationViewModel = null;
            try
            {
                // With no file path an empty configuration is accepted; with a path it must hold
                // at least one hardware configuration, and more than one is rejected in either
                // case.
                IDSEESPortConfig portConfiguration = CreateTemporaryPortConfiguration(eesPortName, vendorName, productName, productVersion, portConfigurationFilePath);
                if (!string.IsNullOrEmpty(portConfigurationFilePath) && portConfiguration.Configurations.Count < 1)
                {
                    throw new InvalidOperationException("Cannot create EESPort. No hardware configuration is defined in port configuration file.");
                }
                else if (portConfiguration.Configurations.Count > 1)
                {
                    throw new InvalidOperationException("Cannot create EESPort. More than one hardware configuration is defined in port configuration file.");
                }

                // Set mouse cursor
                Mouse.OverrideCursor = Cursors.Wait;

                // The view model is also stored on eesPortModel, replacing any earlier one, and
                // the same instance is returned; if either check throws, nothing is assigned.
                configurationViewModel = new DSEESPortConfigViewModel(portConfiguration, eesPortModel, isWizardCreated);
                eesPortModel.DSEESPortConfigViewModel = configurationViewModel;
            }
            finally
            {
                // Reset mouse cursor
                Mouse.OverrideCursor = null;
            }

            return configurationViewModel;
        }
        #endregion Create and load EESPort related elements

        #region Select Request

        public void FireSelectInVariableBrowserEvent(string variablePath)
        {
            // Null-conditional invoke reads the delegate once; with no subscriber nothing happens.
            this.SelectInVariableBrowserEvent?.Invoke(variablePath);
        }

        #endregion

        #region IEESPortManagerModelContainer Implementation
        /// <summary>
        /// Returns this instance, so code holding only the IEESPortManagerModelContainer interface
        /// reaches the full manager.
        /// </summary>
        public EESPortManagerModel EESPortManagerModelInstance => this;
        #endregion IEESPortManagerModelContainer Implementation
    }
}

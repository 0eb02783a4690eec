namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    using torneTec.Common.EE.FileCache;
    using torneTec.Common.EE.Models;
    using torneTec.Common.EE.Models.ObjectOrientedModel;
    using torneTec.Common.EE.ViewModels.ObjectOrientedModel;
    using torneTec.UI.Controls.CollectionEditor;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading;

    /// <summary>
    /// Class that maps an ErrorConfiguration file to the UI.
    /// Implements <see cref="System.ComponentModel.INotifyPropertyChanged" />
    /// </summary>
    /// <seealso cref="System.ComponentModel.INotifyPropertyChanged" />
    [TypeConverter(typeof(DynamicRemovePropertyTypeConverter))]
    public class ErrorConfigurationModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorConfigurationModel" /> class.
        /// </summary>
        /// <param name="parentErrorConfigurationsModelCollection">Parent <see cref="ErrorConfigurationsModelCollection"/>.</param>
        /// <param name="name">Name of the error configuration.</param>
        /// <param name="filePath">Path to the error configuration file.</param>
        internal ErrorConfigurationModel(ErrorConfigurationsModelCollection parentErrorConfigurationsModelCollection, string name, string filePath)
        {
            // Set names.
            this.name = name;
            // Fields are set directly rather than through the properties, so building the model
            // raises no change notification and does not mark it modified.
            this.filePath = filePath;

            // Create error sets model.
            this.ErrorSetsModel = new ErrorSetsModel(this);

            // Most members reach the port and the manager through this parent chain. A null parent
            // makes them throw, apart from the getters that catch exceptions.
            this.ParentErrorConfigurationsModelCollection = parentErrorConfigurationsModelCollection;

            View = null;

            this.customProperties = new ObservableDictionaryCollection(this);
        }

        /// <summary>
        /// Occurs when the error configuration view should be activated.
        /// </summary>
        public event ActivateViewEventHandler ActivateViewEvent;

        /// <summary>
        /// Occurs when the error configuration view should be opened.
        /// </summary>
        public event OpenViewEventHandler OpenViewEvent;

        /// <summary>
        /// Occurs when the error configuration view was opened.
        /// </summary>
        public event ViewOpenedEventHandler ViewOpenedEvent;

        /// <summary>
        /// Occurs when the error configuration view should be closed.
        /// </summary>
        public event CloseViewEventHandler CloseViewEvent;

        /// <summary>
        /// Occurs when the error configuration view was closed.
        /// </summary>
        public event ViewClosedEventHandler ViewClosedEvent;

        /// <summary>
        /// Fires the active view event.
        /// </summary>
        public void FireActivateViewEvent()
        {
            if (ActivateViewEvent != null)
            {
                ActivateViewEvent();
            }
        }

        /// <summary>
        /// Fires the open view event.
        /// </summary>
        public void FireOpenViewEvent()
        {
            if (OpenViewEvent != null)
            {
                OpenViewEvent();
            }

            // Local subscribers are notified first, then the manager at the top of the parent
            // chain, so both the model's own listeners and the application-wide view handling see
            // the request.
            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireOpenErrorConfigurationViewEvent(this);
        }

        /// <summary>
        /// Fires the close view event.
        /// </summary>
        public void FireCloseViewEvent()
        {
            if (CloseViewEvent != null)
            {
                CloseViewEvent();
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireCloseErrorConfigurationViewEvent(this);
        }

        /// <summary>
        /// Fires the view opened event.
        /// </summary>
        public void FireViewOpenedEvent()
        {
            if (ViewOpenedEvent != null)
            {
                ViewOpenedEvent();
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireErrorConfigurationViewOpenedEvent(this);
        }

        /// <summary>
        /// Fires the view closed event.
        /// </summary>
        public void FireViewClosedEvent()
        {
            if (ViewClosedEvent != null)
            {
                ViewClosedEvent();
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireErrorConfigurationViewClosedEvent(this);
        }

        /// <summary>
        /// Checks if there is another setErrorConfiguration existing on the eesport.
        /// </summary>
        /// <exception cref="System.Exception">Cannot set ErrorConfiguration as active. EESPort already has other ErrorConfiguration instance in downloaded.</exception>
        public void CheckSetErrorConfiguration()
        {
            // Refuses a new active configuration while the port already holds one that is
            // downloaded or activated. If the port model or its instance is null, the check passes
            // without throwing.
            EESPortModel ownEESPortModel = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (ownEESPortModel != null)
            {
                var eesPortInstance = ownEESPortModel.EESPortInstance;
                if (eesPortInstance != null)
                {
                    if (eesPortInstance.State == ASAM.XIL.Interfaces.Testbench.EESPort.Enum.EESPortState.Downloaded || eesPortInstance.State == ASAM.XIL.Interfaces.Testbench.EESPort.Enum.EESPortState.Activated)
                    {
                        throw new Exception("Cannot set ErrorConfiguration as active. EESPort already has other ErrorConfiguration instance in downloaded.");
                    }
                }
            }
        }

        /// <summary>
        /// Sets the error configuration as active.
        /// </summary>
        public void SetAsActiveErrorConfiguration()
        {
            // Only a configuration that belongs to its parent collection can become the active
            // one.
            if (!ParentErrorConfigurationsModelCollection.Contains(this))
            {
                throw new Exception("Cannot set as active error configuration. ErrorConfiguration is not added to this EESPort.");
            }

            // Returning early avoids clearing and resetting the flag, which would raise two
            // needless IsActive notifications.
            if (IsActive)
            {
                return;
            }

            // Set all other to not active.
            foreach (var configurationModel in ParentErrorConfigurationsModelCollection)
            {
                // Every member, this one included, is cleared first, so at most one configuration
                // in the collection is active afterwards.
                configurationModel.IsActive = false;
            }

            // Set active.
            IsActive = true;
        }

        ///<summary>
        /// Updates the reference of ErrorConfigurationModel after reload.
        ///</summary>
        internal void UpdateParentReference(ErrorConfigurationsModelCollection errorConfigurationsModelCollection)
        {
            // Called after a reload replaces the collection, so that later parent-chain lookups
            // reach the new collection.
            ParentErrorConfigurationsModelCollection = errorConfigurationsModelCollection;
        }

        /// <summary>
        /// The polling thread, its cancellation source and any error it hit are all guarded by
        /// locker. Activate, Deactivate and Trigger read and write them under that lock.
        /// </summary>
        private Thread activeErrorSetThread;
        private CancellationTokenSource activeErrorSetThreadCancellationTokenSource;
        private Exception activeErrorSetThreadException;
        private readonly object locker = new object();
        private bool lockScrolling;

        /// <summary>
        /// Body of the background thread started by Activate. Every 500 ms it asks the port
        /// instance which error set is active and mirrors that name into ActiveErrorSet. It stops
        /// when the token passed as the start argument is cancelled.
        /// </summary>
        private void GetActiveErrorSetThread(object sender)
        {
            CancellationToken cancellationToken = (CancellationToken)sender;

            try
            {
                while (!cancellationToken.IsCancellationRequested)
                {
                    Thread.Sleep(500);

                    // The port instance may be absent, and then no error set is read. A null error
                    // set leaves ActiveErrorSet unchanged.
                    ASAM.XIL.Interfaces.Testbench.EESPort.IErrorSet errorSet = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESPortInstance?.GetActiveErrorSet();
                    if (errorSet != null)
                    {
                        lock (locker)
                        {
                            // Cancellation is checked again inside the lock. Once Deactivate has
                            // cancelled the token and cleared ActiveErrorSet under the same lock,
                            // a late poll cannot write a stale name back.
                            if (cancellationToken.IsCancellationRequested)
                            {
                                break;
                            }
                            ActiveErrorSet = errorSet.Name;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure ends polling. Trigger reports it later, unless the thread was already
                // cancelled, in which case the error belongs to a stopped session and is
                // discarded.
                lock (locker)
                {
                    if (cancellationToken.IsCancellationRequested)
                    {
                        return;
                    }
                    activeErrorSetThreadException = ex;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether scrolling in the view for the error configuration is locked.
        /// </summary>
        [Browsable(false)]
        public bool LockScrolling
        {
            get
            {
                return lockScrolling;
            }

            set
            {
                lockScrolling = value;
                // Passing false keeps a scroll-lock toggle from marking the file as modified.
                OnPropertyChanged(nameof(LockScrolling), false);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the configuration of any of the error sets is invalid.
        /// </summary>
        /// <value>
        ///   <c>true</c> if any of the configuration of  the error set is invalid; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool ConfigurationInvalid
        {
            get
            {
                // True as soon as one error set is invalid. Download and Update refuse to run
                // while this holds.
                return ErrorSetsModel.Any(x => x.ConfigurationInvalid);
            }
        }

        private bool isenabled = true;
        private string filePath;
        private string name;
        private string activeErrorSet = string.Empty;

        private bool isActive;
        private bool isOpen;
        private string documentKey;
        private string placement;

        /// <summary>
        /// Gets the path to the error configuration file.
        /// </summary>
        /// <value>The path to the error configuration file.</value>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorConfigurationModel_FilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorConfigurationModel_FilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ToolTip("FilePath")]
        [HelpID(469762095)]
        public string FilePath
        {
            get
            {
                return filePath;
            }

            internal set
            {
                // Assigning the same path raises no notification. A new path does mark the model
                // modified.
                if (value == filePath)
                {
                    return;
                }

                filePath = value;
                OnPropertyChanged(nameof(FilePath));
            }
        }

        /// <summary>
        /// Gets the name of the error configuration file. If there is no file it returns the name of the error configuration.
        /// </summary>
        /// <value>The name of the error configuration file.</value>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorConfigurationModel_FileName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorConfigurationModel_FileName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ToolTip("FileName")]
        [HelpID(469762096)]
        public string FileName
        {
            get
            {
                // Path.GetFileName yields an empty string or null for a null, empty or
                // directory-only path, so the configuration name is shown instead.
                var result = System.IO.Path.GetFileName(filePath);

                // If no file name then use name of error configuration.
                if (string.IsNullOrEmpty(result))
                {
                    return Name;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the name of the error configuration.
        /// </summary>
        /// <value>The name of the error configuration.</value>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorConfigurationModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorConfigurationModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ToolTip("Name")]
        [HelpID(469762097)]
        [DependencyInvokeBinding("IsEnabled", true)]
        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                // A rename marks the model modified, because the default modified argument is
                // true.
                if (value == name)
                {
                    return;
                }
                name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Gets the define variables from the error sets.
        /// </summary>
        /// <value>The global errorConfigurationDefines.</value>
        [LocalizableCategory("CATEGORY_SoftwareTrigger_Defines", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_Defines", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_Defines_ErrorConfigurationModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Expanded(true)]
        [Collection(typeof(CustomVariablesViewModelCollectionDescriptor))]
        [DependencyInvokeBinding("ReadOnly", false)]
        [HelpID(469762149)]
        public ErrorConfigurationDefinesViewModel ErrorConfigurationDefines
        {
            get
            {
                // A new view model is built on every read, so edits to the returned object are not
                // kept by this property.
                ErrorConfigurationDefinesViewModel result = new ErrorConfigurationDefinesViewModel(this, null);

                // The modified flag is captured first because building the defines view model can
                // set it. It is restored below so that merely reading this property never marks
                // the file as changed.
                bool isModified = result.ParentErrorConfigurationModel.IsModified;

                // Get the SoftwareTriggerDefines
                var defines = ErrorSetsModel.Where(y => y.TriggerType == EesModelTriggerType.Software && y.SoftwareTriggerType == EesModelSoftwareTriggerType.Condition).SelectMany(x => x.Defines).ToList();

                // Create a unique map.
                Dictionary<string, string> map = new Dictionary<string, string>();

                // Defines are merged by symbol name across all error sets that use a software
                // condition trigger. If two sets map "A" to the same path, that path is kept. If
                // one maps "A" to "x" and another to "y", the path becomes empty, and it stays
                // empty for any later entry.
                foreach (var item in defines)
                {
                    if (map.ContainsKey(item.SymbolName))
                    {
                        // Keep the variable path if all variable paths match. Clear if there are different variable paths.
                        if (map[item.SymbolName] != item.VariablePath)
                        {
                            map[item.SymbolName] = string.Empty;
                        }

                        continue;
                    }

                    map.Add(item.SymbolName, item.VariablePath);
                }

                foreach (KeyValuePair<string, string> m in map)
                {
                    result.Add(new ErrorConfigurationDefineViewModel(result, m.Key, m.Value));
                }

                // Only a false flag is restored. A model that was already modified stays modified.
                if (!isModified)
                {
                    result.ParentErrorConfigurationModel.IsModified = false;
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the custom properties.
        /// </summary>
        /// <value>
        /// The custom properties.
        /// </value>
        [LocalizableCategory("CATEGORY_CustomProperties", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_CustomProperties", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_CustomProperties_ErrorConfigurationModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Expanded(true)]
        [Collection(typeof(CustomPropertiesCollectionDescriptor))]
        [DependencyInvokeBinding("EditCustomProperties", true)]
        [HelpID(469762158)]
        public ObservableDictionaryCollection CustomProperties
        {
            get
            {
                return customProperties;
            }
        }

        private ObservableDictionaryCollection customProperties;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enabled.
        /// </summary>
        /// <value><c>true</c> if this instance is enabled; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool IsEnabled
        {
            get
            {
                // Editing needs all three conditions: the file is not read-only, the flag is set
                // and the view is open.
                return !ReadOnly && isenabled && isOpen;
            }
            set
            {
                isenabled = value;
                // Passing false keeps an enable or disable from marking the model modified.
                OnPropertyChanged("IsEnabled", false);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool IsActive
        {
            get
            {
                return isActive;
            }

            internal set
            {
                if (value == isActive)
                {
                    return;
                }

                isActive = value;
                // Activation state is runtime state and is not saved, so it does not mark the
                // model modified.
                OnPropertyChanged("IsActive", false);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is open.
        /// </summary>
        /// <value><c>true</c> if this instance is open; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool IsOpen
        {
            get
            {
                return isOpen;
            }

            set
            {
                if (value == isOpen)
                {
                    return;
                }

                // Set state.
                isOpen = value;
                // Opening or closing the view is not a content change.
                OnPropertyChanged("IsOpen", false);

                // If file is open then the model is not modified.
                if (isOpen)
                {
                    // A freshly opened view starts unmodified. Closing leaves the modified flag as
                    // it was.
                    IsModified = false;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the instance should be deleted when opening a new file.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the instance should be deleted when opening a new file; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool ToBeDeleted { get; set; }

        /// <summary>
        /// Gets the document key. Used to serialize and restore the LayoutDocument.
        /// </summary>
        /// <value>The document key.</value>
        [Browsable(false)]
        public string DocumentKey
        {
            get
            {
                return documentKey;
            }

            set
            {
                if (value == documentKey)
                {
                    return;
                }

                documentKey = value;
                OnPropertyChanged("DocumentKey", false);
            }
        }

        /// <summary>
        /// Gets or sets the placement for the LayoutDocument.
        /// </summary>
        /// <value>The placement.</value>
        [Browsable(false)]
        public string Placement
        {
            get
            {
                return placement;
            }

            set
            {
                if (value == placement)
                {
                    return;
                }

                placement = value;
                OnPropertyChanged("Placement", false);
            }
        }

        /// <summary>
        /// Gets the active error set.
        /// </summary>
        /// <value>The active error set.</value>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorConfigurationModel_ActiveErrorSet", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorConfigurationModel_ActiveErrorSet", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762098)]
        public string ActiveErrorSet
        {
            get
            {
                return activeErrorSet;
            }

            private set
            {
                // Names are matched to error sets by equality, and only the first match is changed
                // each time. An empty name matches no set unless one is named empty.
                if (value == activeErrorSet)
                {
                    return;
                }

                // Set previous active error set to its IsActive state to false.
                foreach (var item in ErrorSetsModel)
                {
                    if (item.Name == activeErrorSet)
                    {
                        item.IsActive = false;
                        break;
                    }
                }

                // Set new active error set.
                activeErrorSet = value;

                // Set new active error sets IsActive state to true.
                foreach (var item in ErrorSetsModel)
                {
                    if (item.Name == activeErrorSet)
                    {
                        item.IsActive = true;
                        break;
                    }
                }

                // Tracking the port's active set is runtime state and does not mark the model
                // modified.
                OnPropertyChanged("ActiveErrorSet", modified: false);
            }
        }

        /// <summary>
        /// Gets the parent error configurations model collection.
        /// </summary>
        /// <value>The parent error configurations model collection.</value>
        [Browsable(false)]
        public ErrorConfigurationsModelCollection ParentErrorConfigurationsModelCollection { get; private set; }

        /// <summary>
        /// Gets the error sets model.
        /// </summary>
        /// <value> The error sets model. </value>
        [Browsable(false)]
        public ErrorSetsModel ErrorSetsModel { get; private set; }

        private object view;

        /// <summary> Gets the view. </summary>
        [Browsable(false)]
        public object View
        {
            get
            {
                return view;
            }

            set
            {
                view = value;
            }
        }

        /// <summary>
        /// Gets the error configuration file document window.
        /// </summary>
        /// <value>The error configuration file document window.</value>
        [Browsable(false)]
        public object ErrorConfigurationFileDocumentWindow { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        /// <value><c>true</c> if this instance is read only; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                // Any failure while walking the parent chain or reading the file counts as
                // read-only.
                try
                {
                    // Check if EESPort instance has full functionality.
                    if (!ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FullFunctionality)
                    {
                        // Without full functionality on the port manager, every configuration is
                        // read-only, whatever the file state.
                        return true;
                    }

                    // A path with no file yet, such as an unsaved configuration, is editable.
                    if (!File.Exists(FilePath))
                    {
                        return false;
                    }

                    FileInfo fileInfo = new FileInfo(FilePath);

                    return fileInfo.IsReadOnly;
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether [edit custom properties].
        /// </summary>
        /// <value><c>true</c> if [edit custom properties]; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool EditCustomProperties
        {
            get
            {
                // Custom properties are locked while the port is downloaded or activated. Any
                // failure to read the state also locks them.
                try
                {
                    var state = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

                    if (state == EesModelEesPortState.Downloaded || state == EesModelEesPortState.Activated)
                    {
                        return false;
                    }

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets a value indicating whether the model is modified.
        /// </summary>
        /// <value><c>true</c> if modified; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool IsModified
        {
            get
            {
                return isModified;
            }

            set
            {
                // Every assignment notifies, even one with an unchanged value. Passing false here
                // prevents OnPropertyChanged from setting IsModified again and recursing.
                isModified = value;
                OnPropertyChanged("IsModified", false);
                // The manager is told about every change of the flag, both set and cleared, so it
                // can update save state in the wider application.
                ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireErrorConfigurationModifiedEvent(this);
            }
        }

        private bool isModified;

        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            if (modified)
            {
                IsModified = true;
            }

            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Downloads the Error Configuration File.
        /// </summary>
        /// <exception cref="Exception">
        /// Contains invalid ErrorSet(s): ''. Fix the configuration before download.
        /// or
        /// Must set simulator RealTimeConfiguration to enabled(on).
        /// </exception>
        public void Download()
        {
            // Check layout stuff.
            if (ConfigurationInvalid)
            {
                // The invalid sets are listed comma-separated, for example "Set1, Set2", in the
                // message.
                string containingErrorSets = string.Join(", ", ErrorSetsModel.Where(x => x.ConfigurationInvalid).Select(x => x.Name));
                throw new Exception(string.Format(Resource.ERROR_Download_Invalid_ErrorSets, name, containingErrorSets));
            }

            var parentEESPortModel = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;

            // Condition-triggered software errors need the real-time configuration enabled, except
            // in the SystemState configuration type, where this check is skipped.
            if (parentEESPortModel.DSEESPortConfigViewModel.ConfigurationType != torneTec.XIL.Testbench.EESPort.Interfaces.Extended.ConfigurationType.SystemState)
            {
                // Check conditional trigger.
                if (ErrorSetsModel.Any(x => x.TriggerType == EesModelTriggerType.Software && x.SoftwareTriggerType == EesModelSoftwareTriggerType.Condition))
                {
                    // Check RealTimeConfiguration is enabled.
                    if (!parentEESPortModel.RealTimeConfigurationEnabled)
                    {
                        throw new Exception(string.Format(Resource.ERROR_Download_RealTimeConfiguration_Disabled, Name));
                    }
                }
            }

            // Validation runs before the port download is requested, so an invalid configuration
            // never reaches the port.
            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Download(this);
        }

        /// <summary>
        /// Activates the ErrorConfigurationModel.
        /// </summary>
        public void Activate()
        {
            // Any earlier polling thread is cancelled before a new token is created. The old
            // thread exits at its next check, and the error from a previous session is cleared.
            lock (locker)
            {
                // Start the activeErrorSetThread.
                activeErrorSetThreadCancellationTokenSource?.Cancel();
                activeErrorSetThreadCancellationTokenSource = new CancellationTokenSource();
                activeErrorSetThreadException = null;
            }

            // A background thread does not keep the process alive if Deactivate is never called.
            activeErrorSetThread = new Thread(GetActiveErrorSetThread)
            {
                Name = $"EESPort GetActiveErrorSet",
                IsBackground = true
            };
            // Polling starts before the port is activated. If Activate on the port throws, the
            // thread is cancelled and the exception is passed on.
            activeErrorSetThread.Start(activeErrorSetThreadCancellationTokenSource.Token);

            // Activate port.
            try
            {
                ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Activate();
            }
            catch
            {
                lock (locker)
                {
                    activeErrorSetThreadCancellationTokenSource.Cancel();
                }
                throw;
            }
        }

        /// <summary>
        /// Software trigger.
        /// </summary>
        public void Trigger()
        {
            // A polling failure blocks triggering, because the shown active set can no longer be
            // trusted. The stored error stays until Deactivate clears it.
            lock (locker)
            {
                if (activeErrorSetThreadException != null)
                {
                    throw new Exception(
                        $"{Resource.ErrorConfigurationModel_Trigger_The__0__function_could_not_be_executed_because_an_error_occurred_when_retrieving_the_active_error_set__The_error_configuration_must_be_deactivated_first_}",
                        activeErrorSetThreadException);
                }
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Trigger();
        }

        /// <summary>
        /// Deactivates the model.
        /// </summary>
        /// <exception cref="System.Exception"></exception>
        public void Deactivate()
        {
            var state = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
            // A port that is only downloaded is already deactivated, so the call does nothing.
            if (state == EesModelEesPortState.Downloaded)
            {
                return;
            }

            if (state != EesModelEesPortState.Activated)
            {
                throw new Exception(string.Format("Cannot deactivate ErrorConfiguration '{0}'. The port is in state '{1}'", Name, state));
            }

            // The port is deactivated before polling stops. If this throws, the thread keeps
            // running and the error is still reported.
            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Deactivate();

            lock (locker)
            {
                // Stop the getActiveErrorSetThread.
                activeErrorSetThreadCancellationTokenSource.Cancel();
                activeErrorSetThreadException = null;
                // Clearing the name inside the lock pairs with the check in the polling thread, so
                // no late poll can restore it.
                ActiveErrorSet = string.Empty;
            }

            // Wait for the thread to return.
            if (!activeErrorSetThread.Join(5000))
            {
                throw new Exception($"An error occurred while deactivating error configuration '{FileName}'.");
            }
        }

        /// <summary>
        /// Unloads the model.
        /// </summary>
        /// <exception cref="System.Exception"></exception>
        public void Unload()
        {
            var state = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
            // A port that is only connected has nothing loaded, so unloading does nothing. Only a
            // downloaded port is unloaded. An activated port must be deactivated first.
            if (state == EesModelEesPortState.Connected)
            {
                return;
            }

            if (state != EesModelEesPortState.Downloaded)
            {
                throw new Exception(string.Format("Cannot unload ErrorConfiguration '{0}'. The port is in state '{1}'", Name, state));
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Unload();
        }

        /// <summary>
        /// Reloads this instance.
        /// </summary>
        public void Reload()
        {
            var state = ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

            // A configuration that is on the port is not reloaded from file. The call silently
            // does nothing.
            if (state == EesModelEesPortState.Downloaded || state == EesModelEesPortState.Activated)
            {
                return;
            }

            ParentErrorConfigurationsModelCollection.ReloadErrorConfigurationModel(this);
        }

        /// <summary>Saves this instance.</summary>
        public void Save()
        {
            // Nothing is written unless there are unsaved changes.
            if (IsModified)
            {
                // Create writer.
                ErrorConfigurationFileWriter writer = new ErrorConfigurationFileWriter(FilePath);

                // Write file.
                writer.Write(this);
                IsModified = false;
            }
        }

        /// <summary>Updates the error configuration on the port.</summary>
        public void Update()
        {
            // Same validity rule as Download. The message lists the invalid sets, for example
            // 'Set1, Set2'.
            if (ConfigurationInvalid)
            {
                var listOfInvalidConfigurations = string.Join(", ", ErrorSetsModel.Where(x => x.ConfigurationInvalid).Select(x => x.Name));
                throw new Exception($"Cannot update error configuration '{name}'. Error configuration has following invalid Error set(s): '{listOfInvalidConfigurations}'.");
            }

            ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.Update(this);
        }

        /// <summary>
        /// Renames the path to the error configuration and the error configuration file.
        /// </summary>
        /// <param name="filePath">The path to the error configuration file.</param>
        public void RenameFile(string filePath)
        {
            // Only the stored path changes, which marks the model modified. No file on disk is
            // moved.
            FilePath = filePath;
        }

        /// <summary>
        /// Saves the model to the new filepath.
        /// </summary>
        /// <param name="errorConfigurationFilePath">The filepath.</param>
        /// <param name="overwrite">if set to <c>true</c>, overwrites the file.</param>
        /// <param name="export">Exports the same data to a different file.</param>
        /// <exception cref="System.Exception"></exception>
        public void Save(string errorConfigurationFilePath, bool overwrite = false, bool export = false)
        {
            // Check if file already exists.
            if (File.Exists(errorConfigurationFilePath) && !overwrite)
            {
                throw new Exception($"ErrorConfiguration file '{errorConfigurationFilePath}' already exists.");
            }

            // Export writes a copy and leaves the model bound to its current path. Otherwise the
            // path is switched by assigning the field, with no change notification, before
            // writing.
            if (!export)
            {
                filePath = errorConfigurationFilePath;
            }

            // Get writer.
            ErrorConfigurationFileWriter writer = new ErrorConfigurationFileWriter(errorConfigurationFilePath);

            // Write file.
            writer.Write(this);
            // After an export the modified flag is kept, because the model's own file is still
            // unsaved.
            if (!export)
            {
                IsModified = false;
            }
        }

        /// <summary>
        /// Gets a value that indicates if the current vendor is torneTec and is allow to do torneTec specific function.
        /// </summary>
        /// <value><c>vendorIsTornetec</c> if the current vendor is torneTec; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        public bool VendorIsTornetec
        {
            get
            {
                // Any failure reaching the parent chain is treated as another vendor.
                try
                {
                    if (this.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.VendorIsTornetec)
                    {
                        return true;
                    }
                }
                catch (System.Exception)
                {
                }

                return false;
            }
        }

        /// <summary>
        /// Delegate that activates the view.
        /// </summary>
        public delegate void ActivateViewEventHandler();

        /// <summary>
        /// Delegate that closes the view.
        /// </summary>
        public delegate void CloseViewEventHandler();

        /// <summary>
        /// Delegate that opens the view.
        /// </summary>
        public delegate void OpenViewEventHandler();

        /// <summary>
        /// Delegate that fires that the view was closed.
        /// </summary>
        public delegate void ViewClosedEventHandler();

        /// <summary>
        /// Delegate that fires that the view was opened.
        /// </summary>
        public delegate void ViewOpenedEventHandler();

        /// <summary>
        /// Extended Typeconverter that removed properties which are not allowed for no torneTec vendors.
        /// </summary>
        public class DynamicRemovePropertyTypeConverter : ExpandableObjectConverter
        {
            /// <summary>
            /// Filters the corresponding properties.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <param name="value">The value.</param>
            /// <param name="attributes">The attributes.</param>
            /// <returns></returns>
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                // Used by the property grid through the TypeConverter attribute. For vendors other
                // than torneTec, the defines and custom properties entries are removed. A value
                // that is not an ErrorConfigurationModel yields an empty collection.
                List<PropertyDescriptor> props = new List<PropertyDescriptor>();
                ErrorConfigurationModel errorConfigModel = value as ErrorConfigurationModel;
                if (errorConfigModel != null)
                {
                    foreach (PropertyDescriptor prop in base.GetProperties(context, value, attributes))
                    {
                        if (errorConfigModel.VendorIsTornetec || (prop.Name != nameof(ErrorConfigurationModel.ErrorConfigurationDefines) && prop.Name != nameof(ErrorConfigurationModel.CustomProperties)))
                        {
                            props.Add(prop);
                        }
                    }
                }

                return new PropertyDescriptorCollection(props.ToArray());
            }
        }
    }
}

using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Implementation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using MDLDParameterizationInternalLib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Helper class for accessing MD Processing's Parameterization interfaces.
    /// </summary>
    public partial class PIPAdapter : MDLDParameterizationInternalLib._IDsProcessingEvents
    {

        #region Fields

        private static readonly PIPAdapter instance = new PIPAdapter(); // singleton instance

        private List<AdditionalFunction> additionalFunctions = null;
        private int functionItemCounter = 0;
        private int parameterSetProcessingCookie = 0;

        #endregion /// Fields

        #region Ctor

        /// <summary>
        /// Constructor to achieve singleton pattern.
        /// </summary>
        private PIPAdapter()
        {
            
        }

        #endregion /// Ctor

        #region Properties

        /// <summary>
        /// Returns the singleton instance of PIPAdapter.
        /// </summary>
        public static PIPAdapter Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Convenience accessor for ModelDesk Parameterization's public
        /// interface.
        /// </summary>
        public MDLDParameterizationInternalLib.IDsPIParameterizationPublic PublicInterface
        {
            get
            {
                try
                {
                    return Helper.ComponentsCollectionAdapterImpl.GetParametrizationInterface().PublicInterface;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns true if an experiment is active.
        /// </summary>
        public bool IsActiveParSetAvailable
        {
            get
            {
                try
                {
                    return Instance.PublicInterface.IsAParametersetActive();
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Convenience accessor for ModelDesk Parameterization's active
        /// parameter set.
        /// </summary>
        public MDLDParameterizationInternalLib.IDsPIActiveParameterSet ActiveParameterSet
        {
            get
            {
                try
                {
                    return Instance.PublicInterface.ActiveParameterSet;
                }
                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Convenience accessor to read out the processing information of the
        /// active parameter set.
        /// </summary>
        public MDLDParameterizationInternalLib.PIProcessing Processing
        {
            get
            {
                try
                {
                    return Instance.PublicInterface.ActiveParameterSet.Processing;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets and sets the Plot Context value.
        /// </summary>
        public PlotContext PlotContext
        {
            get
            {
                try
                {
                    return (PlotContext)Instance.Processing.PlotConfiguration.PlotContext;
                }
                catch
                {
                    return PlotContext.NONE;
                }
            }
            set
            {
                try
                {
                    // The plot configuration is read, changed and written back as a whole;
                    // assigning the field alone may change only a local copy and never reach the
                    // parameter set.
                    PIPlotConfiguration config = Instance.Processing.PlotConfiguration;
                    config.PlotContext = (int)value;
                    Instance.Processing.PlotConfiguration = config;
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Gets and sets the PlotType value.
        /// </summary>
        public PlotType PlotType
        {
            get
            {
                try
                {
                    return (PlotType)Instance.Processing.PlotConfiguration.PlotType;
                }
                catch
                {
                    return PlotType.TIME;
                }
            }
            set
            {
                try
                {
                    // Same read-modify-write as PlotContext: the modified configuration must be
                    // assigned back to Processing.PlotConfiguration to take effect.
                    PIPlotConfiguration config = Instance.Processing.PlotConfiguration;
                    config.PlotType = (int)value;
                    Instance.Processing.PlotConfiguration = config;
                }
                catch
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the ErrorPlot value.
        /// </summary>
        public bool ErrorPlot
        {
            get
            {
                try
                {
                    return Instance.Processing.PlotConfiguration.ErrorPlots;
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                try
                {
                    // Same read-modify-write as PlotContext: the configuration is assigned back
                    // after setting ErrorPlots.
                    PIPlotConfiguration config = Instance.Processing.PlotConfiguration;
                    config.ErrorPlots = value;
                    Instance.Processing.PlotConfiguration = config;
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Gets and sets the IncrementalPlot value.
        /// </summary>
        public bool IncrementalPlot
        {
            get
            {
                try
                {
                    return Instance.Processing.PlotConfiguration.IncrementalPlots;
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                try
                {
                    // Same read-modify-write as PlotContext: the configuration is assigned back
                    // after setting IncrementalPlots.
                    PIPlotConfiguration config = Instance.Processing.PlotConfiguration;
                    config.IncrementalPlots = value;
                    Instance.Processing.PlotConfiguration = config;
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Gets and sets the IncrementalPause value.
        /// </summary>
        public string IncrementalPause
        {
            get
            {
                try
                {
                    string incrementalPause = Instance.Processing.PlotConfiguration.Delay;
                    if (!string.IsNullOrEmpty(incrementalPause))
                        return incrementalPause;
                    // A null or empty stored delay is reported as "100", and so is any failure
                    // while reading it.
                    return "100";
                }
                catch
                {
                    return "100";
                }
            }
            set
            {
                try
                {
                    // Same read-modify-write as PlotContext: the value is stored unchanged, so a
                    // null or empty delay reads back as "100".
                    PIPlotConfiguration config = Instance.Processing.PlotConfiguration;
                    config.Delay = value;
                    Instance.Processing.PlotConfiguration = config;
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Gets and sets the GeneralSettings value.
        /// </summary>
        public string GeneralSettings
        {
            get
            {
                try
                {
                    // A null stored value is returned as an empty string, so callers never receive
                    // null.
                    if (Instance.Processing.GeneralSettings != null)
                    {
                        return Instance.Processing.GeneralSettings;
                    }

                    return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // A null value clears the stored setting to an empty string and skips the
                    // project file handling below.
                    if (value == null)
                    {
                        Instance.Processing.GeneralSettings = string.Empty;
                    }
                    // Only write general setting if it differs from the current one.
                    else if (!value.Equals(Instance.Processing.GeneralSettings))
                    {
                        // The comparison above uses the untrimmed value, so a value that differs
                        // from the stored name only by surrounding whitespace or by its path still
                        // takes this branch.
                        value = value.Trim();
                        string relativePath = ProjectExperimentAdapter.GetRelativeFilePath(value, ExperimentContentType.AutomationScript);
                        // Strips the leading separator plus "Setting" from the relative path, so
                        // only the part after that prefix is stored. This assumes the relative
                        // path starts with that prefix; a shorter path throws and the catch below
                        // silently drops the whole write.
                        string fileName = relativePath.Remove(0, $"{Path.DirectorySeparatorChar}Setting".Length);
                        // The stored name is set before the project check, so the setting is
                        // already written even if adding the file to the project fails afterwards.
                        Instance.Processing.GeneralSettings = fileName;

                        // Check whether general setting file is part of the experiment. If not, add it to the experiment.
                        if (!ProjectExperimentAdapter.BelongsToProject(relativePath, ExperimentContentType.AutomationScript))
                            ProjectExperimentAdapter.AddFileToProject(relativePath, ExperimentContentType.AutomationScript);
                    }
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Creates and adds a new Additional Function to the MD parameter set and
        /// returns it. 
        /// </summary>
        /// <returns></returns>
        public AdditionalFunction GetNewAdditionalFunction()
        {
            PIAdditionalFunction newAdditionalFunction = null;
            try
            {
                // Adding to the host collection is expected to fire OnAdditionalFunctionAdded,
                // which inserts the wrapper that the loop below looks for.
                newAdditionalFunction = Instance.Processing.AdditionalFunctions.Add();
            }
            catch
            {
                
            }
            // Wrappers are matched by reference to the host object. If the add failed,
            // newAdditionalFunction is null and a wrapper whose host object is null could be
            // returned.
            foreach (AdditionalFunction addFunc in Instance.AdditionalFunctions)
            {
                if (addFunc.AdditionalFunctionPI == newAdditionalFunction)
                {
                    return addFunc;
                }
            }
            // Returns null when no wrapper refers to the new host object.
            return null;
        }

        /// <summary>
        /// Removes the given Additional Function from the MD parameter set
        /// and returns true on success.
        /// </summary>
        /// <param name="AddFunc">Additional Function to be removed</param>
        /// <returns></returns>
        public bool RemoveAdditionalFunction(AdditionalFunction AddFunc)
        {
            bool success = true;
            try
            {
                // A wrapper without a host object is not searched for and still reports success.
                if (AddFunc.AdditionalFunctionPI != null)
                {
                    int count = Instance.Processing.AdditionalFunctions.Count;
                    int index = -1;
                    for (int i = 0; i < count; i++)
                    {
                        if (Instance.Processing.AdditionalFunctions[i].Equals(AddFunc.AdditionalFunctionPI))
                        {
                            index = i;
                            break;
                        }
                    }
                    // An object not found in the host collection is not an error; the method still
                    // returns true.
                    if (index != -1)
                    {
                        // The local wrapper list is not changed here; it is expected to be updated
                        // by OnAdditionalFunctionRemoved when the host reports the removal.
                        Instance.Processing.AdditionalFunctions.Remove(index);
                    }
                }
            }
            catch
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Gets all the Additional Functions of the active parameter set or
        /// an empty List of Additional Functions.
        /// </summary>
        public List<AdditionalFunction> AdditionalFunctions
        {
            get
            {
                // Create new AdditionalFunction for Testbench if not initialized yet.
                if (Instance.additionalFunctions == null)
                {
                    // Create new list.
                    Instance.additionalFunctions = new List<AdditionalFunction>();

                    // Populate list with existing Additional Functions from MD parameter set.
                    try
                    {
                        // If enumeration fails partway, the wrappers read so far stay cached and
                        // the list is not rebuilt on later calls.
                        foreach (PIAdditionalFunction addFunc in Instance.Processing.AdditionalFunctions)
                        {
                            Instance.additionalFunctions.Add(new AdditionalFunction(addFunc));
                        }
                    }
                    catch
                    {

                    }
                }
                return additionalFunctions;
            }
            // The setter is empty on purpose, so the cached list can only be replaced through the
            // backing field.
            private set
            {
                
            }
        }

        #endregion /// Properties

        #region Methods

        #region Events

        public void OnProcessingPropertyChangedEvent(torneTec.ModelDesk.ProcessingMD.Data.ParameterizationEventArgs e)
        {
            // The handler is copied to a local before the null check so an unsubscribe between the
            // check and the call cannot leave it null. The events are initialised with an empty
            // delegate, so it is normally non-null anyway.
            EventHandler<ParameterizationEventArgs> handler = Instance.ParameterizationEvent;
            if (handler != null)
            {
                // Events are raised with a null sender; subscribers must rely on the event
                // arguments alone.
                handler(null, e);
            }
        }

        public void OnRequestMDataAutomationResetEvent(RequestMDataAutomationResetEventArgs e)
        {
            EventHandler<RequestMDataAutomationResetEventArgs> handler = Instance.RequestMDataAutomationResetEvent;
            if (handler != null)
            {
                handler(null, e);
            }
        }

        public void OnMDataActivationActionEvent(ActivationEventArgs e)
        {
            EventHandler<ActivationEventArgs> handler = Instance.MDataActivationActionEvent;
            if (handler != null)
            {
                handler(null, e);
            }
        }

        #endregion /// Events

        /// <summary>
        /// Returns the main component with the specified name or null if none with
        /// the specified name was found.
        /// </summary>
        /// <param name="mainComponent">Main Component name</param>
        /// <returns>IDsPIMainComponent or null</returns>
        public IDsPIMainComponent GetMainComponent(string mainComponent)
        {
            try
            {
                // Returns null both when the name is unknown and when there is no active parameter
                // set.
                return PublicInterface.ActiveParameterSet.MainComponents[mainComponent];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Gets a list of all MainComponents in the active parameter set and
        /// returns false if reading them failed.
        /// </summary>
        /// <param name="mainComponents"></param>
        /// <returns></returns>
        public bool GetMainComponentsFromParameterSet(out List<IDsPIMainComponent> mainComponents)
        {
            bool success = true;
            // The list is created before the try, so the out value is never null even when reading
            // fails; it then holds the components read before the failure.
            mainComponents = new List<IDsPIMainComponent>();

            try
            {
                int count = PublicInterface.ActiveParameterSet.MainComponents.Count;
                for (int i = 0; i < count; i++)
                {
                    mainComponents.Add((IDsPIMainComponent)PublicInterface.ActiveParameterSet.MainComponents[i]);
                }
            }
            catch (Exception)
            {
                success = false;
            }

            return success;
        }

        public List<string> GetMainComponentNamesFromParameterSet()
        {
            List<string> mainComponentNames = new List<string>();

            try
            {
                // Without an active parameter set the empty list is returned without raising an
                // error.
                if (Instance.PublicInterface.IsAParametersetActive())
                {
                    int count = PublicInterface.ActiveParameterSet.MainComponents.Count;

                    for (int i = 0; i < count; i++)
                    {
                        mainComponentNames.Add(PublicInterface.ActiveParameterSet.MainComponents[i].Name);
                    }
                }
            }
            catch (Exception)
            {

            }

            return mainComponentNames;
        }

        /// <summary>
        /// Returns a list of records existing in the given main component.
        /// </summary>
        /// <param name="mainComponent"></param>
        /// <returns></returns>
        public List<IDsPIParameterRecord> GetRecordsFromMainComponent(IDsPIMainComponent mainComponent)
        {
            var records = new List<IDsPIParameterRecord>();
            try
            {
                // A null component or a read failure gives an empty or partly filled list rather
                // than an exception.
                int count = mainComponent.ParameterRecords.Count;
                for (int i = 0; i < count; i++)
                    records.Add((IDsPIParameterRecord)mainComponent.ParameterRecords[i]);
            }
            catch (Exception)
            {
                
            }
            return records;        
        }

        /// <summary>
        /// Clears all internal fields of the ParameterizationPreprocessing.
        /// </summary>
        public void ClearFields()
        {
            // The counter is the last row index used in MdlDProcessing.FunctionList; resetting it
            // makes the next generated command start again at row 1.
            functionItemCounter = 0;
        }

        /// <summary>
        /// Clears the AdditionalFunctions internal collection, ClearFields() and UnregisterFromParameterSetProcessingEvents() methods.
        /// </summary>
        public void ClearActiveParamaterSetData()
        {
            // Setting the field to null forces the AdditionalFunctions getter to rebuild the list
            // from the next active parameter set.
            if (additionalFunctions != null)
            {
                additionalFunctions.Clear();
                additionalFunctions = null;
            }
            ClearFields();
            // The host event subscription is removed as well, so change events from the old
            // parameter set stop reaching this instance.
            UnregisterFromParameterSetProcessingEvents();
        }

        /// <summary>
        /// Activates the given measurement data in the MD parameter set.
        /// </summary>
        /// <param name="mType">Measurement type</param>
        /// <param name="mdata">Measurement data name</param>
        /// <returns>0 - data activation succeeded, -1 - file not found, -2 - activation has been disabled</returns>
        public int ActivateMData(string mtype, string mdata)
        {
            try
            {
                // Return error code because MData file dosen't exist.
                if (!File.Exists(mdata))
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_MDATA_FILE_NOT_FOUND(Path.GetFileName(mdata)));
                    return -1;
                }

                // If the file doesn't belong to the Experiment, add it to the experiment..
                if (!ProjectExperimentAdapter.BelongsToProject(mdata, ExperimentContentType.MetaData))
                {
                    ProjectExperimentAdapter.AddFileToProject(mdata, ExperimentContentType.MetaData);
                }

                PIParameterSetSubleaseContainer container = Instance.GetMTypeContainer(mtype);
                // Links are compared without a leading backslash, which matches how AddLink stores
                // them after trimming the separator.
                string relativeFilePath = ProjectExperimentAdapter.GetRelativeFilePath(mdata, ExperimentContentType.MetaData).TrimStart('\\');
                
                // When no container exists for the type, nothing is linked but the success message
                // is still sent and 0 is returned.
                if (container != null)
                {
                    bool activate = true;

                    // activate if mdata is not linked already
                    for (int i = 0; i < container.Links.Count; i++)
                    {
                        // If the file is already linked, no events are raised and the call still
                        // reports success.
                        if (relativeFilePath.Equals(container.Links[i]))
                        {
                            activate = false;
                            break;
                        }
                    }

                    if (activate)
                    {
                        // Before active MData has been changed.
                        ActivationEventArgs args = new ActivationEventArgs(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MetaDataSet, mtype), mdata, ActivationAction.BeforeActivationAdd);
                        // Subscribers can veto the change by leaving ReturnValue false; in that
                        // case -2 is returned before anything is modified.
                        OnMDataActivationActionEvent(args);

                        // Return error code because activation addition has been disabled.
                        if (!args.ReturnValue)
                        {
                            return -2;
                        }

                        // Store active MData.
                        Instance.GetActiveMData(mtype);

                        // Remove current active MData.
                        if (Instance.RemoveActiveMData(container.Name))
                        {
                            // Add new MData link to current MType container.
                            Instance.AddLink(container, ProjectExperimentAdapter.GetRelativeFilePath(mdata, ExperimentContentType.MetaData));

                            // Refresh MType and MData view.
                            Instance.ApplySubleaseTreeChanges();

                            // After active MData has been changed.
                            OnMDataActivationActionEvent(new ActivationEventArgs(mtype, mdata, ActivationAction.AfterActivationAdd));
                        }
                        else
                        {
                            // Return error code because activation removal has been disabled.
                            return -2;
                        }
                    }
                }

                // Successfully activated MData.
                MessageManagerAdapter.Instance.Submit(new MAIN_ACTIVATE_MDATA_SUCCEEDED(Path.GetFileName(mdata), mtype));
            }
            catch (Exception)
            {

            }

            // Return success code.
            return 0;
        }

        /// <summary>
        /// Checks if the given MType with MData is active in the MD Parameter
        /// Set.
        /// </summary>
        /// <param name="mType">Measurement Variable Type</param>
        /// <param name="mDataName">Measurement Data name</param>
        /// <returns></returns>
        public bool IsMDataActive(string mType, string mDataName)
        {
            // A null or empty name never counts as active.
            if (string.IsNullOrEmpty(mDataName)) { return false; }
            string matName = Path.GetFileNameWithoutExtension(mDataName);
            string matNameTest = instance.GetActiveMData(mType);
            if (!string.IsNullOrEmpty(matNameTest))
            {
                // Names are compared without their extensions, so "a.mat" and "a.xyz" count as the
                // same data.
                if (matName.Equals(Path.GetFileNameWithoutExtension(matNameTest)))
                    return true;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Returns the MData file name active in the active parameter set for the
        /// corresponding MType or an empty string.
        /// </summary>
        /// <param name="mType">Measurement Variable Type</param>
        /// <returns></returns>
        public string GetActiveMData(string mtype)
        {
            try
            {
                PIParameterSetSubleaseContainer container = Instance.GetMTypeContainer(mtype);
                if (container != null)
                {
                    BSTRCollection links = container.Links;
                    if (links.Count > 0)
                    {
                        // Only the first link is treated as the active data, and only its file
                        // name is returned, without the directory.
                        return Path.GetFileName(links[0]);
                    }
                }
            }
            catch (Exception)
            {
            }
            return string.Empty;
        }

        /// <summary>
        /// Removes the active MData in the active parameter set for the corresponding MType
        /// </summary>
        /// <param name="mType">Measurement Variable Type</param>
        /// <returns>true on success</returns>
        public bool RemoveActiveMData(string mtype)
        {
            try
            {
                PIParameterSetSubleaseContainer container = Instance.GetMTypeContainer(mtype);               

                if (container != null)
                {
                    string mdata = Instance.GetActiveMData(mtype);
                    // The path is built before the empty check below, so it is also computed when
                    // no data is active.
                    string mdataOldPath = ProjectExperimentAdapter.GetMeasurementDataPath(mtype, mdata);

                    // With no data currently active nothing is changed, and true is still
                    // returned.
                    if (!string.IsNullOrEmpty(mdata))
                    {
                        // Before active MData has been changed.
                        ActivationEventArgs args = new ActivationEventArgs(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MetaDataSet, mtype), mdata, ActivationAction.BeforeActivationRemove);
                        OnMDataActivationActionEvent(args);

                        // Return false because activation removal has been disabled.
                        if (!args.ReturnValue)
                        {
                            return false;
                        }

                        // Reset tasks bound to old MAT path
                        Instance.OnRequestMDataAutomationResetEvent(new RequestMDataAutomationResetEventArgs(mdataOldPath));

                        // Remove MData links from current active MType container.
                        Instance.RemoveAllLinks(container);

                        // Refresh MType and MData view.
                        Instance.ApplySubleaseTreeChanges();

                        // After active MData has been changed.
                        OnMDataActivationActionEvent(new ActivationEventArgs(mtype, mdataOldPath, ActivationAction.AfterActivationRemove));
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks whether a sublease/container exists in the active parameter set.
        /// </summary>
        /// <param name="mType">Measurement Variable Type</param>
        /// <returns></returns>
        public bool IsMTypeContainerConfigured(string mtype)
        {
            try
            {
                return Instance.GetMTypeContainer(mtype) != null;
            }
            catch (Exception)
            {
                
            }
            return false;
        }

        /// <summary>
        /// Returns the IDsPIParameterRecord for a given address (e.g. ECU.ConfigData), otherwise null.
        /// </summary>
        /// <param name="guiAddress"></param>
        /// <param name="instanceID"></param>
        /// <returns></returns>
        public IDsPIParameterRecord GetRecordByGuiPage(string guiAddress, int instanceID)
        {
            IDsPIParameterRecord record = null;

            if (!string.IsNullOrEmpty(guiAddress))
            {
                string[] gui = guiAddress.Split('.');
                // The address must have at least two dot-separated parts; only the first two are
                // used, e.g. "ECU.ConfigData.X" looks up record page "ConfigData" in component
                // "ECU".
                if (guiAddress.Contains(".") && gui.Length > 1)
                {
                    IDsPIMainComponent mainComponent = Instance.GetMainComponent(gui[0]);

                    if (mainComponent != null)
                    {
                        try
                        {
                            record = mainComponent.ParameterRecords.GetParameterRecordByGUIPage(gui[1], instanceID);
                        }
                        catch
                        {
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            // An empty address or one without a dot returns null here as well.
            return record;        
        }

        /// <summary>
        /// Creates a Matlab command string for the specified measurement data instance to add the active measurement functions to the struct FunctionList. In case an MData name is given the corresponding MeasurementFunctionsCommandString of the mDataInstances Dictionary is written into the FunctionList else the MeasurementFunctionsCommandString of all MData Instances is written into the FunctionList. ATTENTION: The order of the given MData Instances is preserved but MeasurementFunctions of the same MData are sorted by priority. At last the active functions are written into the FunctionList. If no active function exists the FunctionList remains empty!
        /// </summary>
        /// <param name="mDataInstances">Active MData instances</param>
        /// <param name="mTypeName">Name of measurement type</param>
        /// <param name="mTypeVarName">[optional] Variable name of the MAT-file</param>
        /// <returns>Command string</returns>
        public string CreateCommandStringFromMeasFunc(Dictionary<string, MData> mDataInstances, string mTypeName, string mTypeVarName = "")
        {
            StringBuilder CommandBuilder = new StringBuilder();
            // A given variable name switches the method from listing all enabled functions to
            // listing just that variable; in that mode the Status flag is ignored.
            bool allowMeasDataEnabling = true;

            if (!string.IsNullOrEmpty(mTypeVarName))
            {
                allowMeasDataEnabling = false;
            }

            string strFunctionList = "MdlDProcessing.FunctionList";

            List<string> mTypeVars = new List<string>();

            // Find given mTypeName in list of loaded measurement variable types.
            foreach (KeyValuePair<string, MData> mDataInstance in mDataInstances)
            {
                // The dictionary key is compared with the file name of mTypeName without its
                // extension, e.g. "Engine.mat" matches the key "Engine".
                if (mDataInstance.Key.Equals(Path.GetFileNameWithoutExtension(mTypeName)))
                {
                    // Create measurement function command for each mapped variable of the mType.
                    if (mDataInstance.Value != null)
                    {
                        foreach (MDataVariable mTypeVarInfo in mDataInstance.Value.MappedVariables)
                        {
                            bool createEntry = false;

                            if (allowMeasDataEnabling)
                            {
                                if (!string.IsNullOrEmpty(mTypeVarInfo.MeasurementFunction.Function) && mTypeVarInfo.MeasurementFunction.Status)
                                {
                                    createEntry = true;
                                }
                            }
                            else
                            {
                                if (mTypeVarInfo.MTypeVarName.Equals(mTypeVarName) && !string.IsNullOrEmpty(mTypeVarInfo.MeasurementFunction.Function))
                                {
                                    createEntry = true;
                                }
                            }

                            if (createEntry)
                            {
                                // The counter is shared across calls, so rows continue from the
                                // last written index. For example, after a parameter list of 3
                                // entries the first function here goes to row 4.
                                Instance.functionItemCounter++;

                                CommandBuilder.Append(strFunctionList + "(" + Instance.functionItemCounter.ToString() + ",:) = {"
                                + mTypeVarInfo.MeasurementFunction.Priority.ToString() + ", '" + EscapeMatlabString(Path.GetFileNameWithoutExtension(mTypeVarInfo.MTypeVarName))
                                // FunctionRecordName, ExecuteFunctionStatus, ExecPriority, NameDataset, NameHostParaSet("" = MAT-File), NameUserParaset("" = MAT-File), InstanceID("" = MAT-File), File Path, FilePath
                                + "', 'Meas', 0, '"
                                + EscapeMatlabString(Path.GetFileNameWithoutExtension(mDataInstance.Value.MTypeName))
                                + "', '', '', '', '"
                                + (string.IsNullOrEmpty(mTypeVarInfo.MeasurementFunction.Function) ? string.Empty : EscapeMatlabString(mTypeVarInfo.MeasurementFunction.AbsoluteFunctionFilePath))
                                + "', '"
                                + (string.IsNullOrEmpty(mTypeVarInfo.MeasurementFunction.Setting) ? string.Empty : EscapeMatlabString(mTypeVarInfo.MeasurementFunction.AbsoluteSettingFilePath))
                                + "'};");

                                mTypeVars.Add(mTypeVarInfo.MTypeVarName);

                                // In single-variable mode only the first matching variable is
                                // written.
                                if (!allowMeasDataEnabling)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    // Add throws if mTypeName is already a key in varsInFunctionList, so that list
                    // has to be cleared between runs. The entry is also added when the type has no
                    // data.
                    ProcExecAdapter.Instance.varsInFunctionList.Add(mTypeName, mTypeVars);
                    // Only the first matching type is processed.
                    break;
                }
            }
            return CommandBuilder.ToString();
        }

        /// <summary>
        /// Creates a command string of all mDataInstances measurement functions to write them into the Matlab structure FunctionList and returns it.
        /// </summary>
        /// <param name="mDataInstances">Measurement data instances</param>
        /// <returns>Command string</returns>
        public string CreateMeasFuncsCommandString(Dictionary<string, MData> mDataInstances)
        {
            StringBuilder commandBuilder = new StringBuilder();
            string strFunctionList = "MdlDProcessing.FunctionList";
            foreach (KeyValuePair<string, MData> measTypeMAT in mDataInstances)
            {
                List<string> mTypeVars = new List<string>();
                if (measTypeMAT.Value != null)
                {
                    foreach (MDataVariable mat in measTypeMAT.Value.MappedVariables)
                    {
                        if (mat.MeasurementFunction.Status && !string.IsNullOrEmpty(mat.MeasurementFunction.Function))
                        {
                            Instance.functionItemCounter++;

                            commandBuilder.Append(strFunctionList + "(" + Instance.functionItemCounter.ToString() + ",:) = {"
                            + mat.MeasurementFunction.Priority.ToString() + ", '" + EscapeMatlabString(Path.GetFileNameWithoutExtension(mat.MTypeVarName))
                            // FunctionRecordName, ExecuteFunctionStatus, ExecPriority, NameDataset, NameHostParaSet("" = MAT-File), NameUserParaset("" = MAT-File), InstanceID("" = MAT-File), File Path, FilePath
                            + "', 'Meas', 0, '"
                            + EscapeMatlabString(Path.GetFileNameWithoutExtension(measTypeMAT.Value.MTypeName))
                            + "', '', '', '', '"
                            + (string.IsNullOrEmpty(mat.MeasurementFunction.Function) ? string.Empty : EscapeMatlabString(mat.MeasurementFunction.AbsoluteFunctionFilePath))
                            + "', '"
                            + (string.IsNullOrEmpty(mat.MeasurementFunction.Setting) ? string.Empty : EscapeMatlabString(mat.MeasurementFunction.AbsoluteSettingFilePath))
                            + "'};");

                            mTypeVars.Add(mat.MTypeVarName);
                        }
                    }
                }
                // Every type gets an entry, even an empty one, and a key already present makes Add
                // throw.
                ProcExecAdapter.Instance.varsInFunctionList.Add(measTypeMAT.Key, mTypeVars);
            }
            return commandBuilder.ToString();
        }

        /// <summary>
        /// Writes all loaded Additional Functions into the armed FunctionList struct.
        /// </summary>
        /// <returns></returns>
        public string WriteAddFuncFunctionListToStruct()
        {
            StringBuilder commandBuilder = new StringBuilder();
            string strFunctionList = "MdlDProcessing.FunctionList";
            try
            {
                // Rows are appended after the current counter value, so this is expected to run
                // after the parameter and measurement lists have been written.
                if (Instance.AdditionalFunctions.Count > 0)
                {
                    foreach (AdditionalFunction addFunc in Instance.AdditionalFunctions)
                    {
                        // Disabled functions take no row and do not advance the counter.
                        if (addFunc.Status == true)
                        {
                            Instance.functionItemCounter++;
                            try
                            {
                                commandBuilder.Append(strFunctionList + "(" + Instance.functionItemCounter.ToString() +
                                ",:) = {"
                                + addFunc.Priority.ToString() +
                                ", '" + EscapeMatlabString(Path.GetFileNameWithoutExtension(addFunc.RelativeFilePath))
                                // FunctionRecordName, ExecuteFunctionStatus, ExecPriority, NameDataset, NameHostParaSet("" = MAT-File), NameUserParaset("" = MAT-File), InstanceID("" = MAT-File), File Path, FilePath
                                + "', 'Add', 0, '', '', '', '', '"
                                + EscapeMatlabString(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.AdditionalFunction, addFunc.RelativeFilePath))
                                + "', ''};");

                                // The counter was increased before the append, so a failing append
                                // leaves an unused row index.
                                addFunc.LastFunctionRun = "Now";
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }
            catch
            {
                
            }
            return commandBuilder.ToString();
        }

        /// <summary>
        /// Writes the specific Additional Function to the FunctionList struct. <para>ATTENTION: In case the Additional Function dosen't exist in the AF table in the MD parameter set, will nothing be written into the FunctionList!</para>
        /// </summary>
        /// <param name="absFilePath">Absolute file path of the AF</param>
        /// <returns></returns>
        public string WriteSpecificAddFuncFunctionToStruct(string absFilePath)
        {
            StringBuilder commandBuilder = new StringBuilder();
            string strFunctionList = "MdlDProcessing.FunctionList";
            if (Instance.AdditionalFunctions.Count > 0)
            {
                foreach (AdditionalFunction addFunc in Instance.AdditionalFunctions)
                {
                    // Matching is by exact, case-sensitive absolute path; if nothing matches, an
                    // empty string is returned.
                    if (addFunc.AbsoluteFilePath.Equals(absFilePath))
                    {
                        Instance.functionItemCounter++;

                        commandBuilder.Append(strFunctionList + "(" + Instance.functionItemCounter.ToString() +
                            ",:) = {"
                            + addFunc.Priority.ToString() +
                            ", '" + EscapeMatlabString(Path.GetFileNameWithoutExtension(addFunc.RelativeFilePath))
                            // FunctionRecordName, ExecuteFunctionStatus, ExecPriority, NameDataset, NameHostParaSet("" = MAT-File), NameUserParaset("" = MAT-File), InstanceID("" = MAT-File), File Path, FilePath
                            + "', 'Add', 0, '', '', '', '', '"
                            + EscapeMatlabString(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.AdditionalFunction, addFunc.RelativeFilePath))
                            + "', ''};");

                        addFunc.LastFunctionRun = "Now";

                        break;
                    }
                }
            }

            return commandBuilder.ToString();
        }

        /// <summary>
        /// Returns all parameters with active functions written to the FunctionList struct or
        /// an empty string.
        /// </summary>
        /// <param name="activeFunctionList"></param>
        /// <returns></returns>
        public bool WriteFunctionListToStruct(ref string activeFunctionList)
        {
            bool success = true;

            activeFunctionList = string.Empty;
            StringBuilder commandBuilder = new StringBuilder();
            List<ParameterMD> parameterList = new List<ParameterMD>();

            List<IDsPIMainComponent> mainComponents;
            // Processing continues even when reading the components fails; the list then holds
            // whatever was read before the failure.
            if (!Instance.GetMainComponentsFromParameterSet(out mainComponents))
            {
                success = false;
            }

            for (int i = 0; i < mainComponents.Count; i++)
            {
                if (mainComponents[i] != null)
                {
                    if (mainComponents[i].ParameterRecords != null)
                    {
                        for (int j = 0; j < mainComponents[i].ParameterRecords.Count; j++)
                        {
                            if (mainComponents[i].ParameterRecords[j] != null)
                            {
                                bool isParamRecordActive = false;
                                try
                                {
                                    isParamRecordActive = mainComponents[i].ParameterRecords[j].Active;
                                }
                                catch
                                {
                                    success = false;
                                }

                                // An inactive record adds nothing; a record whose Active flag
                                // cannot be read counts as inactive and marks the result as
                                // failed.
                                if (isParamRecordActive)
                                    if (!Instance.GetActiveParameterFromRecord(mainComponents[i].ParameterRecords[j], ref parameterList))
                                    {
                                        success = false;
                                    }
                            }
                            else
                            {
                                success = false;
                            }
                        }
                    }
                    else
                    {
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }
            }

            // The counter is set to the number of parameter rows so that measurement and
            // additional functions written later continue after them.
            Instance.functionItemCounter = parameterList.Count;
            // The parameter list is written in collection order; SortFunctionList is not applied
            // here.
            commandBuilder.Append(Instance.WriteFunctionListToStruct(parameterList));
            activeFunctionList = commandBuilder.ToString();

            return success;
        }

        /// <summary>
        /// Writes a matlab command for each parameter model of the ModelManager into the
        /// given list of strings (the list will be cleared in this function before the
        /// content is added).
        /// </summary>
        /// <param name="commandList">List of commands that will represent the parameter set data</param>
        /// <param name="structName">Matlab struct name for parameter set representation</param>
        public bool WriteParameterSetToStruct(List<string> commandList, string structName)
        {
            bool success = true;
            commandList.Clear();

            StringBuilder commandBuilder = new StringBuilder();

            foreach (var paraModel in ModelManager.Instance.ParameterModels.Values)
            {
                commandList.Add(paraModel.ToMatlabStructCommand(structName));
            }
            
            return success;
        }

        public string WriteFunctionListToStruct(ParameterRecordModel paramRecord)
        {
            StringBuilder commandBuilder = new StringBuilder();
            List<ParameterMD> parameterList = new List<ParameterMD>();

            GetActiveParameterFromRecord(paramRecord.ParameterRecordData, ref parameterList);

            Instance.functionItemCounter = parameterList.Count;
            commandBuilder.Append(Instance.WriteFunctionListToStruct(parameterList));

            return commandBuilder.ToString();
        }

        public string WriteFunctionListToStruct(BaseParameter parameter)
        {
            StringBuilder commandBuilder = new StringBuilder();
            List<ParameterMD> parameterList = new List<ParameterMD>();

            try
            {
                parameterList.Add(new ParameterMD(parameter.BaseParameterData, parameter.ParameterAddress, parameter.ParameterRecordData.Name, parameter.InstanceID, parameter.ParameterRecordData.Priority));
            }
            catch
            {
                
            }

            Instance.functionItemCounter = parameterList.Count;
            commandBuilder.Append(Instance.WriteFunctionListToStruct(parameterList));

            return commandBuilder.ToString();
        }

        /// <summary>
        /// Writes the given parameters into the matlab FunctionList structure.
        /// </summary>
        /// <param name="parameterList">List of ParameterMDs</param>
        /// <returns>A string with structure commands</returns>
        private string WriteFunctionListToStruct(List<ParameterMD> parameterList)
        {
            StringBuilder sb = new StringBuilder();
            string strFunctionList = "MdlDProcessing.FunctionList";
            // Rows are numbered from 1 locally; callers set functionItemCounter to the list count
            // so that later appends continue from there.
            int functionCounter = 0;
            if (parameterList.Count > 0)
            {
                foreach (ParameterMD param in parameterList)
                {
                    functionCounter++;
                    sb.Append(strFunctionList + "(" + functionCounter.ToString() + ",:) = {" +
                        param.RecordPriority.ToString() + ", '" + EscapeMatlabString(param.RecordName) + "', 'Para', " +
                        param.Priority.ToString() + ", '" + EscapeMatlabString(param.Hsk) + "', '" + EscapeMatlabString(param.Usk) + "', '" +
                        EscapeMatlabString(param.Name) + "', 'ID" + param.InstanceID.ToString() + "', '" + EscapeMatlabString(param.Function) + "', '" + EscapeMatlabString(param.Setting) + "'};");
                }
            }
            else
            {
                // With no parameters the struct is reset to an empty cell, which discards any rows
                // from an earlier run.
                sb.Append(strFunctionList + " = {};");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Escapes a value for use inside a single-quoted matlab string literal.
        /// </summary>
        /// <param name="value">Value to escape</param>
        /// <returns>Escaped value</returns>
        private static string EscapeMatlabString(string value)
        {
            // Doubling single quotes is how a single-quoted MATLAB literal contains a quote, e.g.
            // O'Neil becomes 'O''Neil'. Null stays null and is concatenated as an empty string.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Returns the IDsPIParameterRecord of the given Main Component if
        /// found, otherwise null. Note that any address (e.g. TestBench.
        /// MultiActuatorMap) has to be split into its two parts (TestBench and
        /// MultiActuatorMap).
        /// </summary>
        /// <param name="mainComponent">IDsPIMainComponent with the record to be found</param>
        /// <param name="paramRecord">Name of the record</param>
        /// <returns>IDsPIParameterRecord or null if record with given name does not exist</returns>
        private IDsPIParameterRecord GetParameterRecord(IDsPIMainComponent mainComponent, string paramRecord, int instId)
        {
            var count = mainComponent.ParameterRecords.Count;
            for (int i = 0; i < count; i++)
            {
                // The name comparison is case-sensitive, and the instance id must match as well.
                if (string.Compare(mainComponent.ParameterRecords[i].Name,
                    paramRecord, false) == 0 && instId == mainComponent.ParameterRecords[i].InstanceId)
                {
                    return mainComponent.ParameterRecords[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the IDsPIBaseParameterType of the given IDsPIParameterRecord if
        /// found, otherwise null. Note that any address (e.g. TestBench.
        /// MultiActuatorMap.Map1) has to be split into its two parts
        /// (TestBench.MultiActuatorMap) and (Map1).
        /// </summary>
        /// <param name="paramRecord">IDsPIParameterRecord with the parameter to be found</param>
        /// <param name="paramName">Name of the parameter</param>
        /// <returns>IDsPIBaseParameterType with the parameter or null</returns>
        private IDsPIBaseParameterType GetParameter(IDsPIParameterRecord paramRecord, string paramName)
        {
            try
            {
                return paramRecord.Find(paramName) as IDsPIBaseParameterType;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Sorts the given ParameterMD list by the main component priorities.
        /// </summary>
        /// <param name="parameterList">List to sort</param>
        /// <returns></returns>
        private List<ParameterMD> SortFunctionList(List<ParameterMD> parameterList)
        {
            try
            {
                // Sorted by record priority, then record name, instance, parameter priority and
                // name. Callers must handle the null returned on failure.
                return parameterList.OrderBy(x => x.RecordPriority).ThenBy(x => x.RecordName).ThenBy(x => x.InstanceID).ThenBy(x => x.Priority).ThenBy(x => x.Name).ToList();
            }
            catch
            {
                MessageManagerAdapter.Instance.Submit(new DATA_FUNCTION_LIST_SORTING_FAILED());
                return null;
            }
        }

        /// <summary>
        /// Returns a list of active parameters from the given IDsPIParameterRecord.
        /// </summary>
        /// <param name="paramRecord">IDsPIParameterRecord where all parameters should be extracted</param>
        /// <param name="parameterList">List taking all found active parameters</param>
        /// <returns></returns>
        private bool GetActiveParameterFromRecord(IDsPIParameterRecord paramRecord, ref List<ParameterMD> parameterList)
        {
            bool success = true;
            if (paramRecord != null)
            {
                try
                {
                    IDsPIParameters parameters = paramRecord.Parameters;
                    if (parameters != null)
                    {
                        int paramCount = parameters.Count;
                        try
                        {
                            foreach (IDsPIBaseParameterType baseParam in parameters)
                            {
                                if (baseParam != null)
                                {
                                    PIParameterProcessingInfo processingInfo = null;
                                    try
                                    {
                                        processingInfo = baseParam.ProcessingInfo;
                                        try
                                        {
                                            // The status is converted with Convert.ToBoolean, so
                                            // whatever value the host returns must be convertible
                                            // to a boolean; a failed conversion is reported for
                                            // this parameter and the loop goes on.
                                            if (processingInfo != null && Convert.ToBoolean(processingInfo.Status))
                                            {                                                
                                                    parameterList.Add(new ParameterMD(baseParam, baseParam.ParameterAddress, paramRecord.Name, paramRecord.InstanceId, paramRecord.Priority));                                                                                               
                                            }
                                        }
                                        catch
                                        {
                                            success = false;
                                            MessageManagerAdapter.Instance.Submit(new DATA_READ_PAR_FUNCTION_STATUS_FAILED(baseParam.ParameterAddress));
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                                else
                                {
                                    success = false;
                                }
                            }
                        }
                        catch
                        {
                            success = false;
                            // not supported by MD ...
                            MessageManagerAdapter.Instance.Submit(new DATA_READING_PARAMETER_FROM_RECORD_FAILED(paramRecord.Name));
                        }
                    }
                    else
                    {
                        success = false;
                    }
                }
                catch
                {
                    success = false; // EnumerableOf<> Exception
                    MessageManagerAdapter.Instance.Submit(new DATA_READ_PARAMETER_LIST_FROM_RECORD_FAILED(paramRecord.Name));
                }
            }
            else
            {
                success = false;
                MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("No Parameter Record available."));
            }
            return success;
        }

        /// <summary>
        /// Handle for the IDsPIParameterSetSubleases interface.
        /// </summary>
        private IDsPIParameterSetSubleases Subleases
        {
            get
            {
                try
                {
                    return Instance.ActiveParameterSet.Subleases;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Adds a subelase to the parameter set tree view.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="icon"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        private PIParameterSetSublease AddSublease(string name, MdldProjectItemType icon, string page)
        {
            PIParameterSetSublease addedSubLease = null;
            try
            {
                // All subleases are registered under the owner name "ProcessingMD".
                addedSubLease = Instance.Subleases.Add(name, "ProcessingMD", (int)icon, page);
            }
            catch (Exception)
            {

            }
            return addedSubLease;
        }

        /// <summary>
        /// Removes a sublease from the parameter set tree view.
        /// </summary>
        /// <param name="name">Sublease name</param>
        private void RemoveSublease(string name)
        {
            try
            {
                Instance.Subleases.Remove(name);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Adds a container to the parameter set tree view.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSublease</param>
        /// <param name="name">Container name</param>
        /// <param name="icon">Icon</param>
        /// <param name="page">Page name</param>
        /// <param name="poolFilter">Pool filter string</param>
        /// <param name="experimentFilter">Experiment filter string</param>
        /// <returns>PIParameterSetSubleaseContainer</returns>
        private PIParameterSetSubleaseContainer AddContainer(PIParameterSetSublease parent, string name, MdldProjectItemType icon,
            string page, string poolFilter, string experimentFilter)
        {
            PIParameterSetSubleaseContainer addedContainer = null;
            try
            {
                if (parent != null)
                {
                    addedContainer = parent.Containers.Add(name, (int)icon, page, poolFilter, experimentFilter);
                }
            }
            catch (Exception)
            {

            }

            return addedContainer;
        }

        /// <summary>
        /// Adds a container to the parent container of the parameter set tree view.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSubleaseContainer</param>
        /// <param name="name">Container name</param>
        /// <param name="icon">Icon</param>
        /// <param name="page">Page name</param>
        /// <param name="poolFilter">Pool filter string</param>
        /// <param name="experimentFilter">Experiment filter string</param>
        /// <returns>PIParameterSetSubleaseContainer</returns>
        private PIParameterSetSubleaseContainer AddContainer(PIParameterSetSubleaseContainer parent, string name, MdldProjectItemType icon,
            string page, string poolFilter, string experimentFilter)
        {
            PIParameterSetSubleaseContainer addedContainer = null;
            try
            {
                if (parent != null)
                {
                    addedContainer = parent.Containers.Add(name, (int)icon, page, poolFilter, experimentFilter);
                }
            }
            catch (Exception)
            {

            }
            return addedContainer;
        }

        /// <summary>
        /// Removes the given container from the given parent sublease.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSublease</param>
        /// <param name="name">Container name</param>
        private void RemoveContainer(PIParameterSetSublease parent, string name)
        {
            try
            {
                if (parent != null)
                {
                    parent.Containers.Remove(name);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Removes the given container from the given parent container.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSubleaseContainer</param>
        /// <param name="name">Container name</param>
        private void RemoveContainer(PIParameterSetSubleaseContainer parent, string name)
        {
            try
            {
                if (parent != null)
                {
                    parent.Containers.Remove(name);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Adds a link to the given parent container.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSubleaseContainer</param>
        /// <param name="relativeFilePath">Relative file path of the file containing the added link</param>
        private void AddLink(PIParameterSetSubleaseContainer parent, string relativeFilePath)
        {
            try
            {
                if (parent != null)
                {
                    parent.AddLink(relativeFilePath.TrimStart(Path.DirectorySeparatorChar));
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Removes all links in the linked path from the given parent container.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSubleaseContainer</param>
        /// <param name="linkedFileName">Linked file name</param>
        private void RemoveLink(PIParameterSetSubleaseContainer parent, string linkedFileName)
        {
            try
            {
                if (parent != null)
                {
                    parent.RemoveLink(linkedFileName);
                }
            }
            catch (Exception)
            {
                
            }

        }

        /// <summary>
        /// Removes all links.
        /// </summary>
        /// <param name="parent">IDsPIParameterSetSubleaseContainer</param>
        private void RemoveAllLinks(PIParameterSetSubleaseContainer parent)
        {
            try
            {
                if (parent != null)
                {
                    // Links are removed while the Links collection is being enumerated; whether
                    // that works depends on the host collection, and any exception stops removal
                    // at that point without being reported.
                    foreach (string link in parent.Links)
                    {
                        Instance.RemoveLink(parent, link);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Applies the changes made with previous commands.
        /// </summary>
        private void ApplySubleaseTreeChanges()
        {
            try
            {
                PIParameterSetSublease processingSublease = Instance.ProcessingSublease;
                if (processingSublease != null)
                {
                    processingSublease.Apply();
                }
            }
            catch (Exception)
            {

            }
        }

        public void RegisterForParameterSetProcessingEvents()
        {
            try
            {
                // The cookie is needed for Unadvise; a failed Advise leaves it at 0, so Unadvise
                // is later skipped.
                Instance.Processing.Advise(this, out parameterSetProcessingCookie);
            }
            catch (Exception)
            {
                
            }
        }

        public void UnregisterFromParameterSetProcessingEvents()
        {
            // A zero cookie means this instance is not registered, so no Unadvise call is made.
            if (parameterSetProcessingCookie != 0)
            {
                try
                {
                    Instance.Processing.Unadvise(parameterSetProcessingCookie);
                    // The cookie is reset only after a successful Unadvise, so a failed call is
                    // tried again next time.
                    parameterSetProcessingCookie = 0;
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Called when a new Additional Function has been added to the MD parameter set.
        /// </summary>
        /// <param name="Index"></param>
        public void OnAdditionalFunctionAdded(int Index)
        {
            try
            {
                if (Index >= 0 && Index < Instance.Processing.AdditionalFunctions.Count)
                {
                    // The flag is true when no wrapper exists yet for the host object, so the
                    // wrapper is inserted only once even if the event repeats.
                    bool alreadyExisting = true;
                    foreach (AdditionalFunction addFunc in Instance.AdditionalFunctions)
                    {
                        if (addFunc.AdditionalFunctionPI == Instance.Processing.AdditionalFunctions[Index])
                        {
                            alreadyExisting = false;
                            break;
                        }
                    }
                    if (alreadyExisting)
                    {
                        // The wrapper is inserted at the host index so the local list stays in the
                        // same order as the host collection.
                        Instance.AdditionalFunctions.Insert(Index, new AdditionalFunction(Instance.Processing.AdditionalFunctions[Index]));
                    }
                }
            }
            catch
            {
                
            }
            // Subscribers are notified even when the index is out of range or the insert failed.
            Instance.OnProcessingPropertyChangedEvent(new Data.ParameterizationEventArgs("AddFuncAdded", Index));
        }

        /// <summary>
        /// Called when an Additional Function has been removed from the MD parameter set.
        /// </summary>
        /// <param name="Index"></param>
        public void OnAdditionalFunctionRemoved(int Index)
        {
            // The local list is removed by host index, which assumes it has the same order as the
            // host collection.
            if (Index >= 0 && Index < AdditionalFunctions.Count)
            {
                try
                {
                    AdditionalFunctions.RemoveAt(Index);
                }
                catch
                {
                    
                }
            }
            Instance.OnProcessingPropertyChangedEvent(new Data.ParameterizationEventArgs("AddFuncRemoved", Index));
        }


        /// <summary>
        /// Called when a preprocessing setting has been changed.
        /// </summary>
        /// <param name="Property"></param>
        public void OnPropertyChanged(string Property)
        {
            // -1 means no list index applies to this change.
            Instance.OnProcessingPropertyChangedEvent(new Data.ParameterizationEventArgs(Property, -1));
        }

        public event EventHandler<ParameterizationEventArgs> ParameterizationEvent = delegate { };

        public event EventHandler<RequestMDataAutomationResetEventArgs> RequestMDataAutomationResetEvent = delegate { };

        public event EventHandler<ActivationEventArgs> MDataActivationActionEvent = delegate { };

        #endregion /// Methods
    }
}

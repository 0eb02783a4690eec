/*
 * Runs measurement-data processing in a MATLAB session and carries the results back into
 * ModelDesk's measurement data. Each public Evaluate method pauses the simulation, loads the
 * active MData files and fills private buffers with MATLAB command text: parameter commands, a
 * function list, measurement info and values, the settings file path and plot settings, all rooted
 * at the MdlDProcessing struct. These are executed, asm_proc('calc') is run on the struct, and the
 * results are read back into the MData objects. Every step reports into ProcessingSucceeded, which
 * the setter only ever raises, and which decides the final message and return value. The class
 * also opens MATLAB files for editing, closes figures, copies template files and exposes plot
 * settings held by PIPAdapter.
 */
using MDLDParameterizationInternalLib;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.IExchange.Matlab;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Models.Interfaces;
using torneTec.ModelDeskInternal.TableEditor.Model.Public;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Models;
using torneTec.ModelDeskInternal.TableEditor.Interfaces;
using torneTec.ModelDesk.MessageHandlingInterfaces.Elements.Remoting;
using torneTec.ModelDeskInternal.Remoting;
using torneTec.ModelDeskInternal.TableEditor.Model;
using torneTec.ModelDesk.MessageHandlingInterfaces.Elements;
using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;
using torneTec.ModelDesk.MessageHandler.MessageElements.Remoting;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.CommonUtils;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDeskInternal.FrameSupport.SensorModel;
using torneTec.ModelDeskInternal.FrameSupport.FunctionInstance;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.Common.Configuration;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Singleton: every member, including the private helpers, reaches state through Instance.
    /// Because Instance is the one object, "Instance.x" and "this.x" are the same storage, so
    /// buffers filled by a Create step are seen by the matching Write step within a run.
    /// </summary>
    public sealed class ProcExecAdapter
    {
        #region constructor

        /// <summary>
        /// Private default constructor of the ProcExec adapter to suppress any outside instance creation.
        /// Singleton pattern.
        /// </summary>
        private ProcExecAdapter() { }

        #endregion

        #region singleton handling

        /// <summary>
        /// Eagerly created by the static initializer, so Instance is never null and only this one
        /// object exists, given that the constructor is private.
        /// </summary>
        private static readonly ProcExecAdapter instance = new ProcExecAdapter();

        #endregion

        #region exec operation interface methods

        /// <summary>
        /// Evaluates and updates all calculated data of all assigned measurement data.
        /// </summary>
        public bool EvaluateAll()
        {            
            // Starts as an empty dictionary so the finally block can always pass it to
            // ReturnMDataInstances; if the session check fails or GetMDataInstances throws, it
            // stays empty and nothing is returned twice, since GetMDataInstances returns its own
            // partial set before rethrowing.
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();

            // Records whether the simulation was paused, so the finally block resumes it only in
            // that case and never sends 'resume' without a preceding 'pause'.
            bool parameterizationSessionActive = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Instance.ProcessingRunning = true;
                // The backing field is written directly because the ProcessingSucceeded setter
                // accepts only a value greater than the stored one, so a state left over from an
                // earlier run could never be brought back through it.
                Instance.processingSucceeded = ProcessingState.Successful;

                //Open message group.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_STARTED());

                // If no session is available, no MATLAB command is sent at all; the else branch
                // marks the run as Error and the finally block still closes the message group and
                // restores the cursor.
                parameterizationSessionActive = new SessionManagerAdapter().BasicAsmProductAvailable(MessageSeverityType.Error, true);
                if (parameterizationSessionActive)
                {
                    // A failed pause raises the state to Error but does not stop the run; every
                    // later step still executes and adds its own result.
                    Instance.PauseSimulation();

                    // Adds a Warning for each measurement type that has no active MData and throws
                    // if two type paths share a file name; a throw lands in the catch below.
                    mDataInstances = Instance.GetMDataInstances();

                    // check asm_proc exists
                    if (MlConAdapter.Instance.AsmProcExist())
                    {
                        // The default argument also clears MdlDProcessing in MATLAB, so the struct
                        // is rebuilt from scratch and no field from a previous run reaches
                        // asm_proc.
                        Instance.ClearLastExecution();

                        //Write parameters. List mlParameterStruct is created.
                        List<ParameterHelper> paramData = new List<ParameterHelper>();
                        // Left empty here; WriteMeasurementInfoToMatlab adds one entry per loaded
                        // MData, and ReadMatlabData later fills and reads the same entries, so
                        // both calls must get this same list.
                        List<MeasurementHelper> measHelper = new List<MeasurementHelper>();
                        // Fills parameterCommandList; the following write sends those commands one
                        // by one, so the create call has to come first.
                        Instance.CreateParameterStructForMatlab(ref paramData);
                        Instance.WriteParameterStructToMatlab();

                        MlConAdapter.Instance.WriteData(paramData);

                        //Activated functions. string mlActiveFunctionList is created.                        
                        Instance.CreateFunctionListFromParameterSet();
                        // The two appends concatenate onto mlActiveFunctionList, so the
                        // parameter-set list must be created before them or their text would be
                        // overwritten; the order gives parameter functions, then additional
                        // functions, then measurement functions.
                        Instance.AddAdditionalFunctionListToFunctionList();
                        // Needs mDataInstances, so it can only run after GetMDataInstances has
                        // loaded the files.
                        Instance.AddMeasurementFunctionListToFunctionList(mDataInstances);
                        // The whole concatenated list is sent in one Execute call.
                        Instance.WriteFunctionListToMatlab();

                        //Slot information for Default Settings tab
                        Instance.WriteMeasurementInfoToMatlab(mDataInstances, measHelper);

                        //Write measurement data
                        Instance.CreateMeasurementDataForMatlab(mDataInstances);
                        // Sends the per-variable commands built from the MData values; when none
                        // exist an empty Measurement field is created instead.
                        Instance.WriteMeasurementStructToMatlab();

                        //Write specific settings context
                        Instance.WriteGeneralSettingsFileToMatlab();

                        //Define setting for plot configurations. List mlPlotConfigurationStruct is created.
                        Instance.CreatePlotSettingsStruct(PlotContext.GuiAll);
                        // The context GuiAll is checked against the stored PlotContextValue flags;
                        // if it is not set, fixed defaults that switch plotting off are sent
                        // instead of the user's settings.
                        Instance.WritePlotSettingsStructToMatlab();

                        //Start execution and read data back
                        Instance.StartProcessingExecution();
                        // Reading back comes after asm_proc has run, because the measurement
                        // numbers and calculated values are only then present in MATLAB.
                        Instance.ReadMatlabData(mDataInstances, measHelper);
                    }
                    else
                    {
                        // asm_proc is missing, so nothing is written to MATLAB and the run ends as
                        // Error; the simulation was still paused and is resumed in the finally
                        // block.
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
                else
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            catch (Exception)
            {
                // The exception is not rethrown: the run is marked as Error, a failure message is
                // logged and the method returns false.
                Instance.ProcessingSucceeded = ProcessingState.Error;

                //Write exeption to log.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FAILED());
            }
            finally
            {
                // Resumes only when the session check passed, which is also the only case in which
                // PauseSimulation was called.
                if (parameterizationSessionActive)
                {
                    Instance.ContinueSimulation();
                }

                //Close message group.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();

                // Exactly one of the three finish messages is submitted, chosen from the highest
                // state reached during the run; it is submitted after the message group is closed.
                switch (Instance.ProcessingSucceeded)
                {
                    case ProcessingState.Successful:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED());
                        break;
                    case ProcessingState.Warning:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_WARNINGS());
                        break;
                    case ProcessingState.Error:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_ERRORS());
                        break;
                }

                // Cleared before the UI steps so callers polling ProcessingRunning see the run as
                // ended even though cleanup is still under way.
                Instance.ProcessingRunning = false;

                WindowHelper.SetModelDeskToForeground();

                // Passing false clears only the C# buffers and PIPAdapter fields; MdlDProcessing
                // stays in the MATLAB workspace with the results of this run.
                Instance.ClearLastExecution(false);
                // Gives the MData file instances back to MDataFileManager on every path, success
                // or failure, and leaves the dictionary empty.
                Instance.ReturnMDataInstances(mDataInstances);
                Cursor.Current = Cursors.Default;
            }

            // A Warning state also returns false; only a run that stayed Successful returns true.
            if (Instance.ProcessingSucceeded == ProcessingState.Successful)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Evaluates a special record
        /// </summary>
        /// <param name="ParamRecord">the record to be evaluated</param>
        public bool EvaluateRecord(ParameterRecordModel ParamRecord)
        {
            // Same sequence, cleanup and result rules as EvaluateAll; only the function list and
            // the plot context differ.
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();

            bool parameterizationSessionActive = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Instance.ProcessingRunning = true;
                Instance.processingSucceeded = ProcessingState.Successful;

                //Open message group.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_STARTED());

                parameterizationSessionActive = new SessionManagerAdapter().BasicAsmProductAvailable(MessageSeverityType.Error, true);
                if (parameterizationSessionActive)
                {
                    Instance.PauseSimulation();

                    mDataInstances = Instance.GetMDataInstances();

                    // check asm_proc exists
                    if (MlConAdapter.Instance.AsmProcExist())
                    {
                        Instance.ClearLastExecution();

                        //Write parameters. List mlParameterStruct is created.
                        List<ParameterHelper> paramData = new List<ParameterHelper>();
                        List<MeasurementHelper> measHelper = new List<MeasurementHelper>();
                        Instance.CreateParameterStructForMatlab(ref paramData);
                        Instance.WriteParameterStructToMatlab();

                        MlConAdapter.Instance.WriteData(paramData);

                        //Activated functions. string mlActiveFunctionList is created.
                        Instance.CreateFunctionListFromRecord(ParamRecord);
                        // The list holds only the functions of the given record; unlike
                        // EvaluateAll, no additional or measurement functions are appended, and
                        // building it does not change the processing state.
                        Instance.WriteFunctionListToMatlab();

                        //Slot information for Default Settings tab
                        Instance.WriteMeasurementInfoToMatlab(mDataInstances, measHelper);

                        //Write measurement data
                        Instance.CreateMeasurementDataForMatlab(mDataInstances);
                        Instance.WriteMeasurementStructToMatlab();

                        //Write specific settings context
                        Instance.WriteGeneralSettingsFileToMatlab();

                        //Define setting for plot configurations. List mlPlotConfigurationStruct is created.
                        Instance.CreatePlotSettingsStruct(PlotContext.GuiRecord);
                        // Uses GuiRecord, so the user's plot settings apply only when that flag is
                        // part of PlotContextValue.
                        Instance.WritePlotSettingsStructToMatlab();

                        //Start execution and read data back
                        Instance.StartProcessingExecution();
                        Instance.ReadMatlabData(mDataInstances, measHelper);
                    }
                    else
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
                else
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            catch (Exception)
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;

                //Write exeption to log.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FAILED());
            }
            finally
            {
                if (parameterizationSessionActive)
                {
                    Instance.ContinueSimulation();
                }

                //Close message group.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();

                switch (Instance.ProcessingSucceeded)
                {
                    case ProcessingState.Successful:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED());
                        break;
                    case ProcessingState.Warning:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_WARNINGS());
                        break;
                    case ProcessingState.Error:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_ERRORS());
                        break;
                }

                Instance.ProcessingRunning = false;

                WindowHelper.SetModelDeskToForeground();

                Instance.ClearLastExecution(false);
                Instance.ReturnMDataInstances(mDataInstances);
                Cursor.Current = Cursors.Default;
            }

            if (Instance.ProcessingSucceeded == ProcessingState.Successful)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Evaluates a specific parameter
        /// </summary>
        /// <param name="parameter">the parameter to be evaluated</param>
        public bool EvaluateFunction(BaseParameter parameter)
        {
            // Same sequence as EvaluateAll; the function list comes from a single parameter and
            // the plot context is GuiParameter.
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();

            bool parameterizationSessionActive = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Instance.ProcessingRunning = true;
                Instance.processingSucceeded = ProcessingState.Successful;

                //Open message group.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_STARTED());

                parameterizationSessionActive = new SessionManagerAdapter().BasicAsmProductAvailable(MessageSeverityType.Error, true);
                if (parameterizationSessionActive)
                {
                    Instance.PauseSimulation();

                    mDataInstances = Instance.GetMDataInstances();

                    // check asm_proc exists
                    if (MlConAdapter.Instance.AsmProcExist())
                    {
                        Instance.ClearLastExecution();

                        //Write parameters. List mlParameterStruct is created.
                        List<ParameterHelper> paramData = new List<ParameterHelper>();
                        List<MeasurementHelper> measHelper = new List<MeasurementHelper>();
                        Instance.CreateParameterStructForMatlab(ref paramData);
                        Instance.WriteParameterStructToMatlab();

                        MlConAdapter.Instance.WriteData(paramData);

                        //Activated functions. string mlActiveFunctionList is created.
                        Instance.CreateFunctionListFromParameter(parameter);
                        // The list sent here contains only the functions derived from the given
                        // parameter.
                        Instance.WriteFunctionListToMatlab();

                        //Slot information for Default Settings tab
                        Instance.WriteMeasurementInfoToMatlab(mDataInstances, measHelper);

                        //Write measurement data
                        Instance.CreateMeasurementDataForMatlab(mDataInstances);
                        Instance.WriteMeasurementStructToMatlab();

                        //Write specific settings context
                        Instance.WriteGeneralSettingsFileToMatlab();

                        //Define setting for plot configurations. List mlPlotConfigurationStruct is created.
                        Instance.CreatePlotSettingsStruct(PlotContext.GuiParameter);
                        // GuiParameter must be set in PlotContextValue for the user's plot
                        // settings to be sent; otherwise plotting is switched off.
                        Instance.WritePlotSettingsStructToMatlab();

                        //Start execution and read data back
                        Instance.StartProcessingExecution();
                        Instance.ReadMatlabData(mDataInstances, measHelper);
                    }
                    else
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
                else
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            catch (Exception)
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;

                //Write exeption to log.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FAILED());
            }
            finally
            {
                if (parameterizationSessionActive)
                {
                    Instance.ContinueSimulation();
                }

                //Close message group.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();

                switch (Instance.ProcessingSucceeded)
                {
                    case ProcessingState.Successful:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED());
                        break;
                    case ProcessingState.Warning:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_WARNINGS());
                        break;
                    case ProcessingState.Error:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_ERRORS());
                        break;
                }

                Instance.ProcessingRunning = false;

                WindowHelper.SetModelDeskToForeground();

                Instance.ClearLastExecution(false);
                Instance.ReturnMDataInstances(mDataInstances);
                Cursor.Current = Cursors.Default;
            }

            if (Instance.ProcessingSucceeded == ProcessingState.Successful)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Evaluates a specific additional function.
        /// </summary>
        /// <param name="absFunctionPath">the absolute path of the additional function</param>
        public bool EvaluateAdditionalFunction(string absFunctionPath)
        {
            // Same sequence as EvaluateAll, but the function list holds only the additional
            // function at absFunctionPath.
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();

            bool parameterizationSessionActive = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Instance.ProcessingRunning = true;
                Instance.processingSucceeded = ProcessingState.Successful;

                //Open message group.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_STARTED());

                parameterizationSessionActive = new SessionManagerAdapter().BasicAsmProductAvailable(MessageSeverityType.Error, true);
                if (parameterizationSessionActive)
                {
                    Instance.PauseSimulation();

                    mDataInstances = Instance.GetMDataInstances();

                    // check asm_proc exists
                    if (MlConAdapter.Instance.AsmProcExist())
                    {
                        Instance.ClearLastExecution();

                        //Write parameters. List mlParameterStruct is created.
                        List<ParameterHelper> paramData = new List<ParameterHelper>();
                        List<MeasurementHelper> measHelper = new List<MeasurementHelper>();
                        Instance.CreateParameterStructForMatlab(ref paramData);
                        Instance.WriteParameterStructToMatlab();

                        MlConAdapter.Instance.WriteData(paramData);

                        //Activated functions. string mlActiveFunctionList is created.
                        Instance.CreateFunctionListFromAddFuncs(absFunctionPath);
                        // Sends the list built by the string overload of
                        // CreateFunctionListFromAddFuncs, which covers only that one additional
                        // function.
                        Instance.WriteFunctionListToMatlab();

                        //Slot information for Default Settings tab
                        Instance.WriteMeasurementInfoToMatlab(mDataInstances, measHelper);

                        //Write measurement data
                        Instance.CreateMeasurementDataForMatlab(mDataInstances);
                        Instance.WriteMeasurementStructToMatlab();

                        //Write specific settings context
                        Instance.WriteGeneralSettingsFileToMatlab();

                        //Define setting for plot configurations. List mlPlotConfigurationStruct is created.
                        Instance.CreatePlotSettingsStruct(PlotContext.GuiAdditionalFunction);
                        // GuiAdditionalFunction decides whether the user's plot settings or the
                        // fixed defaults are sent.
                        Instance.WritePlotSettingsStructToMatlab();

                        //Start execution and read data back
                        Instance.StartProcessingExecution();
                        Instance.ReadMatlabData(mDataInstances, measHelper);
                    }
                    else
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
                else
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            catch (Exception)
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;

                //Write exeption to log.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FAILED());
            }
            finally
            {
                if (parameterizationSessionActive)
                {
                    Instance.ContinueSimulation();
                }

                //Close message group.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();

                switch (Instance.ProcessingSucceeded)
                {
                    case ProcessingState.Successful:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED());
                        break;
                    case ProcessingState.Warning:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_WARNINGS());
                        break;
                    case ProcessingState.Error:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_ERRORS());
                        break;
                }

                Instance.ProcessingRunning = false;

                WindowHelper.SetModelDeskToForeground();

                Instance.ClearLastExecution(false);
                Instance.ReturnMDataInstances(mDataInstances);
                Cursor.Current = Cursors.Default;
            }

            if (Instance.ProcessingSucceeded == ProcessingState.Successful)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Evaluates and updates a specific measurement function
        /// </summary>
        /// <param name="mTypeName">The MType Name</param>
        /// <param name="mTypeVarName">The MType Variable Name</param>
        public bool EvaluateMeasurementFunction(string mTypeName, string mTypeVarName)
        {
            // Same sequence as EvaluateAll, but the function list is the command for one
            // measurement variable of one measurement type.
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();

            bool parameterizationSessionActive = false;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Instance.ProcessingRunning = true;
                Instance.processingSucceeded = ProcessingState.Successful;

                //Open message group.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_STARTED());

                parameterizationSessionActive = new SessionManagerAdapter().BasicAsmProductAvailable(MessageSeverityType.Error, true);
                if (parameterizationSessionActive)
                {
                    Instance.PauseSimulation();

                    mDataInstances = Instance.GetMDataInstances();

                    // check asm_proc exists
                    if (MlConAdapter.Instance.AsmProcExist())
                    {
                        Instance.ClearLastExecution();

                        //Write parameters. List mlParameterStruct is created.
                        List<ParameterHelper> paramData = new List<ParameterHelper>();
                        List<MeasurementHelper> measHelper = new List<MeasurementHelper>();
                        Instance.CreateParameterStructForMatlab(ref paramData);
                        Instance.WriteParameterStructToMatlab();

                        MlConAdapter.Instance.WriteData(paramData);

                        //Activated functions. string mlActiveFunctionList is created.
                        Instance.AddMeasurementFunctionToFunctionList(mDataInstances, mTypeName, mTypeVarName);
                        // The command string is built from the loaded mDataInstances, so
                        // GetMDataInstances must have run before; it replaces the list rather than
                        // appending to it.
                        Instance.WriteFunctionListToMatlab();

                        //Slot information for Default Settings tab
                        Instance.WriteMeasurementInfoToMatlab(mDataInstances, measHelper);

                        //Write measurement data
                        Instance.CreateMeasurementDataForMatlab(mDataInstances);
                        Instance.WriteMeasurementStructToMatlab();

                        //Write specific settings context
                        Instance.WriteGeneralSettingsFileToMatlab();

                        //Define setting for plot configurations. List mlPlotConfigurationStruct is created.
                        Instance.CreatePlotSettingsStruct(PlotContext.GuiMeasurementFunction);
                        // GuiMeasurementFunction decides whether the user's plot settings are
                        // sent.
                        Instance.WritePlotSettingsStructToMatlab();

                        //Start execution and read data back
                        Instance.StartProcessingExecution();
                        Instance.ReadMatlabData(mDataInstances, measHelper);
                    }
                    else
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
                else
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            catch (Exception)
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;

                //Write exeption to log.
                MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FAILED());
            }
            finally
            {
                if (parameterizationSessionActive)
                {
                    Instance.ContinueSimulation();
                }

                //Close message group.
                MessageManagerAdapter.Instance.CloseLastMessageGroup();

                switch (Instance.ProcessingSucceeded)
                {
                    case ProcessingState.Successful:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED());
                        break;
                    case ProcessingState.Warning:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_WARNINGS());
                        break;
                    case ProcessingState.Error:
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_FINISHED_WITH_ERRORS());
                        break;
                }

                Instance.ProcessingRunning = false;

                WindowHelper.SetModelDeskToForeground();

                Instance.ClearLastExecution(false);
                Instance.ReturnMDataInstances(mDataInstances);
                Cursor.Current = Cursors.Default;
            }

            if (Instance.ProcessingSucceeded == ProcessingState.Successful)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Test method for writing a Matlab struct.
        /// </summary>
        public void Test_WriteMatlabStruct()
        {
            // Runs only the parameter step, without the session check, pause, state reset or
            // clearing of earlier buffers.
            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Writing Matlab struct."));

            //writing parameter struct.
            List<ParameterHelper> paramData = new List<ParameterHelper>();
            // The commands collected here are sent by the next call; both steps report failures
            // into ProcessingSucceeded, but nothing here reads that state.
            Instance.CreateParameterStructForMatlab(ref paramData);
            Instance.WriteParameterStructToMatlab();
            MlConAdapter.Instance.WriteData(paramData);

            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Writing Matlab struct finished."));
        }
        #endregion

        #region service integration

        /// <summary>
        /// Searches in PIP for measurement function with the given hierarchical structure. 
        /// Returns true if it was found, otherwise false.
        /// </summary>
        /// <param name="hsk">The hierarchical structure of the searched function</param>
        /// <returns></returns>
        public bool VerifyHSK(string hsk)
        {
            // True exactly when PIPAdapter resolves the hierarchical string to a main component;
            // any non-null component counts, whatever its content.
            IDsPIMainComponent component = PIPAdapter.Instance.GetMainComponent(hsk);

            if (component != null)
            {
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Gets the parameter record of the given GUI page address and instance
        /// </summary>
        /// <param name="adr">the address of the GUI page</param>
        /// <param name="instance">the instance number</param>
        public IDsPIParameterRecord GetRecordByGuiPage(String adr, int instance)
        {
            // Pure pass-through; the result, including a possible null, comes straight from
            // PIPAdapter.
            return PIPAdapter.Instance.GetRecordByGuiPage(adr, instance);
        }

        #endregion

        #region Helper

        /// <summary>
        /// Opens a file in the ModelDesk matlab session for editing
        /// </summary>
        /// <param name="filepath">the filepath of the file to be edited</param>
        public void EditMatlabFile(string filepath)
        {
            // Single quotes are doubled because the path sits inside a MATLAB string literal; for
            // example a path ending in a'b.m becomes 'a''b.m'. A null path yields the command edit
            // ''. The result of Execute is not checked, so failures only show through
            // MlConAdapter's own message.
            MlConAdapter.Instance.Execute("edit '" + filepath?.Replace("'", "''") + "'", "Opening file failed.", false, false);
        }


        /// <summary>
        /// Closes all plots of the raw data plot viewer
        /// </summary>
        public void ClosePlots()
        {
            // No command is sent when MATLAB is not open, so calling this without a session is
            // harmless.
            if (MlConAdapter.Instance.IsMatlabOpen)
            {
                MlConAdapter.Instance.Execute("asm_proc('close_figures');", "Clearing figures failed.", false, false);
            }
        }


        /// <summary>
        /// This method opens a filepath selection dialog for the user
        /// Once a path is choosen the matching template file is copied to the location
        /// </summary>
        /// <param name="fileType">the type of the template file</param>
        /// <param name="contentType">the content type to be copied</param>
        /// <param name="fileFilter">the filter to be selected</param>
        /// <param name="fileExtension">the file extension of the file to be stored</param>
        /// <param name="fileName">the filename of the file to be stores</param>
        /// <returns>returns the selected filepath</returns>
        public string SelectPathAndCopyTemplate(string fileType, ExperimentContentType contentType, string fileFilter, string fileExtension, string fileName = null)
        {
            // Stays false unless a valid name was chosen and either no file of that name exists or
            // the user agreed to overwrite it.
            bool copyTemplate = false;

            // let the user select the target path
            string filepath = RestrictedFileDialog.SaveFileDialog(ProjectExperimentAdapter.GetStoragePath(contentType), fileFilter, fileExtension, fileName, null);

            // An empty or null result means the dialog was cancelled; it is returned unchanged and
            // nothing is copied.
            if (!String.IsNullOrEmpty(filepath))
            {
                Regex regex = new Regex(MTypeDefaultValues.MTypeVarNameRegex);

                // The file name without extension must match the MType variable-name pattern,
                // since it later becomes the function name inside the copied file.
                if (regex.IsMatch(Path.GetFileNameWithoutExtension(filepath)))
                {
                    bool overwriteFlag = false;

                    try
                    {
                        // Lists the target folder's files with the same extension, for example
                        // "*.m", to find out whether the chosen file already exists.
                        string[] existingFiles = Directory.GetFiles(Path.GetDirectoryName(filepath) + Path.DirectorySeparatorChar, "*" + fileExtension);

                        // With no file of that extension in the folder the file cannot exist yet,
                        // so copying goes ahead without asking.
                        if (existingFiles.Length > 0)
                        {
                            overwriteFlag = false;

                            foreach (string file in existingFiles)
                            {
                                // Comparison is ordinal and ignores letter case, so a path
                                // differing only in letter case is treated as the same file.
                                if (string.Compare(file, filepath, StringComparison.OrdinalIgnoreCase) == 0)
                                {
                                    // Answering Yes allows the overwrite; any other answer keeps
                                    // the existing file. In both cases overwriteFlag records that
                                    // a match was found, so the check below does not enable
                                    // copying again.
                                    if (DialogResultCode.Yes == (DialogResultCode)MessageManagerAdapter.Instance.Submit(new VIEW_OVERWRITE_TEMPLATE_FILE_WARNING()))
                                    {
                                        copyTemplate = true;
                                        overwriteFlag = true;
                                    }
                                    else
                                    {
                                        copyTemplate = false;
                                        overwriteFlag = true;
                                    }

                                    break;
                                }
                            }

                            // No existing file matched the chosen path, so the template can be
                            // copied without asking.
                            if (!overwriteFlag)
                            {
                                copyTemplate = true;
                            }
                        }
                        else
                        {
                            copyTemplate = true;
                        }
                    }
                    catch
                    {
                        // Any failure while listing the folder, such as a missing or inaccessible
                        // directory, cancels the copy but still returns the selected path.
                        copyTemplate = false;
                    }                    
                }
                else
                {
                    // MTypeName contains invalid Matlab Variable name. Prompt error message.
                    MessageManagerAdapter.Instance.Submit(new MAIN_COPY_TEMPLATE_INCORRECT_MATLAB_NAME_ERROR(Path.GetFileNameWithoutExtension(filepath)));
                    // After an invalid name, copying is skipped and the caller receives an empty
                    // string, as if the dialog had been cancelled.
                    copyTemplate = false;
                    filepath = String.Empty;
                }
                              
                if (copyTemplate)
                {
                    // copy template file
                    string copyPath = String.Empty;
                    string oldName = String.Empty;
                    string newName = String.Empty;

                    // Chooses the template path and the names to swap for the requested type; an
                    // unknown fileType leaves copyPath empty, so nothing is copied and the
                    // selected path is still returned.
                    switch (fileType)
                    {
                        case "Scalar":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeScalar;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "Vector":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeVector;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "Matrix":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeMatrix;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "LUT1D":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeLUT1D;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "LUT2D":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeLUT2D;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "TableVector":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeTableVector;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "AdditionalFunction":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeAdditionalFunction;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "MeasurementFunction":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeMeasurementFunction;
                            oldName = Path.GetFileNameWithoutExtension(copyPath);
                            newName = Path.GetFileNameWithoutExtension(filepath);
                            break;
                        case "Setting":
                            copyPath = DefaultTemplateFiles.TemplateFileTypeSetting;
                            // For settings files a leading space is part of both names, so only
                            // occurrences preceded by a space are replaced in the first line.
                            oldName = " " + Path.GetFileNameWithoutExtension(copyPath);
                            newName = " " + Path.GetFileNameWithoutExtension(filepath);
                            break;
                    }


                    // Reached only with a known template type; the copy and the rename below are
                    // guarded separately, so a failed copy still triggers a rename attempt.
                    if (!String.IsNullOrEmpty(copyPath))
                    {

                        // copy template file
                        try
                        {
                            // The final true overwrites the target, which the user has already
                            // confirmed or which did not exist.
                            File.Copy(copyPath, filepath, true);
                        }
                        catch
                        {
                            MessageManagerAdapter.Instance.Submit(new VIEW_TEMPLATE_FILE_COPY_FAILED());
                        }


                        // update function name
                        try
                        {
                            // If the copy failed and the file is absent, reading throws and the
                            // rename-failure message is submitted as well.
                            string[] fileAsArray = File.ReadAllLines(filepath);
                            if (fileAsArray.Length > 0)
                            {
                                // Only the first line is edited, so the template's name is swapped
                                // for the new file name there, for example "function oldName"
                                // becoming "function newName"; other lines are left as copied.
                                fileAsArray[0] = fileAsArray[0].Replace(oldName, newName);
                                File.WriteAllLines(filepath, fileAsArray);
                            }
                        }
                        catch
                        {
                            MessageManagerAdapter.Instance.Submit(new VIEW_TEMPLATE_FILE_NAME_UPDATE_FAIL());
                        }
                    }
                }               
            }

            // Returned even when the user declined the overwrite, so the caller gets the path of
            // the existing file.
            return filepath;
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets the instance of the ProcExecAdapter singleton.
        /// </summary>
        public static ProcExecAdapter Instance
        {
            get
            {
                // Always the one eagerly created object, so callers may cache it.
                return instance;
            }
        }

        /// <summary>
        /// Gets and sets if processing is running.
        /// </summary>
        public bool ProcessingRunning;

        /// <summary>
        /// Gets and sets the state if the last processing was sucessful.
        /// </summary>
        public ProcessingState ProcessingSucceeded
        {
            // Reads the backing field, which each Evaluate method resets to Successful at its
            // start.
            get { return Instance.processingSucceeded; }
            // Accepts only a value greater than the stored one by the enum's underlying values, so
            // a later step with a lower result, such as Read_Log's value, cannot undo a more
            // severe state set earlier.
            set { if (value > Instance.processingSucceeded) { Instance.processingSucceeded = value; } }
        }

        /// <summary>
        /// Holds the measurement type paths that GetMDataInstances walks when loading MData for a
        /// run.
        /// </summary>
        public ObservableCollection<string> MTypeContainer
        {
            get { return Instance.mTypeContainer; }
            set { Instance.mTypeContainer = value; }
        }

        public string SelectedMType
        {
            get { return Instance.selectedMType; }
            set { Instance.selectedMType = value; }
        }

        public string SelectedMData
        {
            get { return Instance.selectedMData; }
            set { Instance.selectedMData = value; }
        }

        public string SelectedFolder
        {
            get { return Instance.selectedFolder; }
            set { Instance.selectedFolder = value; }
        }

        public string SelectedMatlabFile
        {
            get { return Instance.selectedMatlabFile; }
            set { Instance.selectedMatlabFile = value; }
        }

        /// <summary>
        /// Maps a measurement type name without extension to variable names; the RawData branch of
        /// CreateMeasurementDataForMatlab checks it to decide whether a default-value notice is
        /// logged, and ClearLastExecution empties it.
        /// </summary>
        public Dictionary<string, List<String>> varsInFunctionList = new Dictionary<string, List<string>>();

        /// <summary>
        /// Gets and sets the general settings file
        /// </summary>
        public string GeneralSettingsFile
        {
            // Stored in PIPAdapter, so the value is shared with it;
            // WriteGeneralSettingsFileToMatlab reads it for each run.
            get { return PIPAdapter.Instance.GeneralSettings; }
            set { PIPAdapter.Instance.GeneralSettings = value; }
        }

        /// <summary>
        /// Gets and sets the PlotType
        /// </summary>
        public PlotType PlotTypeValue
        {
            // Also kept in PIPAdapter; CreatePlotSettingsStruct sends its integer value as
            // PlotKind.
            get { return PIPAdapter.Instance.PlotType; }
            set { PIPAdapter.Instance.PlotType = value; }
        }

        /// <summary>
        /// Gets and sets the PlotContext
        /// </summary>
        public PlotContext PlotContextValue
        {
            // Flags that are tested against each run's context with HasFlag to decide whether user
            // plot settings are sent.
            get { return PIPAdapter.Instance.PlotContext; }
            set { PIPAdapter.Instance.PlotContext = value; }
        }

        /// <summary>
        /// Gets and sets the PlotErrorState
        /// </summary>
        public bool ErrorPlot
        {
            // Sent to MATLAB as lower-case true or false in PlotError.
            get { return PIPAdapter.Instance.ErrorPlot; }
            set { PIPAdapter.Instance.ErrorPlot = value; }
        }

        /// <summary>
        /// Gets and sets the PlotIncremental
        /// </summary>
        public bool IncrementalPlot
        {
            // Sent as lower-case true or false in Incremental.
            get { return PIPAdapter.Instance.IncrementalPlot; }
            set { PIPAdapter.Instance.IncrementalPlot = value; }
        }

        /// <summary>
        /// Gets and sets the PlotIncrementalPause
        /// </summary>
        public string IncrementalPause
        {
            // Sent as a quoted MATLAB string, not as a number.
            get { return PIPAdapter.Instance.IncrementalPause; }
            set { PIPAdapter.Instance.IncrementalPause = value; }
        }

        /// <summary>
        /// Gets and sets the PlotMaxNumPlots
        /// </summary>
        public int MaxPlots
        {
            // Read from the settings on every access, not cached; assignments through the setter
            // have no effect.
            get
            {
                // the default number of plots is a special case
                int retValue = 50;


                // Falls back to 50 when there is no environment accessor, no settings reader, no
                // stored key, or when reading throws.
                try
                {
                    if (ServiceProviderAdapter.EnvironmentAccessor != null)
                    {
                        IReadSettings readModelDeskSettings = ServiceProviderAdapter.EnvironmentAccessor.ReadSettings;
                        if (readModelDeskSettings != null && readModelDeskSettings.IsSet("Processing\\PlotConfiguration", "MaxPlots"))
                        {
                            // The 50 passed here is the reader's own fallback, matching the
                            // default above.
                            retValue = readModelDeskSettings.ReadInt32("Processing\\PlotConfiguration", "MaxPlots", 50);
                        }
                    }
                }
                catch
                {
                    // nothing we can do here, if reading number of max. plots fails
                }


                return retValue;
            }
            set { }
        }
        #endregion

        #region private

        /// <summary>
        /// Clears the processing struct in matlab.
        /// </summary>
        private void ClearMatlabStruct()
        {
            // Removes MdlDProcessing from the MATLAB workspace; if that fails the run is marked as
            // Error, but the run continues.
            if (!MlConAdapter.Instance.Execute("clear MdlDProcessing;", "Clearing Processing structure failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Clears all internal data structures.
        /// </summary>
        private void ClearLastExecution(bool clearMatlabStruct = true)
        {
            // The finally blocks pass false, so only the start of a run clears the MATLAB struct
            // and results stay in MATLAB afterwards.
            if (clearMatlabStruct)
            {
                Instance.ClearMatlabStruct();
            }

            // Resets PIPAdapter's fields together with the local buffers, so both sides start each
            // run empty.
            PIPAdapter.Instance.ClearFields();
            Instance.varsInFunctionList.Clear();
            Instance.mlActiveFunctionList = string.Empty;
            Instance.mlMeasurementStruct.Clear();
            Instance.mlParameterStruct = string.Empty;
            Instance.mlPlotConfigurationStruct = string.Empty;
            Instance.parameterCommandList.Clear();
        }


        /// <summary>
        /// Pauses the simulation.
        /// </summary>
        private void PauseSimulation()
        {
            // Runs before any data is written; failure raises the state to Error but the caller
            // continues.
            if (!MlConAdapter.Instance.Execute("asm_mdld_download('pause');", "Pausing simulation failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Continues the simulation.
        /// </summary>
        private void ContinueSimulation()
        {
            // Called from the finally blocks, so a failed resume turns an otherwise successful run
            // into an Error result.
            if (!MlConAdapter.Instance.Execute("asm_mdld_download('resume');", "Continuing simulation failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Reads Data back from matlab. 
        /// </summary>
        /// <param name="mDataInstances">instances of MData</param>
        /// <param name="measHelper">stores and identifies Measurement Data</param>
        private void ReadMatlabData(Dictionary<string, MData> mDataInstances, List<MeasurementHelper> measHelper)
        {
            // The log result passes through the setter, so it can raise the state but never lower
            // one already set by an earlier step.
            Instance.ProcessingSucceeded = MlConAdapter.Instance.Read_Log();

            // Every read below is attempted even after an earlier one fails; each failure only
            // raises the state to Error.
            if (!MlConAdapter.Instance.Read_CalculatedMeasurements(measHelper))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }

            // measHelper holds the entries added by WriteMeasurementInfoToMatlab, which the
            // following reads complete with measurement numbers and calculated values.
            if (measHelper != null)
            {
                if (!MlConAdapter.Instance.Read_MeasurementInfo(measHelper))
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }

                if (measHelper != null)
                {
                    // Copies the measurement numbers read from MATLAB into the matching MData
                    // objects before the values are taken over.
                    if (!Instance.WriteToModel_MeasurementInfo(mDataInstances, measHelper))
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }

                    // Fills the helpers' variable values, which the next step compares with and
                    // writes into the MData variables.
                    if (!MlConAdapter.Instance.Read_CalculatedMeasurementValues(measHelper))
                    {
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }

                    //remember measurement data values for 
                    if (!Instance.WriteCalculatedMeasurementValues(mDataInstances, measHelper))
                    {
                        // Values are copied only after they were read; a failure here still lets
                        // the parameter read-back below run.
                        Instance.ProcessingSucceeded = ProcessingState.Error;
                    }
                }
            }

            // Parameters calculated in MATLAB are taken over last, independent of the measurement
            // steps above.
            if (!MlConAdapter.Instance.ReadInMatlabCalculatedParameterToModelDesk())
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }

        /// <summary>
        /// Writes Mesurement Information to Matlab Default Settings tab in plot guis. 
        /// </summary>
        /// <param name="mDataInstances"></param>
        /// <param name="measHelper"></param>
        private void WriteMeasurementInfoToMatlab(Dictionary<string, MData> mDataInstances, List<MeasurementHelper> measHelper)
        {
            // Builds one command string so the whole MeasurementInfo struct is set in a single
            // Execute call.
            StringBuilder stringBuilder = new StringBuilder();
            // The struct is reset first, so types from a previous run do not remain in
            // MeasurementInfo.
            string tableIdentifier = "MdlDProcessing.MeasurementInfo";

            //Clear default measurement information
            stringBuilder.Append(tableIdentifier + " = struct;");

            // Null MData entries are skipped here; CreateMeasurementDataForMatlab reports them as
            // load failures.
            foreach (KeyValuePair<string, MData> pair in mDataInstances)
            {
                if (pair.Value != null)
                {
                    //Slot information for Default Settings tab
                    measHelper.Add(new MeasurementHelper(pair.Value.Name, pair.Key, !(!pair.Value.DynamicSize && pair.Value.MeasNumbers != 0)));
                    // The field name is the MType name without extension, for example "Engine" for
                    // "Engine.mtype", with Number and Dynamic set from the MData.
                    stringBuilder.Append(tableIdentifier + "." + Path.GetFileNameWithoutExtension(pair.Value.MTypeName) + ".Number = " + pair.Value.MeasNumbers.ToString() + ";");
                    stringBuilder.Append(tableIdentifier + "." + Path.GetFileNameWithoutExtension(pair.Value.MTypeName) + ".Dynamic = " + (pair.Value.DynamicSize ? "true" : "false") + ";");
                    // Quotes in the raw data file path and sheet are doubled for MATLAB literals;
                    // a null path or sheet becomes ''.
                    stringBuilder.Append(tableIdentifier + "." + Path.GetFileNameWithoutExtension(pair.Value.MTypeName) + ".RawDataSource.File = '" + pair.Value.RawData.AbsoluteFilepath?.Replace("'", "''") + "';");
                    stringBuilder.Append(tableIdentifier + "." + Path.GetFileNameWithoutExtension(pair.Value.MTypeName) + ".RawDataSource.Sheet = '" + pair.Value.RawData.Sheet?.Replace("'", "''") + "';");
                }
            }

            // The result is not checked, so a failure here does not change ProcessingSucceeded.
            MlConAdapter.Instance.Execute(stringBuilder.ToString(), "Writing Measurement Info failed.", false, false);
        }


        /// <summary>
        /// Takes the measurement numbers that MATLAB reported for helpers flagged ReadNumbers and
        /// writes them into the MData with the same name and type key.
        /// </summary>
        private bool WriteToModel_MeasurementInfo(Dictionary<string, MData> mDataInstances, List<MeasurementHelper> measHelper)
        {
            // Returned unchanged, since no path in this method assigns to it.
            bool createMeasSliceScenarios = true;

            //fill assigned MData.
            PIPAdapter.Instance.GetAllActiveMData();
            foreach (MeasurementHelper helper in measHelper)
            {
                // Only helpers flagged ReadNumbers update a count; the others leave the MData
                // count as it was.
                if (helper.ReadNumbers)
                {
                    //adjust numbers
                    bool findNumbers = false;
                    foreach (KeyValuePair<string, MData> data in mDataInstances)
                    {
                        // Both the MData name and the dictionary key must match, because different
                        // measurement types can hold MData with the same name.
                        if (helper.MDataName.Equals(data.Value.Name) && helper.MTypeName.Equals(data.Key))
                        {
                            data.Value.MeasNumbers = helper.MeasNumber;
                            findNumbers = true;
                        }

                        // Stops at the first match, so each helper updates at most one MData.
                        if (findNumbers)
                        {
                            break;
                        }
                    }
                }
            }

            return createMeasSliceScenarios;
        }

        /// <summary>
        /// Writes Calculated Measurement Values from Matlab to ModelDesk
        /// </summary>
        /// <param name="mDataInstances"></param>
        /// <param name="measHelper"></param>
        public bool WriteCalculatedMeasurementValues(Dictionary<string, MData> mDataInstances, List<MeasurementHelper> measHelper)
        {
            // Not changed anywhere in the loop, so the method returns true when it completes.
            bool retVal = true;

            //fill assigned MData.
            foreach (MeasurementHelper helper in measHelper)
            {
                // Helpers without calculated variables are skipped, leaving the MData values
                // unchanged.
                if (helper.HasCalculatedVariables)
                {
                    foreach (KeyValuePair<string, MData> pair in mDataInstances)
                    {
                        if (pair.Value != null)
                        {
                            // An MData is matched by its type key and name, as in
                            // WriteToModel_MeasurementInfo.
                            if (helper.MTypeName.Equals(pair.Key) && helper.MDataName.Equals(pair.Value.Name))
                            {
                                foreach (MeasurementVariableHelper variableHelper in helper.Variables)
                                {
                                    // Only variables flagged ReadVariable get values copied into
                                    // the model.
                                    if (variableHelper.ReadVariable)
                                    {
                                        foreach (MDataVariable variable in pair.Value.MappedVariables)
                                        {
                                            // The first mapped variable with the same name ends
                                            // the search, whether or not its values change.
                                            if (variable.MTypeVarName.Equals(variableHelper.Name))
                                            {
                                                // Equal lists are left untouched, so unchanged data
                                                // is not rewritten into the model.
                                                if (ValueComparer.ListsEqual(variable.MeasurementFunction.CalculatedValues, variableHelper.Values))
                                                {
                                                    break;
                                                }
                                                else
                                                {
                                                    // The list is cleared and refilled in place, so the
                                                    // existing CalculatedValues collection keeps its
                                                    // identity for anyone holding it; for example [1, 2]
                                                    // becomes [1.5, 2.5, 3] with the same object.
                                                    variable.MeasurementFunction.CalculatedValues.Clear();
                                                    foreach (double elem in variableHelper.Values)
                                                    {
                                                        variable.MeasurementFunction.CalculatedValues.Add(elem);
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }


        /// <summary>
        /// Gets the MData instances of all measurement types in the container.
        /// </summary>
        private Dictionary<string, MData> GetMDataInstances()
        {            
            // The call's result is not used here; the active MData names come from GetActiveMData
            // below.
            PIPAdapter.Instance.GetAllActiveMData();           
            Dictionary<string, MData> mDataInstances = new Dictionary<string, MData>();
            
            try
            {
                // Each entry is a measurement type path; its file name without extension becomes
                // the dictionary key.
                foreach (string mTypePath in ProcExecAdapter.Instance.MTypeContainer)
                {
                    // An empty name means no MData is active for this type, which is reported and
                    // downgrades the run to a Warning.
                    string mDataName = PIPAdapter.Instance.GetActiveMData(mTypePath);

                    if (!String.IsNullOrEmpty(mDataName))
                    {
                        // The instance is taken from MDataFileManager and must be given back
                        // through ReturnFileInstance; a null result is still added and later
                        // reported by CreateMeasurementDataForMatlab.
                        var mData = MDataFileManager.Instance.GetFileInstance(ProjectExperimentAdapter.GetMeasurementDataPath(mTypePath, mDataName), MDataHostType.ModelDesk);
                        try
                        {
                            // Two paths with the same file name, such as a\Engine.mtype and
                            // b\Engine.mtype, give the same key, and Add throws.
                            mDataInstances.Add(Path.GetFileNameWithoutExtension(mTypePath), mData);
                        }
                        catch
                        {
                            // The instance that could not be added is returned at once, because it
                            // is not in the dictionary that the outer catch returns.
                            if (mData != null)
                            {
                                MDataFileManager.Instance.ReturnFileInstance(mData, MDataHostType.ModelDesk);
                            }
                            throw;
                        }
                    }
                    else
                    {
                        // Only a Warning, so the run continues without this type but returns false
                        // and reports finishing with warnings.
                        MessageManagerAdapter.Instance.Submit(new DATA_EXECUTION_MTYPE_CONTAINER_EMPTY(mTypePath));
                        Instance.ProcessingSucceeded = ProcessingState.Warning;
                    }
                }
            }
            catch
            {
                // Returns every instance collected so far before rethrowing, so the caller's
                // finally only sees its own empty dictionary.
                Instance.ReturnMDataInstances(mDataInstances);
                throw;
            }

            return mDataInstances;            
        }


        /// <summary>
        /// Returns a list of (inactive) MData instances.
        /// <param name="mDataInstances">A list of MData instances.</param>
        /// </summary>
        private void ReturnMDataInstances(Dictionary<string, MData> mDataInstances)
        {
            // Null is accepted, and after the loop the dictionary is empty, so a second call does
            // nothing.
            if (mDataInstances != null)
            {
                // Collect the keys to remove after iteration
                List<string> keysToRemove = new List<string>();

                foreach (KeyValuePair<string, MData> pair in mDataInstances)
                {
                    if (pair.Value != null)
                    {
                        // Null values stand for files that failed to load and have nothing to give
                        // back.
                        MDataFileManager.Instance.ReturnFileInstance(pair.Value, MDataHostType.ModelDesk);
                    }

                    // Add the key for later removal
                    keysToRemove.Add(pair.Key);
                }

                // Remove keys after iteration
                foreach (string key in keysToRemove)
                {
                    // Keys are removed after the enumeration because changing a Dictionary while
                    // enumerating it throws InvalidOperationException.
                    mDataInstances.Remove(key);
                }
            }
        }


        /// <summary>
        /// Creates the measurement information for matlab.
        /// </summary>
        /// <param name="mDataInstances">the MData instances whose variables are written.</param>
        private void CreateMeasurementDataForMatlab(Dictionary<string, MData> mDataInstances)
        {
            // Rebuilt on every call; each entry is one complete command for one variable.
            Instance.mlMeasurementStruct.Clear();
            StringBuilder stringBuilder = new StringBuilder();
            // Collects, per measurement type, the RawData variables that got default values, so
            // they can be logged after all types are processed.
            Dictionary<string, List<string>> logMessage = new Dictionary<string, List<string>>();

            foreach (KeyValuePair<string, MData> pair in mDataInstances)
            {
                if (pair.Value != null)
                {
                    // Reset per measurement type, so each log entry lists only that type's
                    // variables.
                    List<string> variablesUsingDefaultValue = new List<string>();

                    foreach (MDataVariable variable in pair.Value.MappedVariables)
                    {
                        DataType dataSource = variable.DataSource;
                        bool logSpecialDataSource = variable.LogSpecialDataSourceCase;
                        bool logDefaultWriteWarning = variable.LogDefaultWriteWarning;
                        // Clearing here matters: a variable whose branch appends nothing adds an
                        // empty string, which WriteMeasurementStructToMatlab skips.
                        stringBuilder.Clear();

                        // Header shared by every data source; for type key "Engine", variable
                        // "speed" and unit "rpm" it starts with
                        // MdlDProcessing.Measurement.Engine.speed.vName = 'speed'; and vUnit =
                        // '[rpm]';.
                        StringBuilder tableInfoString = new StringBuilder();
                        //write variable infos
                        tableInfoString.Append("MdlDProcessing.Measurement." + Path.GetFileNameWithoutExtension(pair.Key) + "." + variable.MTypeVarName + ".vName = '" + variable.MTypeVarName + "';");
                        tableInfoString.Append("MdlDProcessing.Measurement." + Path.GetFileNameWithoutExtension(pair.Key) + "." + variable.MTypeVarName + ".vUnit = '[" + variable.MTypeVarUnit + "]';");
                        tableInfoString.Append("MdlDProcessing.Measurement." + Path.GetFileNameWithoutExtension(pair.Key) + "." + variable.MTypeVarName + ".vDefault = " + variable.MTypeDefaultValue.ToString() + ";");

                        // Opens the value vector; each branch below appends its elements and the
                        // closing "];".
                        tableInfoString.Append("MdlDProcessing.Measurement." + Path.GetFileNameWithoutExtension(pair.Key) + "." + Path.GetFileNameWithoutExtension(variable.MTypeVarName) + ".v = [ ");

                        // A data source that matches no case leaves the builder empty, so no
                        // command is sent for that variable.
                        switch (dataSource)
                        {
                            case DataType.Calculated:
                                {
                                    stringBuilder.Append(tableInfoString.ToString());
                                    foreach (double elem in variable.MeasurementFunction.CalculatedValues)
                                    {
                                        // NaN entries are replaced by the variable's default, so
                                        // for values 1.5, NaN and 2 with default 0 the vector
                                        // becomes [ 1.5;0;2;];. G15 keeps up to 15 significant
                                        // digits.
                                        if (!Double.IsNaN(elem))
                                        {
                                            stringBuilder.Append(elem.ToString("G15") + ";");
                                        }
                                        else
                                        {
                                            stringBuilder.Append(variable.MTypeDefaultValue.ToString("G15") + ";");
                                        }
                                    }
                                    stringBuilder.Append("];");

                                    if (logSpecialDataSource)
                                    {
                                        logSpecialDataSource = false;
                                        MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Measurement variable '" + variable.MTypeVarName + "' for measurement type '" + pair.Value.MTypeName + "': Raw data and calculated values exist without function assignment. Calculated values are written."));
                                    }
                                    break;
                                }
                            case DataType.RawDataWithConversion:
                                {
                                    // Each rule must be empty or free of commas and semicolons, so
                                    // that it cannot split the MATLAB vector; "2.5" passes, "1,2"
                                    // fails.
                                    Match factorMatch = Regex.Match(variable.ConversionFactor, "(^$)|(^[^,;]+$)");
                                    Match offsetMatch = Regex.Match(variable.ConversionOffset, "(^$)|(^[^,;]+$)");

                                    // An illegal rule marks the run as Error and appends nothing,
                                    // so this variable is left out of the commands.
                                    if (!factorMatch.Success || !offsetMatch.Success)
                                    {
                                        // error. conversion rule contains illegal chars.
                                        Instance.ProcessingSucceeded = ProcessingState.Error;

                                        MessageManagerAdapter.Instance.Submit(new DATA_WRITE_VARIABLE_TO_MATLAB_FAILED_CONVERSION_RULE_CHAR_ILLEGAL("MdlDProcessing.Measurement." + Path.GetFileNameWithoutExtension(pair.Key) + "." + Path.GetFileNameWithoutExtension(variable.MTypeVarName), "(',', ';')"));
                                    }
                                    else
                                    {
                                        stringBuilder.Append(tableInfoString.ToString());

                                        foreach (double elem in variable.RawDataValues)
                                        {
                                            if (!Double.IsNaN(elem))
                                            {
                                                // The conversion is left to MATLAB as an expression;
                                                // value 12.5 with factor "2" and offset "0.1" yields
                                                // "12.5 * (2) + (0.1); ", evaluated there to 25.1.
                                                stringBuilder.Append(elem.ToString("G15") + " * (" + variable.ConversionFactor + ") + (" + variable.ConversionOffset + "); ");
                                            }
                                            else
                                            {
                                                stringBuilder.Append(variable.MTypeDefaultValue.ToString("G15") + ";");
                                            }
                                        }
                                        stringBuilder.Append("];");
                                    }
                                    break;
                                }
                            case DataType.RawData:
                                {
                                    stringBuilder.Append(tableInfoString.ToString());

                                    bool foundVarInModel = false;
                                    // Raw data is never sent itself; the vector gets the default
                                    // value, and the flag decides whether that is reported for
                                    // variables not listed in varsInFunctionList for this type.
                                    if (logDefaultWriteWarning)
                                    {
                                        // try to find variable in model e.g which is checked by ASM_PROC() function
                                        if (this.varsInFunctionList.ContainsKey(Path.GetFileNameWithoutExtension(pair.Value.MTypeName)))
                                        {
                                            foreach (string s in this.varsInFunctionList[Path.GetFileNameWithoutExtension(pair.Value.MTypeName)])
                                            {
                                                // The comparison is case-sensitive, so "Speed" does
                                                // not match "speed" and would be reported.
                                                if (String.Compare(s, variable.MTypeVarName, false) == 0)
                                                {
                                                    foundVarInModel = true;
                                                    break;
                                                }
                                            }
                                        }

                                        if (!foundVarInModel)
                                        {
                                            variablesUsingDefaultValue.Add(variable.MTypeVarName);
                                        }
                                    }

                                    // Writes MeasNumbers copies of the default; with 3
                                    // measurements and default 0 the vector is [ 0; 0; 0; ];, and
                                    // with 0 measurements it is empty.
                                    for (int i = 0; i < pair.Value.MeasNumbers; i++)
                                    {
                                        stringBuilder.Append(variable.MTypeDefaultValue.ToString("G15") + "; ");
                                    }
                                    stringBuilder.Append("];");

                                    break;
                                }
                        }
                        
                        // One entry per variable, even when empty; the write step sends only
                        // entries containing ".vName".
                        Instance.mlMeasurementStruct.Add(stringBuilder.ToString());
                    }

                    // Only types that had at least one reported variable appear in the log.
                    if (variablesUsingDefaultValue.Count > 0)
                    {
                        logMessage.Add(pair.Key, variablesUsingDefaultValue);
                    }
                }
                else
                {
                    // A null MData means its file could not be loaded; the run is marked as Error
                    // and the type is reported by key.
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                    MessageManagerAdapter.Instance.Submit(new DATA_LOAD_MDATA_FAILED(pair.Key));
                }
            }

            // One view message is sent, then one log-file message per variable and type.
            if (logMessage.Count > 0)
            {
                MessageManagerAdapter.Instance.Submit(new HELPER_INFO_PROC_EXECUTION_LOGVIEW_DEFAULT_VALUE_WRITTEN());

                // print log messages.
                foreach (KeyValuePair<string, List<string>> pair in logMessage)
                {
                    foreach (string var in pair.Value)
                    {
                        MessageManagerAdapter.Instance.Submit(new HELPER_INFO_PROC_EXECUTION_LOGFILE_DEFAULT_VALUE_WRITTEN(var, pair.Key));
                    }
                }
            }
        }


        /// <summary>
        /// Creates the Mex parameter information for matlab.
        /// </summary>
        private void CreateParameterStructForMatlab(ref List<ParameterHelper> parameterData)
        {
            // PIPAdapter writes the commands into parameterCommandList with MdlDProcessing as
            // root; a false result marks the run as Error.
            if (!PIPAdapter.Instance.WriteParameterSetToStruct(Instance.parameterCommandList, "MdlDProcessing"))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Creates the function list for matlab from a specific record.
        /// </summary>
        /// <param name="paramRecord">the record</param>
        private void CreateFunctionListFromRecord(ParameterRecordModel paramRecord)
        {
            // Replaces the list entirely; the result is not checked for errors.
            Instance.mlActiveFunctionList = PIPAdapter.Instance.WriteFunctionListToStruct(paramRecord);
        }


        /// <summary>
        /// Creates the function list for matlab from a specific parameter.
        /// </summary>
        /// <param name="parameter">the parameter</param>
        private void CreateFunctionListFromParameter(BaseParameter parameter)
        {
            // Replaces any earlier list with the functions for this one parameter.
            Instance.mlActiveFunctionList = PIPAdapter.Instance.WriteFunctionListToStruct(parameter);
        }


        /// <summary>
        /// Creates the function list for matlab from a set of parameters of DS_Modelldaten
        /// </summary>
        private void CreateFunctionListFromParameterSet()
        {
            // Writes straight into the field through ref; the appends in EvaluateAll then build on
            // this text.
            if (!PIPAdapter.Instance.WriteFunctionListToStruct(ref Instance.mlActiveFunctionList))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Adds the additional function list to the function list for matlab
        /// </summary>
        private void AddAdditionalFunctionListToFunctionList()
        {
            // Appends instead of assigning, so it must run after the list has been created.
            Instance.mlActiveFunctionList = Instance.mlActiveFunctionList + PIPAdapter.Instance.WriteAddFuncFunctionListToStruct();
        }


        /// <summary>
        /// Adds the measurement function list to the function list for matlab
        /// </summary>
        private void AddMeasurementFunctionListToFunctionList(Dictionary<string, MData> mDataInstances)
        {
            // Appends the measurement function commands built from the loaded MData.
            Instance.mlActiveFunctionList = Instance.mlActiveFunctionList + PIPAdapter.Instance.CreateMeasFuncsCommandString(mDataInstances);
        }


        /// <summary>
        /// Creates the command string for matlab to evaluate a specific measurement function
        /// </summary>
        private void AddMeasurementFunctionToFunctionList(Dictionary<string, MData> mDataInstances, string mTypeName, string mTypeVarName)
        {
            // Replaces the list with one command for the given type and variable.
            Instance.mlActiveFunctionList = PIPAdapter.Instance.CreateCommandStringFromMeasFunc(mDataInstances, mTypeName, mTypeVarName);
        }


        /// <summary>
        /// Creates the function list for matlab from the additional functions that were assigned.
        /// </summary>
        private void CreateFunctionListFromAddFuncs()
        {
            // Covers all assigned additional functions, whereas the overload below covers only
            // one.
            Instance.mlActiveFunctionList = PIPAdapter.Instance.WriteAddFuncFunctionListToStruct();
        }


        /// <summary>
        /// Creates the function list for matlab from a specific additional functions that were assigned.
        /// </summary>
        private void CreateFunctionListFromAddFuncs(string absFilePath)
        {
            // Replaces the list with the command for the additional function at the given absolute
            // path.
            Instance.mlActiveFunctionList = PIPAdapter.Instance.WriteSpecificAddFuncFunctionToStruct(absFilePath);
        }


        /// <summary>
        /// Creates plot configuration structure using names of PlotType enumeration.
        /// </summary>
        private void CreatePlotSettingsStruct(PlotContext pc)
        {
            string plotConfiguration = "MdlDProcessing.GUISettings.PlotSettings";

            // Exceptions are swallowed, so the string keeps whatever was built so far;
            // ClearLastExecution empties it before each run.
            try
            {
                // With flag values, the user's settings apply only when the stored context
                // includes the caller's context; for example a stored GuiAll without GuiRecord
                // sends defaults when EvaluateRecord runs.
                if (Instance.PlotContextValue.HasFlag(pc))
                {
                    // The enum is sent as its integer value, and each assignment is a complete
                    // MATLAB statement ending in ";".
                    Instance.mlPlotConfigurationStruct = plotConfiguration + ".PlotKind.v = " + ((int)Instance.PlotTypeValue).ToString() + ";";

                    if (Instance.PlotTypeValue != PlotType.None)
                    {
                        // Boolean ToString gives "True"/"False", and ToLower turns these into
                        // MATLAB's true/false.
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".PlotError.v = " + Instance.ErrorPlot.ToString().ToLower() + ";";
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".Incremental.v = " + Instance.IncrementalPlot.ToString().ToLower() + ";";
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".IncrementalPause.v = '" + Instance.IncrementalPause + "';";
                    }
                    else
                    {
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".PlotError.v = false;";
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".Incremental.v = false;";
                        Instance.mlPlotConfigurationStruct += plotConfiguration + ".IncrementalPause.v = '" + Instance.IncrementalPause + "';";
                    }

                    // Both branches send MaxNumPlots, read from the settings with a default of 50.
                    Instance.mlPlotConfigurationStruct += plotConfiguration + ".MaxNumPlots.v = " + Instance.MaxPlots + ";";
                }
                else
                {
                    // Fixed values turn plotting off: PlotKind 0, no errors, no incremental
                    // plotting, pause '100'.
                    Instance.mlPlotConfigurationStruct = plotConfiguration + ".PlotKind.v = 0;";
                    Instance.mlPlotConfigurationStruct += plotConfiguration + ".PlotError.v = false;";
                    Instance.mlPlotConfigurationStruct += plotConfiguration + ".Incremental.v = false;";
                    Instance.mlPlotConfigurationStruct += plotConfiguration + ".IncrementalPause.v = '100';";
                    Instance.mlPlotConfigurationStruct += plotConfiguration + ".MaxNumPlots.v = " + Instance.MaxPlots + ";";
                }
            }
            catch
            {
                // nothing to do right now
            }
        }


        /// <summary>
        /// Writes All Plot Settings to Matlab
        /// </summary>
        public void WritePlotSettingsStructToMatlab()
        {
            // The whole plot settings string is executed at once; its text is also part of the
            // error message.
            if (!MlConAdapter.Instance.Execute(Instance.mlPlotConfigurationStruct, "Writing Parameter structure command '" + Instance.mlPlotConfigurationStruct + "'to Matlab failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Write parameter struct into matlab env.
        /// </summary>
        private void WriteParameterStructToMatlab()
        {
            // Each command runs on its own, so one failed parameter marks the run as Error but
            // does not stop the rest.
            foreach (string command in Instance.parameterCommandList)
            {
                //Setting a single parameter value.
                if (!MlConAdapter.Instance.Execute(command, "Writing Parameter structure command '" + command + "'to Matlab failed.", false, false))
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
        }


        /// <summary>
        /// Writes the defined measurements to matlab.
        /// </summary>
        private void WriteMeasurementStructToMatlab()
        {
            // Without entries no Measurement field would exist, so the else branch sends an empty
            // one.
            if (Instance.mlMeasurementStruct.Count > 0)
            {
                foreach (string singleMeasCommand in Instance.mlMeasurementStruct)
                {
                    // Every built command starts with "MdlDProcessing" and has ".vName" after it;
                    // empty entries give -1 and are skipped.
                    int valueIndex = singleMeasCommand.IndexOf(".vName");

                    if (valueIndex > 0)
                    {
                        // The text before ".vName" names the variable in the error, for example
                        // MdlDProcessing.Measurement.Engine.speed.
                        if (!MlConAdapter.Instance.Execute(singleMeasCommand, "Variable " + singleMeasCommand.Substring(0, valueIndex) + " could not be written.", false, false))
                        {
                            Instance.ProcessingSucceeded = ProcessingState.Error;
                        }
                    }
                }
            }
            else
            {
                // Matlab will not create empty structs. So the struct will be created and deleted which is no problem.
                string command = "MdlDProcessing.Measurement = [];";
                if (!MlConAdapter.Instance.Execute(command, "Empty Measurement Data struct could not be written.", false, false))
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
        }


        /// <summary>
        /// Writes all evaluation functions to matlab.
        /// </summary>
        private void WriteFunctionListToMatlab()
        {
            // The whole function list, possibly several concatenated parts, is sent as one
            // command.
            if (!MlConAdapter.Instance.Execute(Instance.mlActiveFunctionList, "Writing Function List failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }


        /// <summary>
        /// Writes the name of the GeneralSettings file used in this calculation to Matlab
        /// </summary>
        private void WriteGeneralSettingsFileToMatlab()
        {
            // Both branches set SettingsFile, so the field always exists for asm_proc, empty if no
            // file is chosen.
            if (!String.IsNullOrEmpty(Instance.GeneralSettingsFile))
            {
                // The storage path and file name are joined by plain concatenation with no
                // separator added, and the quotes of the whole path are doubled for the MATLAB
                // literal.
                if (!MlConAdapter.Instance.Execute("MdlDProcessing.SettingsFile = '" + (ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Setting) + Instance.GeneralSettingsFile).Replace("'", "''") + "';", "Writing General Settings failed.", false, false))
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
            else
            {
                if (!MlConAdapter.Instance.Execute("MdlDProcessing.SettingsFile = '';", "Writing General Settings failed.", false, false))
                {
                    Instance.ProcessingSucceeded = ProcessingState.Error;
                }
            }
        }


        /// <summary>
        /// Starts the processing and reads the output data.
        /// </summary>
        private void StartProcessingExecution()
        {                        
            // asm_proc receives the struct and its result replaces MdlDProcessing, so
            // ReadMatlabData follows this call.
            if (!MlConAdapter.Instance.Execute("MdlDProcessing = asm_proc('calc','MdlDProcessing',MdlDProcessing);", "Processing Execution failed.", false, false))
            {
                Instance.ProcessingSucceeded = ProcessingState.Error;
            }
        }
        
        /// <summary>
        /// Private member variables.
        /// </summary>
        private string mlParameterStruct = string.Empty;
        /// <summary>
        /// Filled by CreateParameterStructForMatlab and sent command by command by
        /// WriteParameterStructToMatlab.
        /// </summary>
        private List<string> parameterCommandList = new List<string>();
        /// <summary>
        /// One MATLAB command per measurement variable, built by CreateMeasurementDataForMatlab.
        /// </summary>
        private List<string> mlMeasurementStruct = new List<string>();
        /// <summary>
        /// MATLAB command text listing the functions to evaluate; built or concatenated by the
        /// Create and Add methods.
        /// </summary>
        private string mlActiveFunctionList = string.Empty;
        /// <summary>
        /// MATLAB statements for GUISettings.PlotSettings, built by CreatePlotSettingsStruct.
        /// </summary>
        private string mlPlotConfigurationStruct = string.Empty;
        /// <summary>
        /// Measurement type paths walked by GetMDataInstances.
        /// </summary>
        private ObservableCollection<string> mTypeContainer = new ObservableCollection<string>();
        private string selectedMType = string.Empty;
        private string selectedMData = string.Empty;
        private string selectedFolder = string.Empty;
        private string selectedMatlabFile = string.Empty;
        /// <summary>
        /// Backing field of ProcessingSucceeded; the Evaluate methods write it directly to reset
        /// each run to Successful, since the setter only raises it.
        /// </summary>
        public ProcessingState processingSucceeded = ProcessingState.Successful;
        
        #endregion
    }
}

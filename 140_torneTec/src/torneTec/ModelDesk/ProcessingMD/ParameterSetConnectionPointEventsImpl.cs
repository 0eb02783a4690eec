/*
 * Receives parameter-set events over a COM connection point and keeps the processing views in step
 * with the active parameter set. RegisterForParameterSetEvents advises this object to the
 * parameter interface and stores the cookie; UnregisterFromEvents, also run by Dispose, uses that
 * cookie to unadvise. When the active set changes, Update closes the processing configuration
 * documents, rebuilds the model and content collections and reopens the document if it was open.
 * When the active set is deactivated or deleted, ClearActiveParameterSetData closes those
 * documents and clears the cached data. DocumentManager must be assigned before these events
 * arrive.
 */
using torneTec.Common.VariableAccessLib.COMEvents;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Properties;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;


namespace torneTec.ModelDesk.ProcessingMD
{
    [ComVisible(true)]
    [Guid("5BB67CA3-6DAD-43D1-B173-B9C7483BF464")]
    [ComSourceInterfaces(typeof(IVaVariableAccessorEvents))]
    public class ParameterSetConnectionPointEventsImpl : MDLDParameterizationInternalLib._IDsParameterSetConnectionPointEvents
    {
        public ParameterSetConnectionPointEventsImpl()
        {

        }

        public void Dispose()
        {
            UnregisterFromEvents();
        }

        /// <summary>
        /// Connection-point cookie. Zero means not advised, and UnregisterFromEvents relies on that
        /// to skip unadvising.
        /// </summary>
        int parameterSetCookie;

        internal DocumentManager DocumentManager
        {
            get;
            set;
        }

        public void OnActivation(string Experiment, string ParameterSet)
        {

        }

        /// <summary>
        /// Reacts only when the event names the active experiment and the active set. The
        /// experiment is compared by its file name without extension, and both comparisons are
        /// case-sensitive. Example: active experiment "Exp1.xyz" with set "Set1" matches only
        /// Experiment "Exp1" and ParameterSet "Set1".
        /// </summary>
        public void OnChange(string Experiment, string ParameterSet)
        {
            string experimentName = string.Empty;
            string activeSetName = string.Empty;
            var activeExperiment = ProjectExperimentAdapter.ActiveExperiment;
            if (activeExperiment != null)
            {
                var activeSet = PIPAdapter.Instance.ActiveParameterSet;
                if (activeSet != null)
                {
                   
                    experimentName = Path.GetFileNameWithoutExtension(activeExperiment.Name);
                    activeSetName = activeSet.Name;

                    if (string.Compare(experimentName, Experiment, false) == 0 && string.Compare(activeSetName, ParameterSet, false) == 0)
                    {
                        Update();
                    }
                }
            }
        }

        public void BeforeParameterSetDeactivation(string Experiment, string ParameterSet)
        {
            ClearActiveParameterSetData(Experiment, ParameterSet);
        }

        public void OnParameterSetAdded(string Experiment, string ParameterSet)
        {
           
        }

        public void OnParameterSetDeleted(string Experiment, string ParameterSet)
        {
            ClearActiveParameterSetData(Experiment, ParameterSet);
        }

        /// <summary>
        /// pSuccess is true only when an active set is available, its name equals ParameterSet
        /// exactly and EvaluateAll returns true; in every other case it is false.
        /// </summary>
        public void OnStartProcessing(string ParameterSet, out bool pSuccess)
        {
            bool proceedProcessing = false;
            if (PIPAdapter.Instance.IsActiveParSetAvailable && PIPAdapter.Instance.ActiveParameterSet.Name.Equals(ParameterSet))
            {
                proceedProcessing = ProcExecAdapter.Instance.EvaluateAll();
            }
            pSuccess = proceedProcessing;
        }

        #region Private Methods
        internal void RegisterForParameterSetEvents()
        {
            try
            {
                // A failure to advise is ignored and leaves the cookie unchanged.
                PIPAdapter.Instance.PublicInterface.AdviseToParameterSetConnectionPoint(this, out parameterSetCookie);
            }
            catch (Exception)
            {
                //DO Nothing

            }
        }

        internal void UnregisterFromEvents()
        {
            if (parameterSetCookie != 0)
            {
                try
                {
                    PIPAdapter.Instance.PublicInterface.UnadviseFromParameterSetConnectionPoint(parameterSetCookie);
                    // The cookie is reset only after a successful unadvise, so a failed attempt
                    // can be repeated by a later call.
                    parameterSetCookie = 0;
                }
                catch (Exception)
                {

                    //DO nothing

                }

            }
        }

        private void Update()
        {
            // Reads whether the processing configuration document was open before all such
            // documents are closed, so it can be reopened once the collections are rebuilt.
            var openProcDocument = this.DocumentManager.IsProcConfigDocumentOpen();
            this.DocumentManager.CloseAllDocumentsByType(Resources.Identifier_ProcessingConfig, Resources.Identifier_ProcessingConfig, true);
            ModelManager.Instance.UpdateParameterRecordModelCollection();
            ContentManager.Instance.UpdateParameterRecordCollection();
            ContentManager.Instance.UpdateAdditionalFunctionsCollection();
            ContentManager.Instance.UpdateMDataVarsCollection();
            this.DocumentManager.HandleProcConfigChanges(true);
            if (openProcDocument)
            {
                this.DocumentManager.OpenProcConfigDocument();

            }
            // Passes a copy of the measurement-type container list, then registers again for the
            // set's processing events.
            PIPAdapter.Instance.UpdateContainers(new List<string>(ProcExecAdapter.Instance.MTypeContainer));
            PIPAdapter.Instance.RegisterForParameterSetProcessingEvents();
            // The execution index is updated from the explorer side only when no processing
            // configuration document is open after the refresh.
            if (!this.DocumentManager.IsProcConfigDocumentOpen())
            {
                ContentManager.Instance.UpdateExecutionIndex(UpdateSource.Explorer);
            }

        }
        /// <summary>
        /// Uses the same active experiment and set match as OnChange; for any other experiment or
        /// set nothing is cleared.
        /// </summary>
        private void ClearActiveParameterSetData(string Experiment, string ParameterSet)
        {
            string experimentName = string.Empty;
            string activeSetName = string.Empty;
            var activeExperiment = ProjectExperimentAdapter.ActiveExperiment;
            if (activeExperiment != null)
            {
                var activeSet = PIPAdapter.Instance.ActiveParameterSet;
                if (activeSet != null)
                {
                    
                    experimentName = Path.GetFileNameWithoutExtension(activeExperiment.Name);
                    activeSetName = activeSet.Name;

                    if (string.Compare(experimentName, Experiment, false) == 0 && string.Compare(activeSetName, ParameterSet, false) == 0)
                    {
                        this.DocumentManager.CloseAllDocumentsByType(Resources.Identifier_ProcessingConfig, Resources.Identifier_ProcessingConfig, true);
                        ModelManager.Instance.ClearParameterRecordModelCollection();
                        ContentManager.Instance.ClearActiveParamaterSetData();
                        PIPAdapter.Instance.ClearActiveParamaterSetData();
                        this.DocumentManager.ResetMeasurementAutomation();
                    }
                }
            }

        }
        #endregion
    }
}

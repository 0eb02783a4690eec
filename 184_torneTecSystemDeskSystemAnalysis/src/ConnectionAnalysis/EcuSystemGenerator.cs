#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Extensions;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CsmCryptoInterfaceDefinition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IntegritySettings;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.McSupport;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.Properties;
using torneTec.SystemDesk.SystemAnalysis.Utility;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using Resources = torneTec.SystemDesk.SystemAnalysis.Properties.Resources;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// This class is used automatically generate an ECU system for the corresponding ECU configuration. Therefore the hierarchy of the SwcInstance tree has to be flattened.
    /// </summary>
    public partial class EcuSystemGenerator
    {
        /// <summary>
        /// This system flag causes the flatten algorithm not to create new instance paths and simply keep the names of the original system.
        /// </summary>
        public const string KeepSystemInstancePaths = "keepsysteminstancepaths";

        /// <summary>
        /// Stores the RTE-simulation-logging state (enabled, disabled).
        /// </summary>
        internal const string RteSimulationLoggingStateAtLastFlatMapUpdate = "RteSimulationLoggingStateAtLastFlatMapUpdate";

        /// <summary>
        /// Updates or creates the ECU system of given ECU configuration.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <param name="progressHelper">The progress helper to be used.</param>
        /// <returns><c>true</c> if no errors occurred while updating or creating ECU extract; <c>false</c> otherwise.</returns>
        public static bool UpdateOrCreateEcuSystem(IEcuConfiguration ecuConfig, IDisposable progressHelper = null)
        {
            return UpdateOrCreateEcuSystem(ecuConfig, false, progressHelper);
        }

        /// <summary>
        /// Updates or creates the ECU system of given ECU configuration.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <param name="hideSummaryDialog">flag to avoid summary dialog</param>
        /// <param name="progressHelper">progress helper</param>
        /// <returns><c>true</c> if no errors occurred while updating or creating ECU extract; <c>false</c> otherwise.</returns>
        private static bool UpdateOrCreateEcuSystem(IEcuConfiguration ecuConfig, bool hideSummaryDialog, IDisposable progressHelper = null)
        {
            ShowSummaryWarningBehavior summaryBehavior;
            var transactionDescription = string.Format(
                ecuConfig.EcuExtractSystemRef.Value != null ? Resources.TransactionUpdatingEcuSystem : Resources.TransactionCreatingEcuSystem,
                ecuConfig.Name.Value);

            using (UserTransactionManager.CreateTransaction(Resources.TransactionUpdateOrCreateEcuSystem, transactionDescription, UserTransactionType.Default, true, false))
            {
                //Disable Asynchronous Checks to avoid Triple Status Lines
                ecuConfig.StopCheckingForAsync();

                // A config counts as an update when its value collection already points to an
                // extract; a missing collection counts as a fresh creation and selects the
                // creation-failed summary text.
                var update = ecuConfig.EcucValueCollectionRef.Value?.EcuExtractRef.Value != null;

                //Warning behavior summary infos: arg1: error count, arg2: warning count
                summaryBehavior = new ShowSummaryWarningBehavior(
                    (errors, warnings) => update
                        ? SystemAnalysisMessages.FlatSystemForEcuConfigSynchronizationFailedMessage(errors, warnings)
                        : SystemAnalysisMessages.FlatSystemForEcuConfigCreationFailedMessage(errors,warnings),
                    warnings => SystemAnalysisMessages.FlatSystemForEcuConfigFinishedWithWarningsMessage(update, warnings),
                    () => SystemAnalysisMessages.FlatSystemForEcuConfigFinishedSuccessfullyMessage(update),
                    maxErrors: 50,
                    abortedExcFunc: errors => new FlatSystemForEcuConfigAbortException(errors)
                );

                summaryBehavior.Silent = hideSummaryDialog;
            }

            // The summary behavior is built in its own short transaction above, so it exists
            // before the work transaction opens and is still reachable from the catch block below.
            try
            {
                // Warnings raised inside this scope go to the summary behavior, which counts
                // errors and warnings; once more than 50 errors collect it raises
                // FlatSystemForEcuConfigAbortException.
                using (WarningManager.SetBehavior(summaryBehavior))//warning behavior only used during method scope
                using (UserTransactionManager.CreateTransaction(Resources.TransactionUpdateOrCreateEcuSystem, transactionDescription, UserTransactionType.Default, true, false))
                {
                    bool result;
                    // Disposing the two scopes in reverse order ends the cache first and then
                    // resolves the delayed reference targets, so the errors below are counted only
                    // after all references have been resolved.
                    using (ecuConfig.GetProject().DelayTargetResolve())//reference target resolve is delayed until end of scope
                    using (new ImplementationDataTypeCache())//implementation data type cache is used
                    {
                        //actual update/create process
                        result = UpdateOrCreateEcuSystemInternal(ecuConfig);
                    }

                    //warnings are added to summary behavior, there is no way to check for errors. Messages with severity "Violation" are classiefied as errors
                    if (result && summaryBehavior.Errors == 0)
                    {
                        // Asynchronous checks are restarted only on success; on failure they stay
                        // stopped and the config is left marked as async.
                        SuccessUpdatingEcuSystem(ecuConfig);
                        return true;
                    }

                    //Opened target operation view is closed due to progress helper scope end
                    progressHelper?.Dispose();
                    // The result may be true while the summary still counts errors, because
                    // violations added as warnings do not make the internal method return false.
                    ErrorUpdatingEcuSystem(ecuConfig);
                    return false;
                }
            }
            catch (Exception)
            {
                //Any problems thrown past the inner transaction will cause the outer transaction to become misbalanced
                //Ensure that error handling is handled in a separate transaction
                using (UserTransactionManager.CreateTransaction(Resources.TransactionUpdateOrCreateEcuSystem, transactionDescription, UserTransactionType.Default, true, false))
                {
                    // Marking the failure in a fresh transaction keeps the async flag even when
                    // the work transaction above was left by an exception.
                    ErrorUpdatingEcuSystem(ecuConfig);
                }
                return false;
            }
        }

        /// <summary>
        /// Actions for ecu config if ecu extract creation / update failed.
        /// </summary>
        /// <param name="ecuConfig">ecu config object to operate on.</param>
        private static void ErrorUpdatingEcuSystem(IEcuConfiguration ecuConfig)
        {
            ecuConfig.AsyncReason.Set(AsyncReasonEnum.DataGenerationFailed);
            ecuConfig.IsAsync.Set(true);
        }

        /// <summary>
        /// Actions for ecu config if ecu extract creation / update succeeded.
        /// </summary>
        /// <param name="ecuConfig">ecu config object to operate on.</param>
        private static void SuccessUpdatingEcuSystem(IEcuConfiguration ecuConfig)
        {
            ecuConfig.AsyncReason.Set(AsyncReasonEnum.None);
            ecuConfig.IsAsync.Set(false);
            //Reenable Asynchronous Checks
            ecuConfig.StartCheckingForAsync();
        }

        /// <summary>
        /// Updates or creates the ECU system (returned by GetOrCreateEcuSystem) of given ECU configuration.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <returns><c>true</c> if no errors occurred while updating or creating ECU extract; <c>false</c> otherwise.</returns>
        /// <exception cref="EcuSystemGeneratorException">Thrown when updating or creating ECU extract failed.</exception>
        public static bool UpdateOrCreateEcuSystemFromAutomation(IEcuConfiguration ecuConfig)
        {
            // Automation callers get an exception rather than false, and the summary dialog is
            // suppressed so that no interaction is needed.
            if (!UpdateOrCreateEcuSystem(ecuConfig, true)) throw new EcuSystemGeneratorException(ecuConfig);
            return true;
        }

        /// <summary>
        /// Updates or creates the ECU system (returned by GetOrCreateEcuSystem) of given ECU configuration.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <returns><c>true</c> if no errors occurred while updating or creating ECU extract; <c>false</c> otherwise.</returns>
        internal static bool UpdateOrCreateEcuSystemInternal(IEcuConfiguration ecuConfig)
        {
            // This is read before any change, so the messages and progress texts say "updating"
            // only when an extract system was referenced at the start.
            var existedBefore = ecuConfig.EcuExtractSystemRef.Value != null;

            using (var progressHelper = new ProgressHelper(
                string.Format(existedBefore ? Resources.TransactionUpdatingEcuSystem : Resources.TransactionCreatingEcuSystem,
                    ecuConfig.Name.Value)))
            {
                var sourceSystem = ecuConfig.SourceSystemRef.Value;

                if (sourceSystem == null)
                {
                    WarningManager.Add(SystemAnalysisMessages.UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1(existedBefore, ecuConfig));
                    return false;
                }

                var ecuInstance = ecuConfig.EcuInstanceRef.Value;

                if (ecuInstance == null)
                {
                    WarningManager.Add(SystemAnalysisMessages.UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2(existedBefore, ecuConfig));
                    return false;
                }

                // The ECU instance must belong to the source system; otherwise no extract is built
                // and nothing in the model has been changed yet.
                if (!sourceSystem.GetFibexElementOfType<IEcuInstance>().Contains(ecuInstance))
                {
                    WarningManager.Add(SystemAnalysisMessages.UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3(existedBefore, ecuConfig, ecuInstance,sourceSystem));
                    return false;
                }

                // The start message is made the context of all later messages until the finally
                // block removes it, even when an exception is thrown.
                var message = SystemAnalysisMessages.FlatSystemForEcuConfigStartedMessage(existedBefore, ecuConfig, sourceSystem, ecuInstance).Submit();
                message.SetAsContext();

                try
                {
                    // CalcStep sets up the step size for the ten NextStep calls that follow, and
                    // each fixed step calls NextStep once.
                    progressHelper.CalcStep(10, 0.3d);

                    GetOrCreateEcucValueCollection(ecuConfig);

                    progressHelper.NextStep();

                    // create or reference ecu extract system
                    var ecuExtract = GetOrCreateEcuSystem(ecuConfig);

                    progressHelper.NextStep();

                    UpdateFibexElements(sourceSystem, ecuExtract, ecuInstance);

                    progressHelper.NextStep();

                    //Set Version of ECU Extract
                    SetOrIncrementEcuExtractVersion(ecuExtract);

                    progressHelper.NextStep();

                    ecuExtract.ContainerIPduHeaderByteOrder.TrySet(sourceSystem.ContainerIPduHeaderByteOrder.Value);

                    // create or reference root composition prototype
                    var ecuExtractRootPrototype = GetOrCreateRootPrototype(ecuConfig);

                    progressHelper.NextStep();

                    // create or reference canonical data object of flat map
                    var flatMap = GetOrCreateFlatMap(ecuExtractRootPrototype);

                    progressHelper.NextStep();

                    GetOrCreateEcuFlatView(ecuConfig);

                    progressHelper.NextStep();

                    // Original mappings are cleared before the system mapping is rebuilt, so the
                    // new extract holds no mappings left from an earlier run.
                    ecuConfig.ClearOriginalMappings();

                    progressHelper.NextStep();

                    UpdateOrCreateSystemMapping(ecuExtract, ecuExtractRootPrototype);

                    progressHelper.NextStep();

                    var sourceSystemRootPrototype = ecuConfig.GetSourceSystemRootPrototype();

                    ComponentInstance componentInstance;

                    // A missing root prototype is only a warning; flattening still runs with a
                    // null component instance so that the extract and flat map are kept in line.
                    if (sourceSystemRootPrototype == null)
                    {
                        WarningManager.Add(SystemAnalysisMessages.NoRootPrototypeMessage(sourceSystem));
                        componentInstance = null;
                    }
                    else
                    {
                        if (sourceSystemRootPrototype.SoftwareCompositionTref.Value == null)
                        {
                            WarningManager.Add(SystemAnalysisMessages.RootPrototypeWithoutTypeMessage(sourceSystemRootPrototype));
                        }

                        // Only this ECU instance gets automatic mappings for parameter and service
                        // proxy components, and prototypes without a type are not checked again
                        // because the warning above already covers that.
                        componentInstance =
                            new ComponentInstance(sourceSystemRootPrototype)
                            {
                                IgnoreInvalidSwcToEcuMappingPartition = true,
                                CheckForSwcToEcuMappingWithInvalidSwc = true,
                                CheckForConflictingSwcToEcuMappings = true,
                                CheckForConnectorCompatibility = true,
                                CheckForPrototypeWithoutType = false,
                                AutomaticEcuMappingsForParamAndServiceProxySwcs = false,
                                AutomaticEcuMappingsForParamAndServiceProxySwcsOnECU = ecuInstance
                            };
                    }

                    progressHelper.NextStep();

                    RawMessage processingFlatMapMessage;
                    if (existedBefore)
                    {
                        processingFlatMapMessage = SystemAnalysisMessages.ProcessingFlatMapMessage();
                        WarningManager.Add(processingFlatMapMessage);
                        progressHelper.Status = processingFlatMapMessage.GetMessageText();
                    }
                    // The logging state used for the flat map is stored in the value collection's
                    // admin data, so a later change in logging can be detected by comparing
                    // against this value.
                    var rteSimulationLogging = McSupportAnalysis.IsRteSimulationLoggingActive(ecuConfig);
                    StoreRteSimulationLoggingState(ecuConfig, rteSimulationLogging);
                    IDictionary<ComponentInstance, ISwComponentPrototype> mergeableSwcs;
                    IDictionary<PortInstance, IPortPrototype> portsToBeConnected;
                    ISet<string> newNames;
                    ProcessFlatMap(flatMap, ecuExtractRootPrototype, componentInstance, ecuInstance, rteSimulationLogging, out mergeableSwcs, out portsToBeConnected, out newNames);

                    // An update adds an extra 10 to the progress value to cover the flat map step
                    // that was announced only in that case.
                    if (existedBefore)
                    {
                        progressHelper.Value += 10;
                    }
                    processingFlatMapMessage = SystemAnalysisMessages.FlattenSWCsMessage();
                    WarningManager.Add(processingFlatMapMessage);
                    progressHelper.Status = processingFlatMapMessage.GetMessageText();
                    progressHelper.CalcStep(1, 0.25d);

                    // container is passed over to function such that it can be used to update the CSMs and remove the finally unused sources
                    IDictionary<IReferrable, string> cryptoConnectionsToBeRemoved = new Dictionary<IReferrable, string>();

                    FlattenSwcs(mergeableSwcs, ecuExtractRootPrototype, componentInstance, ecuInstance, cryptoConnectionsToBeRemoved, rteSimulationLogging);

                    progressHelper.NextStep();

                    processingFlatMapMessage = SystemAnalysisMessages.ProcessingBasicSoftwareComponents();
                    WarningManager.Add(processingFlatMapMessage);
                    progressHelper.Status = processingFlatMapMessage.GetMessageText();
                    progressHelper.CalcStep(1, 0.2d);

                    // add or remove BSW based entries
                    McSupportForBsw.UpdateFlatMapEntries(ecuConfig);

                    progressHelper.NextStep();

                    processingFlatMapMessage = SystemAnalysisMessages.FlattenConnectionsMessage();
                    WarningManager.Add(processingFlatMapMessage);
                    progressHelper.Status = processingFlatMapMessage.GetMessageText();
                    UpdateConnections(mergeableSwcs, portsToBeConnected, ecuExtractRootPrototype, componentInstance, ecuInstance, newNames, cryptoConnectionsToBeRemoved, ecuConfig);

                    progressHelper.Value = 95;

                    // assert names of newly created connectors are unique and not used previously (errors will be reported in the users log)
                    EnsureNewNamesAreUniqueAndNotUsedPreviously(newNames, cryptoConnectionsToBeRemoved);

                    progressHelper.Value = 100;

                    WarningManager.Add(SystemAnalysisMessages.FlatSystemForEcuConfigFinishedMessage());
                }
                catch (FlatSystemForEcuConfigAbortException)
                {
                    //silently cancel process here - summary warning behavior is used
                    return false;
                }
                catch (WarningManagerException)
                {
                    // Warning manager exceptions pass through unchanged, so they are not logged a
                    // second time as a general error.
                    throw;
                }
                catch (Exception e)
                {
                    // Any other exception is logged with its stack trace and then rethrown; the
                    // caller marks the config as failed in a new transaction.
                    WarningManager.Add(SystemAnalysisMessages.FlatSystemForEcuConfigErrorMessage(existedBefore, e.Message, e.StackTrace));

                    throw;
                }
                finally
                {
                    message.RemoveContext();
                }
            }

            return true;
        }

        /// <summary>
        /// Returns whether the source system of the ECU configuration is flagged to keep its instance paths.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <returns><c>true</c> if the source system carries the keep-instance-paths flag set to true; <c>false</c> otherwise.</returns>
        public static bool IsKeepSystemInstancePaths(IEcuConfiguration ecuConfig)
        {
            // Name and value are compared without regard to case, so "KeepSystemInstancePaths" set
            // to "TRUE" also counts. The source system must not be null here.
            var prop = ecuConfig.SourceSystemRef.Value.CustomStringAttributes.FirstOrDefault(s => KeepSystemInstancePaths.Equals(s.Name.ToLowerInvariant()));
            return prop != null && "true".Equals(prop.StringAttributeValue.ToLowerInvariant());
        }

        #region RteSimulationLoggingState

        /// <summary>
        /// Stores the RTE-simulation-logging state (enabled; disabled). 
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration</param>
        /// <param name="rteSimulationLogging">The current (actual) RTE-simulation-logging state. 
        /// True means enabled and false means disabled</param>
        private static void StoreRteSimulationLoggingState(IEcuConfiguration ecuConfig, bool rteSimulationLogging)
        {
            DescriptorHelper.SetAdminDataValue(ecuConfig.EcucValueCollectionRef.Value, RteSimulationLoggingStateAtLastFlatMapUpdate, rteSimulationLogging);
        }

        /// <summary>
        /// Gets the stored RTE-simulation-logging state (enabled, disabled).
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration</param>
        /// <returns>RTE-simulation-logging state at the last flatmap update. 
        /// True means enabled and false means disabled</returns>
        private static bool GetRteSimulationLoggingStateAtLastFlatMapUpdate(IEcuConfiguration ecuConfig)
        {
            var ecucValueCollection = ecuConfig.EcucValueCollectionRef.Value;
            if (ecucValueCollection == null)
            {
                return false;
            }
            // If no value has been stored yet, this reads as disabled, so an active logging state
            // will differ from it on the first check.
            return DescriptorHelper.GetAdminDataBoolValue(ecucValueCollection, RteSimulationLoggingStateAtLastFlatMapUpdate) == true;
        }

        /// <summary>
        /// Checks if the RTE-simulation-logging state is different from the state of the last flatmap update. 
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration</param>
        /// <returns>True if the states differ, false otherwise.</returns>
        public static bool RteSimulationLoggingDiffersToTheLastTimeTheFlatMapWasUpdated(IEcuConfiguration ecuConfig)
        {
            var currentState = McSupportAnalysis.IsRteSimulationLoggingActive(ecuConfig);
            var oldState = GetRteSimulationLoggingStateAtLastFlatMapUpdate(ecuConfig);
            return currentState != oldState;
        }

        #endregion RteSimulationLoggingState

        /// <summary>
        /// Gets the actual ECUC value collections or creates a new or references the existing ECU system.If a package path
        /// is provided, the ECUC value collections is created in this package.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <param name="packagePath">The path to the package to create the ECUC value collection.</param>
        /// <returns>The actual / created ECUC value collections.</returns>
        public static IEcucValueCollection GetOrCreateEcucValueCollection(IEcuConfiguration ecuConfig, string packagePath = null)
        {
            // An existing collection is returned as is, and the package path is then ignored.
            var ecucValueCollection = ecuConfig.EcucValueCollectionRef.Value;
            if (ecucValueCollection == null)
            {
                var ecucPackage = GetOrCreateEcuSystemPackage(ecuConfig, packagePath);
                if (ecucPackage == null)
                {
                    return null;
                }
                ecucValueCollection = ecucPackage.Elements.AddNewEcucValueCollection();
                ecuConfig.EcucValueCollectionRef.Set(ecucValueCollection);
            }
            return ecucValueCollection;
        }

        private static IARPackage GetOrCreateEcuSystemPackage(IEcuConfiguration ecuConfig, string ecuSysPkg = null)
        {
            return GetOrCreatePackage(ecuConfig, ecuSysPkg);
        }

        private static IARPackage GetOrCreateEcuFlatViewPackage(IEcuConfiguration ecuConfig, string ecuFlatViewPkg = null)
        {
            // With a null source system or no root composition, origPackage stays null and the
            // keep-paths branch falls back to the system's own package.
            var origPackage = ecuConfig.SourceSystemRef.Value?.GetRootSoftwareCompositionTref()?.OwningPackage
                .AUTOSARPathName;
            return GetOrCreatePackage(ecuConfig, ecuFlatViewPkg, origPackage);
        }



        private static IARPackage GetOrCreatePackage(IEcuConfiguration ecuConfig, string ecucPackage = null, string origPackage = null)
        {
            // The source system must be set, since its owning package is dereferenced here without
            // a null check.
            var ecuPackage = ecuConfig.SourceSystemRef.Value.OwningPackage.AUTOSARPathName;
            string ecuSysPkg;
            if (!IsKeepSystemInstancePaths(ecuConfig))
            {
                // By default a sub-package named after the config is used, for example "/Pkg/Sys"
                // with config "Ecu1" gives "/Pkg/Sys/Ecu1". An explicit package path takes
                // precedence over it.
                ecuSysPkg = ecucPackage ?? ecuPackage + "/" + ecuConfig.Name.Value;
            }
            else
            {
                // With the keep-paths flag set, the requested package path is ignored, and the
                // root composition's package is used or else the source system's package.
                ecuSysPkg = origPackage ?? ecuPackage;
            }

            return ecuConfig.GetOrCreateArPackage(ecuSysPkg);
        }

        /// <summary>
        /// Gets an existing or creates a new ECU system. If a package path is provided, the ECU system is created in this package.
        /// </summary>
        /// <param name="ecuConfig">The ECU configuration.</param>
        /// <param name="packagePath">The path to the package to create the ECU system.</param>
        /// <returns>The existing or created ECU system.</returns>
        internal static ISystem GetOrCreateEcuSystem(IEcuConfiguration ecuConfig, string packagePath = null)
        {
            // The value collection is created first because it holds the reference to the extract
            // system.
            var ecucValueCollection = GetOrCreateEcucValueCollection(ecuConfig, packagePath);


            string sysDesName = ecuConfig.SourceSystemRef.Value?.ShortName.Value;
            if (ecucValueCollection == null || sysDesName == null)
            {
                return null;
            }


            var ecu = ecucValueCollection.EcuExtractRef.Value;

            if (ecu == null)
            {
                var ecuPkg = GetOrCreateEcuSystemPackage(ecuConfig, packagePath);

                if (ecuPkg == null)
                {
                    return null;
                }

                ecu = ecuPkg.Elements.AddNewSystem();
                // The new system takes the source system's short name, so the extract and the
                // source share a name even though they sit in different packages.
                if (!sysDesName.Equals(ecu.ShortName.Value))
                {
                    SetName(ecu, sysDesName);
                }
                ecu.Category.Set("ECU_EXTRACT");
                ecucValueCollection.EcuExtractRef.Set(ecu);
            }
            else
            {
                // For an existing extract, a name the user has set is kept, and only a blank name
                // is replaced.
                if (string.IsNullOrWhiteSpace((ecu.ShortName.Value)))
                {
                    SetName(ecu, sysDesName);
                }

                // The category is reset on every run, so a reused system is always marked as an
                // ECU extract.
                if (ecu.Category.Value != "ECU_EXTRACT")
                {
                    ecu.Category.Set("ECU_EXTRACT");
                }
            }

            return ecu;
        }
    }
}

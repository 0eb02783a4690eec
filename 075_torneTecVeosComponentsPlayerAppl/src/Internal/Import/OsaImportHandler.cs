/*
 * Imports the contents of an archive file into the executable application that is already open.
 * The constructor loads the archive through the persistence manager and wraps each application
 * process, target machine and simulator extension in an import item that is bound to the open
 * application. If any part of the load fails, the success flag is set to false, and
 * ValidateImportFile turns that into an error message. Execute runs inside a state machine
 * modification and works on the items whose Import flag is set. It first commits a transaction
 * that removes the needed bus clusters from the loaded archive, then commits a second transaction
 * that adds them to the open application, imports or replaces the VPUs, and reconnects their bus
 * connectors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder.DataModel;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal class OsaImportHandler : ImportHandler, IOsaImportHandler
    {
        /// <summary>
        /// The application processes.
        /// </summary>
        private readonly IList<IImportApplicationProcessBase> applicationProcesses;

        /// <summary>
        /// The executable application to import.
        /// </summary>
        private readonly IExecutableApplication executableApplicationToImport;

        /// <summary>
        /// Initializes a new instance of the <see cref="OsaImportHandler"/> class.
        /// </summary>
        /// <param name="importController">The import controller.</param>
        /// <param name="osaFileController">The OSA file controller.</param>
        /// <param name="filePath">The OSA file path.</param>
        public OsaImportHandler(ImportController importController, OsaFileController osaFileController, string filePath)
            : base(importController, osaFileController, filePath)
        {
            // Any exception during loading or wrapping is caught below, and the flag is set to
            // false. In that case the list may hold only some of the wrappers.
            try
            {
                this.applicationProcesses = new List<IImportApplicationProcessBase>();
                PlayerApplicationControllerPart.PersistenceManager.Settings.OpenSimulationApplicationExternally = true;
                this.executableApplicationToImport = PlayerApplicationControllerPart.PersistenceManager.LoadArchive(filePath);
                // If LoadArchive returns null, the null-conditional yields null, and foreach then
                // throws a NullReferenceException. That exception lands in the catch and the
                // import is marked as failed.
                foreach (IApplicationProcess appProc in this.executableApplicationToImport?.ApplicationProcesses)
                {
                    // Each wrapper gets the open application from the file controller as its
                    // context, while appProc comes from the loaded archive.
                    ImportApplicationProcess importAppProc = new ImportApplicationProcess(
                        osaFileController.ExecutableApplication, appProc);
                    this.applicationProcesses.Add(importAppProc);
                }

                foreach (ITargetMachine targetMachine in this.executableApplicationToImport?.TargetMachines)
                {
                    ImportApplicationTargetMachine importApplicationTargetMachine = new ImportApplicationTargetMachine(
                        osaFileController.ExecutableApplication, targetMachine);
                    this.applicationProcesses.Add(importApplicationTargetMachine);
                }

                foreach (ISimulatorExtension simulatorExtension
                    in this.executableApplicationToImport?.SimulatorExtensions)
                {
                    ImportApplicationSimulatorExtension importApplicationSimulatorExtension
                        = new ImportApplicationSimulatorExtension(
                            osaFileController.ExecutableApplication,
                            simulatorExtension);
                    this.applicationProcesses.Add(importApplicationSimulatorExtension);
                }

                // Reached only when the load and all three loops complete without an exception.
                this.IsPersistenceManagerSuccessful = true;
            }
            catch
            {
                this.IsPersistenceManagerSuccessful = false;
            }
        }

        /// <summary>
        /// Gets a flag indicating whether the import handler is source import handler.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is a source import handler; otherwise, <c>false</c>.
        /// </value>
        public override bool IsSourceImportHandler
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a flag indicating whether the import handler is OSA import handler.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is a OSA import handler; otherwise, <c>false</c>.
        /// </value>
        public override bool IsOsaImportHandler
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the application processes.
        /// </summary>
        /// <value>
        /// The application processes.
        /// </value>
        public IEnumerable<IImportApplicationProcessBase> ApplicationProcesses
        {
            get { return this.applicationProcesses; }
        }

        /// <summary>
        /// Validates the import file.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        /// <returns><c>true</c> if the file is valid; otherwise, <c>false</c>.
        /// </returns>
        public override bool ValidateImportFile(out string errorMessage)
        {
            errorMessage = null;
            // A failed load is always reported as an unsupported file version, whatever the actual
            // exception was.
            if (this.IsPersistenceManagerSuccessful == false)
            {
                errorMessage = Resources.OsaFileVersionNotSupported;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Executes the import.
        /// </summary>
        /// <returns>The message submission result.</returns>
        public override MessageSubmissionResult Execute()
        {
            // Stays Empty if the lambda never reaches the context submission.
            MessageSubmissionResult messageSubmissionResult = MessageSubmissionResult.Empty;

            StateMachine.StateMachine.Instance.Modify.Execute(() =>
                {
                    try
                    {
                        // Opens a new message context that stays open for the whole import. The
                        // finally block removes it again, on both the success and the error path.
                        messageSubmissionResult
                            = VeosMessageForwarder.Default.OpenNewContextAndSubmit(new BuildImportRootMessage(this.FilePath));

                        // This cast sits outside the inner catch. If it throws, no import events
                        // are raised and the exception propagates once the context has been
                        // removed.
                        ExecutableApplication application
                            = (ExecutableApplication)this.OsaFileController.ExecutableApplication;

                        List<IApplicationProcess> withProcesses = new List<IApplicationProcess>();
                        List<ITargetMachine> withTargetMachines = new List<ITargetMachine>();
                        List<ISimulatorExtension> withSimulatorExtensions = new List<ISimulatorExtension>();
                        List<IBusCluster> busCluster = new List<IBusCluster>();
                        Dictionary<IBusConnector, IBusChannel> busConnections = new Dictionary<IBusConnector, IBusChannel>();

                        // Every path after this point raises InvokeImportCompleted, either with
                        // Success or with Error.
                        this.ImportController.InvokeImportStarted(isSourceImport: false);

                        try
                        {
                            foreach (IImportApplicationProcessBase item in this.applicationProcesses.Where(
                                         ap => ap.Import))
                            {
                                // A fresh list for each item. Each item matches only one of the
                                // type checks below, so it holds just that item's connectors that
                                // have a channel reference.
                                List<IBusConnector> connects = new List<IBusConnector>();
                                if (item is ImportApplicationProcess)
                                {
                                    ImportApplicationProcess appProc = item as ImportApplicationProcess;
                                    // Called for every selected process before any transaction
                                    // starts. If it throws, the catch reports an error and nothing
                                    // has been changed yet.
                                    application.TcpPortPool.CheckTcpPort(appProc.XcpPort, appProc.Name);
                                    withProcesses.Add(appProc.DataModelEntity);
                                    connects = appProc.DataModelEntity.BusConnectors.Where(b => b.ChannelReference.HasValue)
                                        .ToList();
                                }

                                if (item is ImportApplicationTargetMachine)
                                {
                                    ImportApplicationTargetMachine targetMachine = item as ImportApplicationTargetMachine;
                                    withTargetMachines.Add(targetMachine.DataModelEntity);
                                    connects.AddRange(targetMachine.DataModelEntity.BusConnectors
                                        .Where(b => b.ChannelReference.HasValue).ToList());
                                }

                                if (item is ImportApplicationSimulatorExtension)
                                {
                                    ImportApplicationSimulatorExtension simulatorExtension =
                                        item as ImportApplicationSimulatorExtension;
                                    withSimulatorExtensions.Add(simulatorExtension.DataModelEntity);
                                    connects.AddRange(simulatorExtension.DataModelEntity.BusConnectors
                                        .Where(b => b.ChannelReference.HasValue).ToList());
                                }

                                foreach (IBusConnector connect in connects)
                                {
                                    // The bus cluster that owns the channel this connector refers
                                    // to.
                                    IBusCluster cluster = connect.ChannelReference.Value.Parent;
                                    // Clusters are matched by name against those the open
                                    // application already has. For example, if the application has
                                    // "CAN1", a connector on a CAN1 channel is ignored. A
                                    // connector on "LIN2" is recorded, and LIN2 is collected once,
                                    // however many connectors use it.
                                    if (application.BusClusters.Select(b => ((BusCluster)b).DataModelEntity.Name).Contains(cluster.Name) == false)
                                    {
                                        if (busCluster.Contains(cluster) == false)
                                        {
                                            busCluster.Add(cluster);
                                        }

                                        busConnections.Add(connect, connect.ChannelReference.Value);
                                    }
                                }
                            }

                            // This first transaction removes each collected cluster from the
                            // loaded archive and commits before the second transaction adds those
                            // clusters to the open application. If the second transaction fails,
                            // these removals stay committed.
                            using (ITransaction transaction
                                   = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(
                                       this.executableApplicationToImport,
                                       becomeActive: true,
                                       description: Resources.ImportingOsaFile,
                                       isCancelable: false))
                            {
                                foreach (IBusCluster busClu in busCluster)
                                {
                                    transaction.ServiceProvider.GetExecutableApplicationServices().RemoveBusCluster(busClu);
                                }

                                transaction.Commit();
                            }

                            using (ITransaction transaction
                                   = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(
                                       application.DataModelEntity,
                                       becomeActive: true,
                                       description: Resources.ImportingOsaFile,
                                       isCancelable: false))
                            {
                                // Maps the Id of an existing process to the Id of the selected
                                // process that has the same name, compared case-sensitively. For
                                // example, existing "Ctrl" with Id A and imported "Ctrl" with Id B
                                // gives A→B. Only application processes are mapped; target
                                // machines and extensions are not.
                                Dictionary<Guid, Guid>
                                    replacementMapping = new Dictionary<Guid, Guid>();

                                foreach (IApplicationProcess existingApplicationProcess
                                         in application.DataModelEntity.ApplicationProcesses)
                                {
                                    IApplicationProcess applicationProcessToImport =
                                        withProcesses.FirstOrDefault(ap
                                            => ap.Name.Equals(existingApplicationProcess.Name));
                                    if (applicationProcessToImport != null)
                                    {
                                        replacementMapping.Add(
                                            existingApplicationProcess.Id,
                                            applicationProcessToImport.Id);
                                    }
                                }

                                // The clusters are added before the VPU import, so their channels
                                // are in the application when the connectors are reconnected
                                // below.
                                foreach (IBusCluster clu in busCluster)
                                {
                                    transaction.ServiceProvider.GetExecutableApplicationServices().AddBusCluster(clu);
                                }

                                // replacement of the VPUs replace the bus connections, therefore connect the
                                // entities later
                                transaction.ServiceProvider.GetExecutableApplicationServices().ImportOrReplaceVpus(
                                    withProcesses,
                                    withTargetMachines,
                                    withSimulatorExtensions,
                                    replacementMapping);

                                // Each recorded connector is looked up by Id among the open
                                // application's connector containers after the VPU import. A
                                // connector that is not found there is skipped silently.
                                foreach (var busConnection in busConnections)
                                {
                                    IBusConnector connectorToImport =
                                        application.DataModelEntity.BusConnectorContainers.SelectMany(a
                                                => a.BusConnectors)
                                            .FirstOrDefault(con => con.Id.Equals(busConnection.Key.Id));
                                    if (connectorToImport != null)
                                    {
                                        transaction.ServiceProvider
                                            .GetBusConnectorChannelServices(connectorToImport, busConnection.Value)
                                            .Connect();
                                    }
                                }

                                transaction.Commit();
                            }
                        }
                        catch (Exception exception)
                        {
                            // The error message is submitted into the context that is still open.
                            // The lambda returns false, and Execute still returns the result of
                            // the initial submission.
                            VeosMessageForwarder.Default.Submit(
                                new TransactionExceptionMessage(Resources.ImportingOsaFile, exception.Message));

                            this.ImportController.InvokeImportCompleted(
                                isSourceImport: false, ImportBuildResult.Error, null);
                            return false;
                        }

                        // The file is added to the recent import files only on this success path.
                        this.ImportController.InvokeImportCompleted(
                            isSourceImport: false, ImportBuildResult.Success, null);
                        ((RecentFiles)this.ImportController.RecentImportFiles).AddRecentFile(this.FilePath);
                        return true;
                    }
                    finally
                    {
                        // remove only at the end, because the number of open contexts is needed for the import of the
                        // XCP port files
                        VeosMessageForwarder.Default.RemoveContext();
                    }
                },
                Resources.ImportingOsaFile);
            // This value comes from OpenNewContextAndSubmit, not from the outcome of the import.
            // Callers see import success or failure only through the ImportCompleted event.
            return messageSubmissionResult;
        }

        /// <summary>
        /// Cancels the import.
        /// </summary>
        public override void Cancel()
        {
            // Cancel always throws, for any import started from an archive file.
            throw new PlayerApplicationControllerException(Resources.CancelIsNotSupportedForOsaImport);
        }
    }
}

/*
 * Imports a LIN description file into a target model by choosing a callback-based import state for
 * the requested scope and running it through a CallbackBasedImportStateContext. Each public entry
 * point follows the same sequence: Reset, PrepareImport, optionally running the state plus common
 * post-processing, FinishImport, and finally DisposeParsedData. Apart from the full-import paths,
 * the state only runs when the configurator's protocol list contains LIN. IsFilteringRequired is
 * shared state: Reset sets it to true and the full-import paths clear it.
 */
namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.LdfImporter;
    using torneTec.Common.BusData.Model;
    using torneTec.Common.BusData.Model.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Class for importing LDF file <code>BusDB</code>.
    /// </summary>
    internal class LDFImporter : AbstractImporter
    {
        public LDFImporter() : base() { }

        /// <summary>
        /// Restores IsFilteringRequired to true so that a preceding full import's false value does
        /// not carry into the next call. It runs at the start of every import and from
        /// DisposeParsedData when auto-dispose is on.
        /// </summary>
        protected virtual void Reset()
        {
            IsFilteringRequired = true;
        }

        /// <summary>
        /// Reports progress as complete (1f) and fires message code 102 with the formatted file
        /// name at INFORM severity. This happens even when no import state was executed.
        /// </summary>
        protected virtual void FinishImport()
        {
            FireImportProgressEvent(1f);
            FireImportMessageEvent(102, GetFormatedFileName(), EMessageSeverity.INFORM);
        }

        protected override ImportTreeNode CreateImportTree()
        {
            return new ImportTreeNode();
        }

        /// <summary>
        /// Resets only when AutoDisposeParsedData is set. Otherwise the filtering flag stays as the
        /// last import left it until the next Reset.
        /// </summary>
        public override void DisposeParsedData()
        {
            if (AutoDisposeParsedData)
            {
                Reset();
            }
        }

        #region [object CallbackBasedImporter]

        public override void ImportAllBusInformation(string fileName)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                // Cleared after PrepareImport and before the state runs, so the whole file is
                // imported unfiltered. This path never checks whether LIN is configured.
                IsFilteringRequired = false;

                CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(new LDFImportStateAll());
                context.PerformImport(TargetModel, this);

                // Post-processing works on the full data model access of TargetModel after the
                // state has filled it.
                PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));

                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        public override void ImportBusInformation(string fileName)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);

                // Array.IndexOf returns -1 when LIN is absent. In that case parsing is skipped,
                // but FinishImport still reports completion.
                if (Array.IndexOf(this.Configurator.Protocols, EProtocol.LIN) >= 0)
                {
                    CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(new LDFImportStateAll());
                    context.PerformImport(TargetModel, this);

                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }
                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        public override void ImportClustersAndRelatedChannels(string fileName)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);

                if (Array.IndexOf(this.Configurator.Protocols, EProtocol.LIN) >= 0)
                {
                    // Uses the cluster-and-channel state rather than the full state, which narrows
                    // what is read from the file.
                    CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(new LDFImportStateClusterChannel());
                    context.PerformImport(TargetModel, this);

                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }
                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        public override void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);

                if (Array.IndexOf(this.Configurator.Protocols, EProtocol.LIN) >= 0)
                {
                    // The cluster ID derived from the file name must appear in the requested IDs.
                    // A null array, a null ID or no match skips the import but still reports
                    // completion. For example, an empty idsOfClustersToImport makes IndexOf return
                    // -1, so nothing is imported.
                    var clusterId = CreateClusterID(fileName, EProtocol.LIN);
                    if (idsOfClustersToImport != null && clusterId != null && Array.IndexOf(idsOfClustersToImport, clusterId) > -1)
                    {
                        CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(new LDFImportStateAll());
                        context.PerformImport(TargetModel, this);

                        PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                    }
                }
                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        public override void ImportECUList(string fileName)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);

                if (Array.IndexOf(this.Configurator.Protocols, EProtocol.LIN) >= 0)
                {
                    // Uses the ECU-list state, so only that part of the file is imported.
                    CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(new LDFImportStateECUList());
                    context.PerformImport(TargetModel, this);

                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }
                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        public override void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            try
            {
                Reset();
                PrepareImport(importConfig);

                // Only the first entry is used. An empty collection makes ElementAt(0) throw
                // ArgumentOutOfRangeException, which still passes through the finally block.
                var busDataFileInformation = busDataFileInformationEntries.ElementAt(0);
                bool protocolLin = Array.IndexOf(this.Configurator.Protocols, EProtocol.LIN) >= 0;
                ICallbackBasedImportState importState = null;

                // An option not listed here leaves importState null, as does every option except
                // ImportAll when LIN is not configured. In those cases only FinishImport runs.
                switch (importConfig.ImportOption)
                {
                    case EImportOption.ImportAll:
                        IsFilteringRequired = false;
                        importState = new LDFImportStateAll();
                        break;

                    case EImportOption.ImportAllBusSignals:
                        if (protocolLin)
                        {
                            importState = new LDFImportStateAll();
                        }
                        break;

                    case EImportOption.ImportAllClustersAndChannels:
                        if (protocolLin)
                        {
                            importState = new LDFImportStateClusterChannel();
                        }
                        break;

                    case EImportOption.ImportAllSignalsForSpecificClusters:
                        if (protocolLin)
                        {
                            var clusterId = CreateClusterID(busDataFileInformation.FileName, EProtocol.LIN);
                            // Here the requested IDs come from the configuration's
                            // ClusterIdsToImport and are matched with Contains, rather than coming
                            // from a params array.
                            if (clusterId != null && importConfig.ClusterIdsToImport.Contains(clusterId))
                            {
                                importState = new LDFImportStateAll();
                            }
                        }
                        break;

                    case EImportOption.ImportECUList:
                        if (protocolLin)
                        {
                            importState = new LDFImportStateECUList();
                        }
                        break;
                }

                if (importState != null)
                {
                    CallbackBasedImportStateContext context = new CallbackBasedImportStateContext(importState);
                    // A named archive entry is used only when the file name ends with .zip (in any
                    // letter case) and ZipEntryName is non-empty. For example, "bus.ZIP" with an
                    // empty entry name falls back to the plain PerformImport call.
                    if (busDataFileInformation.FileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(busDataFileInformation.ZipEntryName))
                    {
                        context.PerformImport(TargetModel, this, busDataFileInformation.ZipEntryName);
                    }
                    else
                    {
                        context.PerformImport(TargetModel, this);
                    }

                    // Post-processing runs only when a state was executed, so skipped imports
                    // leave the model untouched.
                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }

                FinishImport();
            }
            finally
            {
                // Runs even when parsing or post-processing throws, so the filtering flag is reset
                // for the next call whenever auto-dispose is enabled.
                DisposeParsedData();
            }
        }

        #endregion [object CallbackBasedImporter]
    }
}

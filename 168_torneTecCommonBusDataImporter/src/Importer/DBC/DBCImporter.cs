/*
 * Imports DBC bus data into TargetModel by choosing an import state for the requested scope and
 * handing it to a CallbackBasedImportStateContext, with this importer passed in as well. Every
 * public entry point follows the same sequence: Reset, PrepareImport, an optional state run
 * followed by PerformCommonPostProcessing, then FinishImport, with DisposeParsedData in a finally
 * block. Except for ImportAllBusInformation and the ImportAll option of ProcessImport, a state
 * runs only if CAN appears in Configurator.Protocols. When no state runs, the call still reports
 * completion without touching the model.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

using System.Reflection;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    class DBCImporter : AbstractImporter
    {
        #region Constructor

        public DBCImporter() : base() { }
        #endregion
        #region Import methods

        /// <summary>
        /// Resets single subclasses, not the complete class.
        /// </summary>
        protected virtual void Reset()
        {
        }

        /// <summary>
        /// Finishes the import, i.e. fires progress event 'Import finished'.
        /// </summary>
        protected virtual void FinishImport()
        {
            // 1.0f is passed as the final progress value, and message code 102 is formatted with
            // the name from GetFormatedFileName.
            FireImportProgressEvent(1.0f);
            //"Import completed successfully for '{0}'."
            FireImportMessageEvent(102, GetFormatedFileName(), EMessageSeverity.Information);
        }

        /// <summary>
        /// Returns a new node with nothing set on it here, so each call gives a separate tree root.
        /// </summary>
        protected override ImportTreeNode CreateImportTree()
        {
            return new ImportTreeNode();
        }

        /// <summary>
        /// Called from each entry point's finally block. When AutoDisposeParsedData is false the
        /// parsed data is left in place; otherwise Reset runs, which a subclass can override to
        /// drop its state.
        /// </summary>
        public override void DisposeParsedData()
        {
            if (AutoDisposeParsedData)
            {
                Reset();
            }
        }

        public override void ImportAllBusInformation(string fileName)
        {
            try
            {
                // Generic initialization and preparation of required information
                Reset();
                // MethodBase.GetCurrentMethod().Name yields this method's own name,
                // "ImportAllBusInformation", so PrepareImport receives the entry point that
                // started the import.
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                // Unlike the other entry points, this one runs DBCImportStateAll without checking
                // Configurator.Protocols for CAN.
                CallbackBasedImportStateContext ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                ctx.PerformImport(TargetModel, this);
                PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                FinishImport();                
            }
            finally
            {
                // Runs even when the import throws. The exception still propagates, and
                // FinishImport is then skipped, so no completion message is sent.
                DisposeParsedData();
            }
        }

        public override void ImportBusInformation(string fileName)
        {
            try
            {
                // Generic initialization and preparation of required information
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                // Array.IndexOf returns -1 when CAN is absent, so this is a containment test.
                // Without CAN the model is left untouched, but FinishImport still reports
                // completion.
                if (-1 < Array.IndexOf(Configurator.Protocols, EProtocol.CAN))
                {
                    CallbackBasedImportStateContext ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                    ctx.PerformImport(TargetModel, this);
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
                // Generic initialization and preparation of required information
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                if (-1 < Array.IndexOf(Configurator.Protocols, EProtocol.CAN))
                {
                    // The cluster/channel state is chosen here instead of DBCImportStateAll, which
                    // the bus-information entry points use.
                    CallbackBasedImportStateContext ctx = new CallbackBasedImportStateContext(new DBCImportStateClusterChannel());
                    ctx.PerformImport(TargetModel, this);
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
                // Generic initialization and preparation of required information
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                if (-1 < Array.IndexOf(Configurator.Protocols, EProtocol.CAN))
                {
                    // The cluster ID is built from the file name and CAN. The full state runs only
                    // if that ID appears in idsOfClustersToImport.
                    string currentClusterID = CallbackBasedImporter.CreateClusterID(fileName, EProtocol.CAN);
                    // A null ID list or a null cluster ID skips the import silently, yet
                    // FinishImport below still fires.
                    if (idsOfClustersToImport != null && currentClusterID != null)
                    {
                        if (-1 < Array.IndexOf(idsOfClustersToImport, currentClusterID))
                        {
                            CallbackBasedImportStateContext ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                            ctx.PerformImport(TargetModel, this);
                            PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                        }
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
                // Generic initialization and preparation of required information
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                if (-1 < Array.IndexOf(Configurator.Protocols, EProtocol.CAN))
                {
                    // This is the same state that ProcessImport selects for
                    // EImportOption.ImportECUMessageMapping.
                    CallbackBasedImportStateContext ctx = new CallbackBasedImportStateContext(new DBCImportStateECUList());
                    ctx.PerformImport(TargetModel, this);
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
                // Generic initialization and preparation of required information
                Reset();
                // Unlike the other entry points, preparation here receives the whole configuration
                // rather than a method name.
                PrepareImport(importConfig);

                // Process import with the new IBusDataFileInformation entries
                // Currently this ALWAYS contains one entry, because of the import configurator algorithm
                bool isCanSupportedAndSelected = -1 < Array.IndexOf(Configurator.Protocols, EProtocol.CAN);
                // ElementAt(0) throws ArgumentOutOfRangeException on an empty collection, and any
                // entries after the first are ignored.
                IBusDataFileInformation busDataFileInformation = System.Linq.Enumerable.ElementAt(busDataFileInformationEntries, 0);
                CallbackBasedImportStateContext ctx = null;
                // ctx stays null for options not listed below, and also when a CAN-guarded case
                // finds CAN unselected. A null ctx skips both the import and the post-processing.
                switch (importConfig.ImportOption)
                {
                    // This is the only option that runs without the CAN check.
                    case EImportOption.ImportAll:
                        ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                        break;
                    case EImportOption.ImportAllBusInformation:
                        if (isCanSupportedAndSelected)
                        {
                            ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                        }
                        break;
                    case EImportOption.ImportClustersAndRelatedChannels:
                        if (isCanSupportedAndSelected)
                        {
                            ctx = new CallbackBasedImportStateContext(new DBCImportStateClusterChannel());
                        }
                        break;
                    case EImportOption.ImportBusInformationForClusters:
                        // Check if the file is stored for the CAN protocol. In this case the ClusterID is <FilePath>_CAN
                        if (isCanSupportedAndSelected)
                        {
                            // For example, with CAN selected and the ID built from this file's
                            // name present in ClusterIdsToImport, the full state runs. If the ID
                            // is missing from that list, ctx stays null.
                            string currentClusterID = CallbackBasedImporter.CreateClusterID(busDataFileInformation.FileName, EProtocol.CAN);
                            if (currentClusterID != null && importConfig.ClusterIdsToImport.Contains(currentClusterID))
                            {
                                ctx = new CallbackBasedImportStateContext(new DBCImportStateAll());
                            }
                        }
                        break;
                    case EImportOption.ImportECUMessageMapping:
                        if (isCanSupportedAndSelected)
                        {
                            ctx = new CallbackBasedImportStateContext(new DBCImportStateECUList());
                        }
                        break;
                }

                // handle import state
                if (ctx != null)
                {
                    // The ZIP branch needs both a .zip suffix, compared case-insensitively, and a
                    // non-empty ZipEntryName. So "bus.ZIP" with entry "a.dbc" passes the entry
                    // name to the state, while "bus.zip" with an empty entry name falls back to
                    // the plain call.
                    if (busDataFileInformation.FileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) && !String.IsNullOrEmpty(busDataFileInformation.ZipEntryName))
                    {
                        // DBC in ZIP file
                        ctx.PerformImport(TargetModel, this, busDataFileInformation.ZipEntryName);
                    }
                    else
                    {
                        // regular DBC FIle
                        ctx.PerformImport(TargetModel, this);
                    }
                    // Post-processing runs only after a state has actually run.
                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }
                // Completion is reported for every option, including those where ctx was null and
                // nothing was imported.
                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        #endregion
    }

}

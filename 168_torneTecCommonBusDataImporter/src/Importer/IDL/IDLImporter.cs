/*
 * Imports IDL bus data into the target model through callback-driven state contexts that run an
 * all-elements import state. Each entry point resets the importer, prepares the import, performs
 * it, runs common post-processing and finishes. DisposeParsedData runs in a finally block, so it
 * is reached even when the import throws. For several files, DetermineFileImportOrder orders the
 * entries so that each file comes after the files named in its include list, as collected by
 * IDLImporterCreator; a single file is imported directly, or from a ZIP entry when one is named.
 * ImportBusInformation and the mixed import option only run an import when FlexRay is among the
 * configured protocols.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    /// <summary>
    /// IDL parser.
    /// </summary>
    internal partial class IDLImporter : AbstractImporter
    {
        public IDLImporter() : base() { }

        /// <inheritdoc />
        protected override ImportTreeNode CreateImportTree()
        {
            return new ImportTreeNode();
        }

        /// <inheritdoc />
        public override void DisposeParsedData()
        {
            // Reset runs only when AutoDisposeParsedData is set; otherwise this call does nothing.
            if (AutoDisposeParsedData)
            {
                Reset();
            }
        }

        /// <inheritdoc />
        public override void ImportAllBusInformation(string fileName)
        {
            try
            {
                // Reset is called before PrepareImport so each import starts from the parser's
                // base state.
                Reset();

                // The calling method's name is passed to PrepareImport; the null-forgiving
                // operator assumes reflection finds the current method.
                PrepareImport(MethodBase.GetCurrentMethod()!.Name);
                CallbackBasedImportStateContext importStateContext = new CallbackBasedImportStateContext(new IDLImportStateAllElements());
                importStateContext.PerformImport(TargetModel, this);

                PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));

                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        /// <inheritdoc />
        public override void ImportBusInformation(string fileName)
        {
            try
            {
                Reset();

                PrepareImport(MethodBase.GetCurrentMethod()!.Name);

                // Array.IndexOf returns -1 when FlexRay is absent from the configured protocols;
                // in that case no import runs, but FinishImport is still called.
                if (-1 < Array.IndexOf(Configurator.Protocols, torneTec.Common.BusData.Model.Interfaces.EProtocol.FlexRay))
                {
                    CallbackBasedImportStateContext importStateContext = new CallbackBasedImportStateContext(new IDLImportStateAllElements());
                    importStateContext.PerformImport(TargetModel, this);

                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                }

                FinishImport();
            }
            finally
            {
                DisposeParsedData();
            }
        }

        /// <inheritdoc />
        public override void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            try
            {
                CallbackBasedMultiFileImportStateContext importStateContext = null;

                // Chooses the state context by import option; the three partial options throw, and
                // any other option, or a mixed import without FlexRay, leaves the context null so
                // nothing is imported.
                switch (importConfig.ImportOption)
                {
                    case EImportOption.All:
                        importStateContext = new CallbackBasedMultiFileImportStateContext(new IDLImportStateAllElements());
                        break;

                    case EImportOption.All_New_Bus_Protocol_Mixed:
                        if (-1 < Array.IndexOf(Configurator.Protocols, torneTec.Common.BusData.Model.Interfaces.EProtocol.FlexRay))
                        {
                            importStateContext = new CallbackBasedMultiFileImportStateContext(new IDLImportStateAllElements());
                        }
                        break;

                    case EImportOption.BusOnly:
                    case EImportOption.ECUListOnly:
                    case EImportOption.Cluster_RelatedChannelsOnly:
                        throw new NotImplementedException();
                }

                if (importStateContext != null)
                {
                    Reset();

                    PrepareImport(importConfig);

                    // Two or more entries switch to ordered multi-file import; one entry, or none,
                    // goes through the loop below.
                    IsMultipleFileImportEnabled = (1 < busDataFileInformationEntries.Count);

                    if (IsMultipleFileImportEnabled)
                    {
                        // Entries are passed in dependency order so that included files are
                        // imported before the files that include them.
                        importStateContext.PerformImport(TargetModel, this, DetermineFileImportOrder(busDataFileInformationEntries));
                        return;
                    }
                    else
                    {
                        foreach (IBusDataFileInformation fileInformation in busDataFileInformationEntries)
                        {
                            // A ZIP file with a named entry imports just that entry; any other
                            // file is imported through the context directly.
                            if (fileInformation.FileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(fileInformation.ZipEntryName))
                            {
                                ((CallbackBasedImportStateContext)importStateContext).PerformImport(TargetModel, this, fileInformation.ZipEntryName);
                            }
                            else
                            {
                                importStateContext.PerformImport(TargetModel, this);
                            }
                        }
                    }

                    PerformCommonPostProcessing(GetFullDataModelAccess(TargetModel));
                } // end if
            }
            finally
            {
                // Runs even when no context was chosen or the import threw, so the completion
                // events fire and the multi-file flag is cleared before the next call.
                FinishImport();
                DisposeParsedData();
                IsMultipleFileImportEnabled = false;
            } // end try
        }

        /// <summary>
        /// Builds the order in passes, each moving every entry whose required includes are already
        /// in the result. Example: if a.idl includes b.idl and b.idl includes nothing, pass one
        /// moves b and pass two moves a, giving [b, a]. When a pass moves nothing, for a cycle, an
        /// include not among the entries, or entries that are not BusDataFileInformation, the rest
        /// is appended in its current order, so the loop always ends.
        /// </summary>
        private ICollection<IBusDataFileInformation> DetermineFileImportOrder(ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            // Works on a copy so the caller's collection is not changed by the removals below.
            List<IBusDataFileInformation> srcFileInfos = new List<IBusDataFileInformation>(busDataFileInformationEntries);
            List<IBusDataFileInformation> idlFileInfos = new List<IBusDataFileInformation>();

            while (srcFileInfos.Any())
            {
                if (TryGetFilesToMove(srcFileInfos, idlFileInfos, out List<IBusDataFileInformation> fileInfosToMove))
                {
                    idlFileInfos.AddRange(fileInfosToMove);
                    foreach (IBusDataFileInformation informationToRemove in fileInfosToMove)
                    {
                        srcFileInfos.Remove(informationToRemove);
                    }
                }
                else
                {
                    idlFileInfos.AddRange(srcFileInfos);
                    srcFileInfos.Clear();
                }
            }

            return idlFileInfos;
        }

        /// <summary>
        /// Each entry is checked only against files placed in earlier passes, so two files in the
        /// same pass never satisfy each other; entries without includes qualify at once. Returns
        /// true when at least one entry qualifies.
        /// </summary>
        private bool TryGetFilesToMove(List<IBusDataFileInformation> srcFileInfos, List<IBusDataFileInformation> idlFileInfos, out List<IBusDataFileInformation> fileInfosToMove)
        {
            fileInfosToMove = new List<IBusDataFileInformation>();

            foreach (IBusDataFileInformation busDataFileInformationEntry in srcFileInfos)
            {
                if (busDataFileInformationEntry is BusDataFileInformation idlFileInfo)
                {
                    if (idlFileInfo!.IdlFileRequiredIdlFileIncludes.Any())
                    {
                        if (AllFilesContained(idlFileInfo.IdlFileRequiredIdlFileIncludes, idlFileInfos))
                            fileInfosToMove.Add(busDataFileInformationEntry);
                    }
                    else
                        fileInfosToMove.Add(busDataFileInformationEntry);
                }
            }

            return fileInfosToMove.Any();

            // Include names are matched case-insensitively as a suffix of the full file name that
            // starts at a path separator. For example, "types.idl" matches "C:\x\Types.IDL", but
            // not "C:\x\mytypes.idl".
            bool AllFilesContained(List<string> filesToCheck, List<IBusDataFileInformation> idlFileInfos)
            {
                // An empty include list yields true; the first include without a matching file
                // returns false at once.
                foreach (string fileName in filesToCheck)
                {
                    if (idlFileInfos.FirstOrDefault(information => information.FileName.ToLower() == fileName.ToLower()
                        || information.FileName.ToLower().EndsWith("\\" + fileName.ToLower())
                        || information.FileName.ToLower().EndsWith("/" + fileName.ToLower())) is null)
                        return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Resets the parser.
        /// </summary>
        protected virtual void Reset()
        {
        }

        /// <summary>
        /// Flushes the import progress event and stores total duration of import.
        /// </summary>
        protected virtual void FinishImport()
        {
            // Fires the final progress value 1.0, then the closing info message with code 102 and
            // the formatted file name.
            FireImportProgressEvent(1.0f);

            FireImportMessageEvent(102, GetFormatedFileName(), EMessageSeverity.INFO);
        }
    }
}

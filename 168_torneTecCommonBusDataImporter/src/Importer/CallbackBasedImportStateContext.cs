/*
 * Forwards an import request to whichever state object the context currently holds, and the
 * state's CreateEntities does the work. The base context takes a state at construction, and
 * SetState can replace it later. Its two PerformImport overloads call the state with or without a
 * zip entry name. The multi-file subclass adds a third overload that passes a collection of file
 * information entries to a multi-file state.
 */
using System.Collections.Generic;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Context class for the state pattern for DDS/LDF import.
    /// </summary>
    internal class CallbackBasedImportStateContext
    {
        /// <summary>
        /// May be null, and then every PerformImport overload in this class does nothing.
        /// </summary>
        private ICallbackBasedImportState callbackBasedImportState;

        public CallbackBasedImportStateContext(ICallbackBasedImportState newState)
        {
            SetState(newState);
        }

        public void SetState(ICallbackBasedImportState newState)
        {
            callbackBasedImportState = newState;
        }

        public void PerformImport(IModelCreate targetModel,
                                  AbstractImporter abstractImporter)
        {
            // The null-conditional call makes this a silent no-op when no state is set.
            callbackBasedImportState?.CreateEntities(targetModel, abstractImporter);
        }

        public void PerformImport(IModelCreate targetModel,
                                  AbstractImporter abstractImporter,
                                  string zipEntryName)
        {
            callbackBasedImportState?.CreateEntities(targetModel, abstractImporter, zipEntryName);
        }
    }

    /// <summary>
    /// Context class for the state pattern for MultiFileImport.
    /// </summary>
    internal class CallbackBasedMultiFileImportStateContext : CallbackBasedImportStateContext
    {
        /// <summary>
        /// A typed copy of the constructor's state, also passed to the base context. SetState does
        /// not change it, so the collection overload keeps using the constructor's state.
        /// </summary>
        private ICallbackBasedMultiFileImportState CallbackBasedMultiFileImportState { get; }

        public CallbackBasedMultiFileImportStateContext(ICallbackBasedMultiFileImportState newState) : base(newState)
        {
            CallbackBasedMultiFileImportState = newState;
        }

        public void PerformImport(IModelCreate targetModel,
                                  AbstractImporter abstractImporter,
                                  ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            // This overload also does nothing when the property is null.
            CallbackBasedMultiFileImportState?.CreateEntities(targetModel, abstractImporter, busDataFileInformationEntries);
        }
    }
}

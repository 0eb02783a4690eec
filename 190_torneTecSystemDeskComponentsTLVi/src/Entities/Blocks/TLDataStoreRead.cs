using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_DATA_STORE_READ
    /// </summary>
    public class TLDataStoreRead : Block
    {
        private TLDataStore associatedDataStore;

        /// <summary>
        /// Constructor for class TLDataStoreRead. (30.07.2012)
        /// </summary>
        /// <param name="associatedDataStore">the associated data store block (instance of TLDataStore)</param>
        public TLDataStoreRead(TLDataStore associatedDataStore)
            : base(BlockType.TL_DATA_STORE_READ)
        {
            this.associatedDataStore = associatedDataStore;
            // The output width is copied from the store once, here; if the store's Dimension
            // changes later, this port is not updated.
            outputs.Add(new BlockOutput(this, associatedDataStore.Dimension, (uint)outputs.Count));
        }

        /// <summary>
        /// Gets the data store name of the associated data store. (30.07.2012)
        /// </summary>
        public string DataStoreName
        {
            // The name is forwarded from the store, so renaming the store also renames what this
            // block reads.
            get      { return associatedDataStore.DataStoreName; }
        }

        /// <summary>
        /// Gets the associated data store block. (30.07.2012)
        /// </summary>
        public TLDataStore AssociatedDataStore
        {
            get      { return associatedDataStore;  }
        }

        /// <summary>
        /// Gets the data store variable. (30.07.2012)
        /// </summary>
        public DDVariableID DataStoreVariable
        {
            get { return associatedDataStore.DataStoreVariable; }
        }
    }
}

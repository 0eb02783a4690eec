using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_DATA_STORE
    /// </summary>
    public class TLDataStore : Block
    {
        private uint               dimension;
        private string             dataStoreName = "A";
        private DDVariableID dataStoreVariable;

        /// <summary>
        /// Constructor for class TLDataStore.
        /// Needs a Variable reference where the output is taken out of.
        /// The variable can be for example a constant as well as a global in the data dictionary.
        /// </summary>
        /// <param name="dataStoreVariable"></param>
        public TLDataStore(DDVariableID dataStoreVariable)
            : base(BlockType.TL_DATA_STORE)
        {
            this.dataStoreVariable = dataStoreVariable;

            // The name is built from the dictionary handle, so two stores on the same variable get
            // the same name, for example "DS_42" for handle 42.
            dataStoreName = "DS_" + dataStoreVariable.DdHandle;            

            // The dimension is read from the variable itself, and only its first width entry is
            // used.
            uint[] widths = DDVariableServer.GetWidth(dataStoreVariable);
            if ((widths == null) || (widths.Length == 0))
            {
                // A variable that reports no widths (null or empty) is treated as a scalar of
                // width 1.
                dimension = 1;
            }
            else
            {
                dimension = widths[0];
            }            
        }

        /// <summary>
        /// Constructor for class TLDataStore.
        /// Needs a Variable reference where the output is taken out of.
        /// The variable can be for example a constant as well as a global in the data dictionary.
        /// </summary>
        /// <param name="dimension"></param>
        /// <param name="dataStoreVariable"></param>
        public TLDataStore(DDVariableID dataStoreVariable, double[] initial, uint dimension)
            : base(BlockType.TL_DATA_STORE)
        {
            // Here the dimension is taken from the caller and is not checked against the
            // variable's width or the length of the initial array.
            this.dimension = dimension;
            this.dataStoreVariable = dataStoreVariable;

            dataStoreName = "DS_" + dataStoreVariable.DdHandle;

            // Initial values are written straight into the data dictionary variable, so this
            // constructor changes the shared variable as well as the block.
            DDVariableServer.SetInitialValues(dataStoreVariable, initial);
        }

         /// <summary>
        /// Constructor for class TLDataStore.
        /// Needs a Variable reference where the output is taken out of.
        /// The variable can be for example a constant as well as a global in the data dictionary.
        /// </summary>
        /// <param name="dataStoreVariable"></param>
        public TLDataStore(DDVariableID dataStoreVariable, double initial)
            : base(BlockType.TL_DATA_STORE)
        {
            // A scalar initial value implies width 1.
            this.dimension = 1;
            this.dataStoreVariable = dataStoreVariable;

            dataStoreName = "DS_" + dataStoreVariable.DdHandle;

            DDVariableServer.SetInitialValues(dataStoreVariable, initial);
        }

         /// <summary>
         /// Gets or sets the dimension of this block.
         /// </summary>
        public uint Dimension
        {
            get { return dimension; }
            set { dimension = value; }
        }

         /// <summary>
         /// Gets or sets the data store name.
         /// </summary>
        public string DataStoreName
        {
            get { return dataStoreName; }
            set { dataStoreName = value; }
        }

        /// <summary>
        /// Gets or sets the variable this data store refers to
        /// </summary>
        public DDVariableID DataStoreVariable
        {
            get { return dataStoreVariable; }
            set { dataStoreVariable = value; }
        }

        /// <summary>
        /// Gets the initial values
        /// </summary>
        public double[] Initial
        {
            // Initial values are read from the dictionary each time and not cached, so they
            // reflect any later change to the variable.
            get    { return DDVariableServer.GetInitialValues(dataStoreVariable); }
        }
    }
}

#region Using directives

using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// represents Sum block as in Simulation Library
    /// </summary>
    public class TLSum : Block
    {
        #region Constructors
        /// <summary>
        /// Creates a new sum Block with generic name
        /// </summary>
        /// <param name="numberOfInputs">the number of Inputs</param>
        /// <param name="listOfSigns">the list of signe for every input, '+' for addition or, '-' for subtraction</param>
        /// <param name="dimension">the dimension of the input and output signal</param>
        public TLSum(int numberOfInputs, string listOfSigns, uint dimension)
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUM)
        {
            // The sign string is stored as given and is not checked against numberOfInputs.
            this.listOfSigns = listOfSigns;
            this.blockInit(numberOfInputs, dimension, null);
        }

        /// <summary>
        /// Creates a new sum Block
        /// </summary>
        /// <param name="numberOfInputs">the number of Inputs</param>
        /// <param name="listOfSigns">the list of signe for every input, '+' for addition or, '-' for subtraction</param>
        /// <param name="name">the block name</param>
        /// <param name="dimension">the dimension of the input and output signal</param>
        public TLSum(int numberOfInputs, string listOfSigns, string name, uint dimension)
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_SUM)
        {
            this.listOfSigns = listOfSigns;
            this.blockInit(numberOfInputs, dimension, name);
        }

        /// <summary>
        /// Creates one output and numberOfInputs inputs, all with the same dimension, and numbers
        /// the inputs 0 to numberOfInputs-1. A value of zero or less creates no inputs.
        /// </summary>
        private void blockInit(int numberOfInputs, uint dimension, string name)
        {
            // The output is numbered by the current output count, which is 0 for a new block, so
            // its default name is "output#0".
            this.outputs.Add(new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.BlockOutput(this, dimension,
                (uint)this.outputs.Count));
            for (int i = 0; i < numberOfInputs; ++i)
            {
                this.Inputs.Add(new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.BlockInput(this, dimension,
                    (uint)this.Inputs.Count));
            }

            // A null name keeps the base block's name. AddChildBlock later generates a name if it
            // is still empty.
            if (name != null)
            {
                this.BlockName = name;
            }
            this.tlBlockData = new TLBlockOutputData(dimension);
        }
        #endregion

        #region member fields; accessor and modifier
        string listOfSigns;

        /// <summary>
        /// the list of signe for every input, '+' for addition or, '-' for subtraction
        /// </summary>
        public string ListOfSigns
        {
            get { return listOfSigns; }
            set { listOfSigns = value; }
        }

        TLBlockOutputData tlBlockData;

        public TLBlockOutputData TlBlockData
        {
            get { return tlBlockData; }
        }
        #endregion
    }
}

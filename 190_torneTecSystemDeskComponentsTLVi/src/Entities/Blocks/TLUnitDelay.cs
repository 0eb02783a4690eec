/*
 * Models a unit delay block with one input, one output and one state, all sized by the same
 * dimension. The constructor builds the ports and the state object and registers the state in the
 * block's States list. The State properties then write straight into that shared state object.
 */
#region Using-Directives

using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// represents Unit Delay block as in Simulation Library
    /// </summary>
    public class TLUnitDelay : Block
    {
        #region constructors

        /// <summary>
        /// constructor
        /// </summary>
        public TLUnitDelay(uint dimension)
            : base(torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.BlockType.TL_UNIT_DELAY)
        {
            // The block is created with inheritance of scaling turned on, and InheritScaling can
            // switch it off.
            this.inheritScaling = true;

            // The output and input are each numbered from the current port count, so on a new
            // block both become port 0.
            this.Outputs.Add(new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.BlockOutput(this, dimension,
                (uint)this.Outputs.Count));
            this.Inputs.Add(new torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection.BlockInput(this, dimension,
                (uint)this.Inputs.Count));

            this.tlBlockData = new TLBlockOutputData(dimension);
            this.tlStateData = new TLBlockState(dimension);
            // The same object is kept in tlStateData and in States, so every State property setter
            // below also changes the entry seen through States.
            this.States.Add(tlStateData);

        }
        #endregion

        #region member fields; accessor and modifier

        bool inheritScaling;

        public bool InheritScaling
        {
            get { return inheritScaling; }
            set { inheritScaling = value; }
        }

        TLBlockOutputData tlBlockData;

        public TLBlockOutputData TlBlockData
        {
            get { return tlBlockData; }
        }

        TLBlockState tlStateData;

        public TLBlockState TlStateData
        {
            get { return tlStateData; }
        }

        public DDVariableID StateVariable
        {
            set { tlStateData.Variable = value; }
        }

        public DDVariableClassID StateClass
        {
            set { tlStateData.Class = value; }
        }

        public string StateAddress
        {
            set { tlStateData.Address = value; }
        }

        public string StateUnit
        {
            set { tlStateData.Unit = value; }
        }

        public string StateName
        {
            set { tlStateData.Name = value; }
        }

        /// <summary>
        /// The getter hands back the state's stored array itself, not a copy made here.
        /// </summary>
        public double[] StateInitialCondition
        {
            get { return tlStateData.Value; }
            set { tlStateData.Value = value; }
        }
        #endregion
    }
}

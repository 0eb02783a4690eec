/*
 * Models a bus creator whose inputs each carry one signal and whose single output carries their
 * combined width.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class SLBusCreator : Block
    {
        private uint numberOfInputs = 0;

        public SLBusCreator(params uint[] dimension) : base(BlockType.SL_BUS_CREATOR)
        {
            foreach (uint d in dimension)
            {
                AddSignal(d);
            }
        }

        public SLBusCreator() : base(BlockType.SL_BUS_CREATOR) { }

        public void AddSignal(uint dimension)
        {
            // The first signal creates the one output, and later signals only widen it. So
            // SLBusCreator(2, 3) ends with inputs of dimension 2 and 3 and one output of dimension
            // 5.
            if (Outputs.Count == 0)
            {
                Outputs.Add(new BlockOutput(this, dimension, (uint)Outputs.Count));
            }
            else
            {
                Outputs[0].Dimension += dimension;
            }
            Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
            // This counts AddSignal calls only, so ports added straight to Inputs do not change
            // it.
            numberOfInputs++;
        }

        public uint NumberOfInputs
        {
            get { return numberOfInputs; }
        }

    }

}

/*
 * Models a bus selector with one bus input and one output per selected signal. It can be built
 * with fixed ports, from a source dimension plus one dimension per output, or empty and then
 * filled by GetSignal. GetSignal appends each signal name and keeps the single input as wide as
 * all the selected signals together.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class SLBusSelector : Block
    {
        string[] signalsList;
        bool outputAsBus = false;

        public SLBusSelector(String[] signalsList, uint[] dimension, bool outputAsBus) : base(BlockType.SL_BUS_SELECTOR)
        {
            this.signalsList = signalsList;
            this.outputAsBus = outputAsBus;
            Inputs.Add(new BlockInput(this, 1, (uint)Inputs.Count));
            Outputs.Add(new BlockOutput(this, 1, (uint)Outputs.Count));
        }

        public SLBusSelector(String[] signalsList, uint sourceDimension, uint[] outputDimension) : base(BlockType.SL_BUS_SELECTOR)
        {
            this.signalsList = signalsList;
            this.outputAsBus = false;
            Inputs.Add(new BlockInput(this, sourceDimension, (uint)Inputs.Count));
            foreach (uint outDim in outputDimension)
            {
                Outputs.Add(new BlockOutput(this, outDim, (uint)Outputs.Count));
            }
        }

        public SLBusSelector() : base(BlockType.SL_BUS_SELECTOR) { outputAsBus = false; }

        public void GetSignal(String signal, uint dimension)
        {
            // A null list counts as zero signals. Array.Resize then creates a new array, so the
            // first call also works on a selector built without names.
            int signalNumber = (signalsList == null ? 0 : signalsList.Length);
            Array.Resize(ref signalsList, signalNumber + 1);
            signalsList[signalNumber] = signal;
            // Calling GetSignal("a", 2) and then GetSignal("b", 3) leaves one input of dimension 5
            // and two outputs of dimension 2 and 3, with indices 0 and 1.
            if (Inputs.Count == 0)
            {
                Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
            }
            else
            {
                Inputs[0].Dimension += dimension;
            }
            Outputs.Add(new BlockOutput(this, dimension, (uint)Outputs.Count));
        }

        public String[] SignalsList
        {
            get { return signalsList; }
            set { signalsList = value; }
        }

        public bool OutputAsBus { get => outputAsBus; set => outputAsBus = value; }
    }
}

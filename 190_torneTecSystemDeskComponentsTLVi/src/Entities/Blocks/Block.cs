/*
 * Abstract base for every block in the model: it holds the block's input and output port lists,
 * its parameter, state and work records, and links to its parent subsystem, model and data
 * dictionary, plus drawing and sampling values. Subclasses pass their BlockType to the base
 * constructor and then fill the port lists, usually numbering each new port by the list's current
 * count. GetBlockPath walks the ParentSubsystem links upward, and the port count methods read
 * whichever lists are currently assigned.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using System.Drawing;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    #region Blocks
    public abstract class Block
    {
        protected List<OutputPort> outputs = new List<OutputPort>();
        protected List<InputPort> inputs = new List<InputPort>();
        private List<TLBlockParameter> parameters = new List<TLBlockParameter>();
        private List<TLBlockState> states = new List<TLBlockState>();
        private List<TLBlockState> works = new List<TLBlockState>();
        protected TLSubsystem parentSubsystem;
        protected TLModel model;
        protected DSDataDictionary dd;
        protected string blockName;
        protected string description = "";
        protected string codeComment = "";
        protected BlockType blockType;
        protected Size drawingSize;
        protected Point drawingPosition ;
        protected int maskType;
        /// <summary>
        /// SampleTime stays -1 until a caller sets it, while the offset starts at 0.
        /// </summary>
        protected double sampleTime = -1;
        protected double sampleTimeOffset;
        /// <summary>
        /// Starts at UInt32.MaxValue, while the handles of TLBlockParameter and TLBlockState start
        /// at 0, so the two kinds of handle have different defaults.
        /// </summary>
        private uint ddHandle = UInt32.MaxValue;

        public Block(BlockType blockType)
        {
            this.blockType = blockType;
            // Size and Point would default to zero, so setting both to (-1, -1) lets a block whose
            // layout was never assigned be told apart from one placed at the origin.
            drawingSize = new Size(-1, -1);
            drawingPosition = new Point(-1, -1);
        }

        #region Properties


        public TLModel Model {
            get { return model; }
            set { model = value; }
        }

        public int MaskType
        {
            get { return maskType; }
            set { maskType = value; }
        }
        /// <summary>
        /// The index is zero-based into the current Outputs list, and an index outside 0 to Count-1
        /// makes the List indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public OutputPort GetBlockOutput(int index ){
            return outputs[index];
        }

        public InputPort GetBlockInput(int index){
            return inputs[index];
        }

        public TLSubsystem ParentSubsystem
        {
            get { return parentSubsystem; }
            set { parentSubsystem = value; }
        }

        public BlockType BlockType
        {
            get { return blockType; }
        }

        /// <summary>
        /// Builds the slash-separated path by putting each ancestor's name in front, so a block
        /// "Gain" inside "Sub" inside the top-level "Top" yields "Top/Sub/Gain". A block with no
        /// parent returns only its own name, which is null if BlockName was never set.
        /// </summary>
        public string GetBlockPath()
        {
            string path = blockName;
            TLSubsystem parent = parentSubsystem;
            while (parent != null)
            {
                path = parent.BlockName + "/" + path;
                parent = parent.ParentSubsystem;
            }
            return path;
        }

        public string BlockName
        {
            get { return blockName; }
            set { blockName = value; }
        }

        public string CodeComment
        {
            get { return codeComment; }
            set { codeComment = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        #endregion

        public int GetNumberOfInports()
        {
            return inputs.Count;
        }

        public int GetNumberOfOutports()
        {
            return outputs.Count;
        }

        public Size DrawingSize
        {
            get { return drawingSize; }
            set { drawingSize = value; }
        }

        public Point DrawingPosition
        {
            get { return drawingPosition; }
            set { drawingPosition = value; }
        }

        public DSDataDictionary DD
        {
            get { return dd; }
            set { dd = value; }
        }

        public double SampleTime
        {
            get { return sampleTime; }
            set { sampleTime = value; }
        }

        public double SampleTimeOffset { get => sampleTimeOffset; set => sampleTimeOffset = value; }

        /// <summary>
        /// The setter swaps the whole list, so GetNumberOfInports, GetBlockInput and any ports that
        /// subclasses add later all work on the new list.
        /// </summary>
        public List<InputPort> Inputs
        {
            get { return inputs; }
            set { inputs = value; }
        }

        public List<OutputPort> Outputs
        {
            get { return outputs; }
            set { outputs = value; }
        }

        public List<TLBlockParameter> Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }

        public List<TLBlockState> States
        {
            get { return states; }
            set { states = value; }
        }

        public List<TLBlockState> Works
        {
            get { return works; }
            set { works = value; }
        }

        public uint DdHandle { get => ddHandle; set => ddHandle = value; }
    }
    #endregion

}

/*
 * Output ports can feed any number of lines. Line.SetLineInput appends each line here through
 * AddLine. GetConnectedBlocks walks those lines forward to the blocks that own the destination
 * input ports. BlockOutput gives output ports a default name such as "output#0".
 */
#region Using directives

using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    public class OutputPort : BlockPort
    {
        #region constructors
        public OutputPort(Block ownerBlock, uint portDimension, string portName, uint portNumber)
            : base(ownerBlock, portDimension, portName, portNumber)
        {
        }
        #endregion

        #region member fields; accessor and modifier
        protected List<Line> lines = new List<Line>();

        public List<Line> Lines
        {
            get { return lines; }
            set { lines = value; }
        }

        public void AddLine(Line line)
        {
            lines.Add(line);
        }

        /// <summary>
        /// Returns one entry per line, in the order the lines were connected. A block reached by
        /// two lines therefore appears twice, and a port with no lines yields an empty list.
        /// </summary>
        public List<Block> GetConnectedBlocks()
        {
            List<Block> blockList = new List<Block>();
            foreach (Line line in lines)
            {
                blockList.Add(line.GetLineOutput().Owner);
            }
            return blockList;
        }
        #endregion
    }

    /// <summary>
    /// BlockOutput is an output port for ordinary blocks; its shorter constructor names the port
    /// "output#" plus its number, so port 1 becomes "output#1".
    /// </summary>
    public class BlockOutput : OutputPort
    {
        public BlockOutput(Block ownerBlock, uint portWidth, uint portNumber)
            : base(ownerBlock, portWidth, "output#" + portNumber, portNumber)
        {
        }

        public BlockOutput(Block ownerBlock, uint portWidth, string portName, uint portNumber)
            : base(ownerBlock, portWidth, portName, portNumber)
        {
        }
    }
}

/*
 * Input ports hold at most one incoming line. Line.SetLineOutput stores that line here through
 * SetLine. GetConnectedBlock follows the line back to the block that owns its source output port.
 * BlockInput gives input ports a default name built from their number.
 */
#region Using directives

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// Represents an input port
    /// </summary>
    public class InputPort : BlockPort
    {
        #region constructors

        public InputPort(Block ownerBlock, uint portDimension, string portName, uint portNumber)
            : base(ownerBlock, portDimension, portName, portNumber)
        {
        }
        #endregion

        public void SetLine(Line line)
        {
            // A second call replaces the stored line, so an input port only ever refers to the
            // last line assigned to it.
            this.line = line;
        }

        #region member fields; accessor and modifier
        protected Line line;

        public Line Line
        {
            get { return line; }
            set { line = value; }
        }

        public Block GetConnectedBlock()
        {
            // With no line, the method returns null instead of following the line back to its
            // source block.
            if (this.Line != null)
            {
                return this.Line.GetLineInputBlock();
            }

            return null;
        }
        #endregion
    }
}

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// BlockInput is an input port for ordinary blocks; its shorter constructor names the port
    /// "input#" plus its number, so port 2 becomes "input#2".
    /// </summary>
    public class BlockInput : InputPort
    {
        #region Constructors

        public BlockInput(Block ownerBlock, uint portDimension, uint portNumber)
            : base(ownerBlock, portDimension, "input#" + portNumber, portNumber)
        {
        }

        public BlockInput(Block ownerBlock, uint portDimension, string portName, uint portNumber)
            : base(ownerBlock, portDimension, portName, portNumber)
        {
        }
        #endregion
    }
}

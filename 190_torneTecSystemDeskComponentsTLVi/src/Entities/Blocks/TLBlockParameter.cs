/*
 * Extends the signal data record for a block parameter with a name, "param" by default, and its
 * own DdHandle. That handle starts at 0 rather than at UInt32.MaxValue as in Block.
 */
using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class TLBlockParameter : TLBlockOutputData
    {
        private String parameterName = "param";
        private uint ddHandle;

        public TLBlockParameter(uint dimension) : base(dimension){}

        public String ParameterName
        {
            get { return this.parameterName; }
            set { this.parameterName = value; }
        }

        public uint DdHandle { get => ddHandle; set => ddHandle = value; }
    }
}

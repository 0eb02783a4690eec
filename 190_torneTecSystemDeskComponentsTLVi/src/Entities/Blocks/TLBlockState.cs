/*
 * A state record that, unlike its base, allocates Value as a zero-filled array of its width and
 * carries its own DdHandle, which starts at 0.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    public class TLBlockState : TLBlockOutputData
    {
        private uint ddHandle;
        public TLBlockState(uint width) : base(width)
        {
            Value = new double[width];
        }

        public uint DdHandle { get => ddHandle; set => ddHandle = value; }
    }
}

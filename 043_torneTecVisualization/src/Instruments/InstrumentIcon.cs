// Added for 120 (issue 96): the icon of an instrument class in the instrument selection, made from its bitmap (an
// instrument names its icon class in [InstrumentAttributes(Icon = ...)]).
namespace torneTec.Visualization.Instruments
{
    using System.Drawing;

    public class InstrumentIcon : IInstrumentIcon
    {
        private Icon icon;

        public InstrumentIcon(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }

        public Icon Icon => icon ??= Bitmap == null ? null : Icon.FromHandle(Bitmap.GetHicon());
    }
}

// For 120: the icon of an instrument class in the instrument selection, made from its bitmap (an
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

        /// <summary>The icon of an instrument class given as an icon (the plotters' resources hold icons).</summary>
        public InstrumentIcon(Icon icon)
        {
            this.icon = icon;
            Bitmap = icon?.ToBitmap();
        }

        public Bitmap Bitmap { get; }

        public Icon Icon => icon ??= Bitmap == null ? null : Icon.FromHandle(Bitmap.GetHicon());
    }
}

/*
 * Wraps either the default LED state or a regular LED state, depending on which internal
 * constructor is used, and paints that state's colour as a circular LED in the editor's value box.
 * Each constructor sets one field and leaves the other null, and PaintValue takes its colour from
 * whichever field is set.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Drawing;
    using System.Drawing.Design;
    using torneTec.Common.Types.Renderer;
    using PropertyGrid;

    public sealed class LedStateConfigurationDescriptor : ConfigurationDescriptor
    {
        /// <summary>
        /// Set by the ILedState constructor; null in a default-state descriptor.
        /// </summary>
        private readonly ILedState ledState;
        /// <summary>
        /// Set by the ILedDefaultState constructor; null in a regular-state descriptor.
        /// </summary>
        private readonly ILedDefaultState ledStateDefault;

        internal LedStateConfigurationDescriptor(ILedDefaultState ledStateDefault) : base(ledStateDefault)
        {
            this.ledStateDefault = ledStateDefault;
        }

        internal LedStateConfigurationDescriptor(ILedState ledState) : base(ledState)
        {
            this.ledState = ledState;
        }

        public override Image Image => null;

        /// <summary>
        /// Uses the wrapped object's ToString as the label.
        /// </summary>
        public override string Text => this.Instance.ToString();

        /// <summary>
        /// Returning true lets PaintValue draw a colour preview for every item of this kind.
        /// </summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override void PaintValue(PaintValueEventArgs e)
        {
            if (this.Instance != null)
            {
                // The regular state is checked first. Both branches draw the same circle on the
                // window colour inside a rectangle frame and differ only in where the colour comes
                // from.
                if (this.ledState != null)
                {
                    LedRenderer.Draw(
                        e.Graphics,
                        e.Bounds,
                        this.ledState.Color,
                        LedRendererStyle.Circle,
                        SystemColors.Window,
                        LedRendererFrame.Rectangle,
                        false);
                }
                else if (this.ledStateDefault != null)
                {
                    LedRenderer.Draw(
                        e.Graphics,
                        e.Bounds,
                        this.ledStateDefault.Color,
                        LedRendererStyle.Circle,
                        SystemColors.Window,
                        LedRendererFrame.Rectangle,
                        false);
                }
            }
        }
    }
}

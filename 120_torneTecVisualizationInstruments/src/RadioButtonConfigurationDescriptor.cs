/*
 * Describes one RadioButtonHierarchyArray entry for the editor. It is labelled with the entry's
 * ToString, shown with the radio-button icon, and paints a normal-state push button into the value
 * preview box.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Drawing;
    using System.Drawing.Design;
    using PropertyGrid;
    using System.Windows.Forms.VisualStyles;
    using System.Windows.Forms;

    public sealed class RadioButtonConfigurationDescriptor : ConfigurationDescriptor
    {
        /// <summary>
        /// The same object as the base Instance, held with its concrete type.
        /// </summary>
        private readonly RadioButtonHierarchyArray radioButtonHierarchyArray;

        internal RadioButtonConfigurationDescriptor(RadioButtonHierarchyArray radioButtonHierarchyArray) : base(radioButtonHierarchyArray)
        {
            this.radioButtonHierarchyArray = radioButtonHierarchyArray;
        }

        public override Image Image => Properties.Resources.RadioButton;

        public override string Text => this.Instance.ToString();

        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override void PaintValue(PaintValueEventArgs e)
        {
            // Nothing is drawn when either reference is null. Otherwise the button fills the given
            // bounds in its Normal state, whatever the item's properties are.
            if (this.Instance != null && radioButtonHierarchyArray != null)
            {
                ButtonRenderer.DrawButton(
                        e.Graphics,
                        e.Bounds,
                        PushButtonState.Normal);
            }
        }
    }
}

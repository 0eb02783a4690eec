/*
 * Gives a property grid a closed drop-down of camera targets: "None" first, then the Text of each
 * cuboid or rectangle item among the camera's instrument items.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    public class CameraTargetTypeConverter : TypeConverter
    {
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext? context)
        {
            var values = new List<string> { "None" };
            // If the context, its instance as a Camera, the instrument or its items is missing,
            // only "None" is offered.
            if ((context?.Instance as Camera)?.Instrument?.Items == null)
            {
                return new StandardValuesCollection(values);
            }

            values.AddRange(((Camera)context.Instance!).Instrument.Items.GetAllItems()
                .Where(i => i is CuboidViewItem || i is RectangleViewItem).Select(i => i.Text));
            return new StandardValuesCollection(values);
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext? context)
        {
            // Exclusive means values outside the offered list cannot be typed in.
            return true;
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext? context)
        {
            return true;
        }
    }
}

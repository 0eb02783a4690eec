/*
 * Restyles a column header's resize grip after its template is applied. It reads the base class's
 * non-public gripper thumb by reflection, narrows it to 2 units and gives it a horizontal resize
 * cursor. If the field or the thumb is missing, the header is left unchanged.
 */
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class GridViewColumnInfoHeader : GridViewColumnHeader
    {
        private static readonly FieldInfo HeaderGripperField = typeof(GridViewColumnHeader).GetField("_headerGripper", Flags);

        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (HeaderGripperField != null)
            {
                Thumb headerGripper = (Thumb)HeaderGripperField.GetValue(this);
                if (headerGripper != null)
                {
                    headerGripper.Width = 2;
                    headerGripper.Cursor = Cursors.SizeWE;
                }
            }
        }
    }
}

/*
 * Turns a packed uint into an opaque Color: red is the low byte, green the next, blue the third,
 * and the top byte is dropped.
 */
using System.Windows.Media;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions
{
	public static class HelperFunctions
	{
		public static Color IntToColor(uint color)
		{
			int R = (byte)((color));
			int G = (byte)((color >> 8));
			int B = (byte)((color >> 16));

			return Color.FromArgb(255, (byte)R, (byte)G, (byte)B);
		}
    }
}

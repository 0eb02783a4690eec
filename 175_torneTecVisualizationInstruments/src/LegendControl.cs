/*
 * A DevExpress grid used as the plotter legend that narrows which keystrokes it claims as input
 * keys.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class LegendControl : GridControl
    {
        /// <summary>
        /// Only Enter, Up, Down, the top-row digits 1 to 9 and Shift+Up/Down defer to the grid's
        /// own decision. Every other combination, including Ctrl+Up or Tab, returns false, so
        /// Windows Forms handles it as a dialog key instead.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                case Keys.Up:
                case Keys.Down:
                case Keys.D1:
                case Keys.D2:
                case Keys.D3:
                case Keys.D4:
                case Keys.D5:
                case Keys.D6:
                case Keys.D7:
                case Keys.D8:
                case Keys.D9:
                case Keys.Shift | Keys.Up:
                case Keys.Shift | Keys.Down:
                    return base.IsInputKey(keyData);
            }

            return false;
        }
    }
}

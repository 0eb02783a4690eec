/*
 * Supplies the appearance used by the label-target UIAppearance attributes in
 * VariableManagerPropertyAccess: text that does not fit is trimmed with a path-style ellipsis.
 */
using WinFormsControlLibrary = torneTec.Visualization.PropertyGrid;
using WinFormsDesign = torneTec.Visualization.PropertyGrid.Appearance;
using System.Drawing;

namespace torneTec.Visualization.Instruments
{
    public class VariableManagerPropertyAccessUIAppearance : WinFormsDesign.UIAppearance
    {
        public VariableManagerPropertyAccessUIAppearance()
        { }

        /// <summary>
        /// Every instance returns the same shared format, built once by the static constructor.
        /// </summary>
        public override StringFormat StringFormat => StaticStringFormat;

        private static readonly StringFormat StaticStringFormat;
        static VariableManagerPropertyAccessUIAppearance()
        {
            StaticStringFormat = StringFormat.GenericDefault;
            StaticStringFormat.Trimming = StringTrimming.EllipsisPath;
        }
    }
}

using System.Linq;
using System.Windows.Forms;
using C1.Win.FlexGrid;

namespace ComponentOneWrapper.Tests
{
    internal static class GridTestHelp
    {
        // The grid control the wrapper put into the form, and its open editor.
        internal static C1FlexGrid FlexGrid(Form form) => form.Controls.OfType<C1FlexGrid>().Single();

        internal static TextBox Editor(Form form) => (TextBox)FlexGrid(form).Editor;
    }
}

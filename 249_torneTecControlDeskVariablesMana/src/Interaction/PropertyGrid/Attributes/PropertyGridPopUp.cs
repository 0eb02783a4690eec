/*
 * A Windows Forms form whose only control is an XGrid docked to fill it; the wrapper passed to the
 * constructor becomes the grid's selected object, so the grid shows that wrapper.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes
{
    using System.Windows.Forms;

    using torneTec.Visualization.Diagnostics;
    using torneTec.Visualization.PropertyGrid;

    internal class PropertyGridPopUp<T> : Form
    {
        #region Fields

        private readonly XGrid propertyGrid;
        #endregion

        public PropertyGridPopUp(IPropertyWrapper<T> wrappedData)
        {
            this.propertyGrid = new XGrid
            {
                Dock = DockStyle.Fill
            };

            Controls.Add(propertyGrid);
            this.propertyGrid.SelectedObject = wrappedData;
        }
    }
}

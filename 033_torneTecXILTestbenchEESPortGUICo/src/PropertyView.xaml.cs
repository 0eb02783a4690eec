/*
 * Wraps a property grid in a user control and routes a selection into it, showing lists of error
 * sets, errors or error signals as multi-selections and any other object as a single selection.
 */
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using System.Collections.Generic;
using System.Windows.Controls;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>
    /// Interaktionslogik für PropertyView.xaml
    /// </summary>
    public partial class PropertyView : UserControl
    {
        #region public methods

        public void SetSelectedObject(object selectedObject)
        {
            // Each 'as' cast yields null unless the object is a list of that element type, so at
            // most one of the three is set; a null selectedObject falls through to the last
            // branch.
            List<ErrorSetModel> listErrorSetModel = selectedObject as List<ErrorSetModel>;
            List<ErrorModel> listErrorModel = selectedObject as List<ErrorModel>;
            List<ErrorSignalModel> listErrorSignalModel = selectedObject as List<ErrorSignalModel>;

            // Error-set and error lists go in as arrays even with one element, unlike error
            // signals below.
            if (listErrorSetModel != null)
                PropertyViewPropertyGridControl.SelectedObjects = listErrorSetModel.ToArray();
            else if (listErrorModel != null)
                PropertyViewPropertyGridControl.SelectedObjects = listErrorModel.ToArray();
            else if (listErrorSignalModel != null)
            {
                // A single error signal goes through SelectedObject instead of a one-element
                // array; an empty list is passed on as an empty array.
                if (listErrorSignalModel.Count != 1)
                    PropertyViewPropertyGridControl.SelectedObjects = listErrorSignalModel.ToArray();
                else
                    PropertyViewPropertyGridControl.SelectedObject = listErrorSignalModel[0];
            }
            else
                PropertyViewPropertyGridControl.SelectedObject = selectedObject;
        }

        /// <summary>
        /// Hands the array to the grid as is, without the type checks or single-item handling
        /// above.
        /// </summary>
        public void SetSelectedObjects(object[] selectedObjects)
        {
            PropertyViewPropertyGridControl.SelectedObjects = selectedObjects;
        }

        #endregion

        #region ctor

        public PropertyView()
        {
            // Loads the XAML and creates PropertyViewPropertyGridControl, which both setters use.
            InitializeComponent();
        }

        #endregion
    }
}

using System;
using System.Linq;
using torneTec.Visualization.PropertyGrid;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Class implements a drag and drop target. The class will use the selected object to check if drag and
    /// drop is supported. Dropping a variable à la DiaExcel is activated only for real-time tracing and
    /// define models. The effect type is set to Copy and the value type to String.
    /// </summary>
    public class VariablePathDropTarget : DropTarget
    {
        /// <summary>
        /// Contains the variable path of the currently dragged variable
        /// </summary>
        private string? variablePath;

        /// <summary>
        /// Contains the real-time tracing object or the define view model of the selected object
        /// </summary>
        private DSEESPortConfigViewModel.RealTimeTracing? realTimeTracing;
        /// <summary>
        /// At most one of realTimeTracing and defineViewModel is set; the constructor stops as soon
        /// as the first cast succeeds.
        /// </summary>
        private DefineViewModel? defineViewModel;

        /// <summary>
        /// Initializes a new instance of the VariablePathDropTarget class. The first reflected object
        /// is examined and stored if it is a real-time tracing object or a define view model
        /// </summary>
        public VariablePathDropTarget(IPropertyHolderEx propertyHolderEx) : base(propertyHolderEx)
        {
            // With no reflected objects both fields stay null, so IsEnabled is false and no drop
            // is ever accepted.
            if (propertyHolderEx?.ReflectedObjects == null || propertyHolderEx.ReflectedObjects.Length == 0)
            {
                return;
            }

            realTimeTracing = propertyHolderEx.ReflectedObjects[0] as DSEESPortConfigViewModel.RealTimeTracing;

            if (realTimeTracing != null)
            {
                return;
            }

            defineViewModel = propertyHolderEx.ReflectedObjects[0] as DefineViewModel;
        }

        /// <summary>
        /// Gets a value indicating if the passed objects are enabled
        /// </summary>
         private bool IsEnabled
        {
            get
            {
                if (realTimeTracing != null)
                {
                    if (realTimeTracing.IsEnabledScalexio)
                    {
                        return true;
                    }
                }

                if (defineViewModel != null)
                {
                    if (defineViewModel.IsEnabled)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the variable path supported by the data. The method first examines if the data implement the DiaExcel
        /// variable drag drop function. If not the data are checked for supporting the unicode text clipboard format.
        /// </summary>
        /// <param name="data">The clipboard style data object</param>
        /// <returns>A string containing the variable path</returns>
        private string? GetVariablePath(IDataObject data)
        {
            // check parameters
            if (data == null)
            {
                return null;
            }

            // check for DiaExcel information
            if (data.GetDataPresent("torneTec Variable Information"))
            {
                // The custom format is read dynamically, so a missing Item or MpAwarePath member
                // throws here. The catch then falls through to the text check instead of failing.
                try
                {
                    // extract all variable information
                    dynamic information = data.GetData("torneTec Variable Information");

                    if (information == null)
                    {
                        return null;
                    }

                    // Only the first variable counts when several are dragged.
                    dynamic variable = information.Item(0);

                    // take the mp aware path of the first variable
                    return variable != null ? variable.MpAwarePath : null;
                }
                catch (Exception)
                {
                }
            }

            // when information are not captured may be some text
            if (!data.GetDataPresent(DataFormats.UnicodeText))
            {
                return null;
            }

            try
            {
                // Any text is accepted as a path, with no check of its form.
                return data.GetData(DataFormats.UnicodeText).ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// This method is called when the drag enters the control
        /// </summary>
        /// <param name="e">The arguments which contain the current drag data</param>
        public override void OnDragEnter(DragEventArgs e)
        {
            // first reset local value holding the variable path
            variablePath = null;

            // reset the effect to none as we do not know what to do
            e.Effect = DragDropEffects.None;

            // must have Copy as allowed effect
            if ((e.AllowedEffect & DragDropEffects.Copy) != DragDropEffects.Copy)
            {
                return;
            }

            // must be enabled
            if (!IsEnabled)
            {
                return;
            }

            // query the variable path 
            variablePath = GetVariablePath(e.Data);

            // check if we have a variable path
            if (variablePath == null)
            {
                return;
            }

            // from here on we know that we can drop
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// This method is called when the drag is over the drop target
        /// </summary>
        /// <param name="e">The arguments which contain the drag data</param>
        public override void OnDragOver(DragEventArgs e)
        {
            // when we did not identify a variable path then we abort
            if (variablePath == null)
            {
                return;
            }

            // we are interested only in copy
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// This method is called when the drop occures
        /// </summary>
        /// <param name="e">The arguments which contain the dropped data</param>
        public override void OnDragDrop(DragEventArgs e)
        {
            // ignore when not previously mapped
            if (variablePath == null)
            {
                return;
            }

            // from here on we know that we can drop
            e.Effect = DragDropEffects.Copy;

            // set the value to the variable path
            Value = variablePath;
        }
    }
}

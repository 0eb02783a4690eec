using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Extensions for the control class.
    /// </summary>
    internal static class ControlExtensions
    { 
        /// <summary>
        /// Begins to invoke the specified action on the control.
        /// </summary>
        /// <param name="control">Control for the action.</param>
        /// <param name="action">Action for the control.</param>
        public static void BeginInvoke(this Control control, System.Action action)
        {
            // Resolves to the instance method Control.BeginInvoke(Delegate), not to this
            // extension, so it does not recurse. It returns without waiting for the action.
            control.BeginInvoke(action);
        }
    }
}

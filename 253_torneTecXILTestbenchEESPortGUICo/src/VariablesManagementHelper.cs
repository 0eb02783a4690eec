/*
 * Gives a lazily created shared instance of the helper through Instance.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public partial class VariablesManagementHelper
    {
        private static VariablesManagementHelper variableManagementHelper;

        public static VariablesManagementHelper Instance
        {
            get { return variableManagementHelper ?? (variableManagementHelper = new VariablesManagementHelper()); }
        }


        /// <summary>
        /// Public and empty, so callers can also create instances apart from the shared one.
        /// </summary>
        public VariablesManagementHelper()
        {}
    }
}

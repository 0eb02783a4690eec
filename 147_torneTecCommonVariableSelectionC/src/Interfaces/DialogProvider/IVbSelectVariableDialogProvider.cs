using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.VariableBrowser;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    // Interface for VbSelectVariableDialog
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVbSelectVariableDialogProvider
    {
        // Title of the Dialog
        string DialogTitle { get; set; }

        // The optional variables that are to be displayed
        IVDVariableDescriptions ActiveVariableDescriptions { get; set; }

        // Use only single selection
        bool SingleSelection { set; }

        // Sort block groups by name flag
        bool BlockGroupSortByName { set; }

        // fixed filter flag, to control the interaction with the favorite part
        bool FixedFilter { set; }

        /// <summary>
        /// Setting this may make explicit calls to CleanUp unnecessary.
        /// </summary>
        bool AutoCleanUp { set; }

        /// <summary>
        /// Variable types that may be selected, as opposed to DisplayVariableTypes which are only
        /// shown.
        /// </summary>
        IVsVariableTypes ValidVariableTypes { get; }

        IVsVariableTypes DisplayVariableTypes { get; }

        // variable browser options
        IVsVariableBrowserOptions LanranexOptions { set; }

        /// <summary>
        /// Help topic used together with HelpFile.
        /// </summary>
        int HelpID { set; }

        // name of the help file (windows help) notice only absolut path
        string HelpFile { set; }

        /// <summary>
        /// Variable selected when the dialog opens.
        /// </summary>
        IVDVariable PreselectedVariable { set; }

        /// <summary>
        /// selectedVariables holds the chosen variables; the returned result tells whether the
        /// dialog was confirmed.
        /// </summary>
        SelectDialogResult ShowDialog(out IVDVariables selectedVariables);

        void CleanUp();
    }
}

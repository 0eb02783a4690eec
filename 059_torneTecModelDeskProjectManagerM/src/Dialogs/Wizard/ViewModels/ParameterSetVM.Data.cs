// The field of ParameterSetVM that its other part (Dialogs/Wizard/ViewModels/ParameterSetVM.cs) reads and
// writes but does not declare.
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    public partial class ParameterSetVM
    {
        /// <summary>The parameter set of the experiment this view model shows.</summary>
        private IParameterSetInfo parameterset;
    }
}

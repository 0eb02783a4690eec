// The DSCOMWizard codes the model wizard pages name (button flags a page enables, status a page reports
// to its site); the folder names them but holds none. Values as the pages' own literals use them (15: all buttons,
// 13: no Next, 1u: status changed).
namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    public static class Enums
    {
        public enum PROPPAGEBUTTON
        {
            PROPPAGEBUTTON_PREVIOUS = 1,
            PROPPAGEBUTTON_NEXT = 2,
            PROPPAGEBUTTON_FINISH = 4,
            PROPPAGEBUTTON_CANCEL = 8
        }

        public enum PAGEWIZARD_STATUS
        {
            /// <summary>The page's buttons changed; the site reads ButtonStates again.</summary>
            PWZ_NEXTBUTTONSTATECHANGED = 1
        }
    }

    public partial class CheckModelWizard
    {
        /// <summary>The buttons of the check page and the status it reports when they change.</summary>
        private enum ButtonStates
        {
            Back = Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_PREVIOUS,
            Next = Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_NEXT,
            Finish = Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_FINISH,
            Cancel = Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_CANCEL,
            Update = Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED
        }
    }
}

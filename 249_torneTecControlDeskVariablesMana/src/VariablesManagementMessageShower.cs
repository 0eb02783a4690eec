// The message shower's constants that the CSC clients pass to MessageSubmitter.ShowDialog and compare its
// answer with; the submitter of this version takes, in place of the buttons, the answer a Yes/No question gives in automation.
namespace torneTec.ControlDesk.VariablesManagement
{
    using torneTec.Common.MessageHandler;

    internal static class VariablesManagementMessageShower
    {
        public const DialogResultCode DialogButtonsYesNo = DialogResultCode.Yes;

        public const DialogResultCode DialogResultCodeYes = DialogResultCode.Yes;

        public const DialogResultCode DialogResultCodeCancel = DialogResultCode.Cancel;
    }
}

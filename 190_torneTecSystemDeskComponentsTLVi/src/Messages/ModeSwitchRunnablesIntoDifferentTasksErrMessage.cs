/*
 * Builds an error message with fixed TLView numbers and four linked parameters in a fixed order:
 * first runnable, its task, second runnable, its task, each with its own url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ModeSwitchRunnablesIntoDifferentTasksErrMessage : BaseMessage
    {
        public ModeSwitchRunnablesIntoDifferentTasksErrMessage(string runnable1, string urlRunnable1, string task1, string urlTask1, string runnable2, string urlRunnable2, string task2, string urlTask2)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1021;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable1, urlRunnable1);
            AddParameter(task1, urlTask1);
            AddParameter(runnable2, urlRunnable2);
            AddParameter(task2, urlTask2);
        }

        
    }
}

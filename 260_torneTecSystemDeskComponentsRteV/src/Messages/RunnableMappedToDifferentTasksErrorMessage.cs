/*
 * Defines an error message for a runnable that is mapped to more than one task.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class RunnableMappedToDifferentTasksErrorMessage : RawMessage
    {
        public RunnableMappedToDifferentTasksErrorMessage(RunnableValue runnable)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1069;

            DialogFormat = DialogFormat.OneOrCancel;

            // Name and encoded link are passed in a single call.
            AddParameter(runnable.Name, MessageForwarder.EncodeParameterLinkInfo("entity", runnable));
        }
    }
}

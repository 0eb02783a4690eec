using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The variables management reports through its message submitter: the message goes to the message handler (the
    // message window), and a question asked while a script drives ControlDesk answers with the script's result.
    [Collection("Message window")]
    public class MessageSubmitterTests
    {
        [Fact]
        public void QuestionInAutomationIsRecordedAndAnsweredWithTheAutomationResult()
        {
            MessageDialogService.Clear();
            try
            {
                var context = new AutomationContext();
                var submitter = new MessageSubmitter(MessageHandlerFactory.CreateMessageHandler(40, 1, "VariablesManagement"), context);
                var message = new ErrorAddVariableDescriptionOnline("Platform 1");

                DialogResultCode answer;
                using (context.BeginAutomationScope())
                {
                    answer = submitter.ShowDialog(message, automationResult: DialogResultCode.Cancel);
                }

                Assert.Equal(DialogResultCode.Cancel, answer);
                Assert.Same(message, MessageDialogService.Messages.Single());
                Assert.Equal(40, message.MainModuleNumber);
                Assert.Equal(1001, message.MessageCode);
            }
            finally
            {
                MessageDialogService.Clear();
            }
        }

        [Fact]
        public void ChildMessageIsNestedUnderItsParent()
        {
            MessageDialogService.Clear();
            try
            {
                var submitter = new MessageSubmitter(MessageHandlerFactory.CreateMessageHandler(40, 1, "VariablesManagement"), new AutomationContext());
                var parent = submitter.Submit(new ErrorString("reload failed"));
                var child = submitter.Submit(new WarningString("file missing"), parent);

                Assert.Same(((SubmittedMessage)parent).IMessage, ((SubmittedMessage)child).IMessage.ParentMessage);
                Assert.Equal(Severity.Warning, child.Severity);
            }
            finally
            {
                MessageDialogService.Clear();
            }
        }
    }
}

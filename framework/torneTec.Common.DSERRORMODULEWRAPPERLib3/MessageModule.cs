using System.Linq;
using torneTec.Common.MessageHandler;

namespace torneTec.Common.DSERRORMODULEWRAPPERLib3
{
    /// <summary>The error module of a component: reads a numbered message stack (MessageStacks) and frees it.</summary>
    public interface _IDSMessageModule2
    {
        void Initialize(object parent, string componentName, uint mainModuleNumber, uint subModuleNumber);

        /// <summary>The root (first) message of the stack, or null when the stack holds none.</summary>
        object GetMessageObject(int messageStack);

        void FreeStack(int messageStack);

        /// <summary>
        /// Shows the messages of the stack; the answer to the first that asks one (a
        /// DialogResultCode as a number, 0 where none asks), the stack freed afterwards when clear is set (non-zero).
        /// </summary>
        int Display(int messageStack, bool clear);

        int Display(int messageStack, int clear);

        void Destroy();
    }

    public class MessageModuleImplClass : _IDSMessageModule2
    {
        public string ComponentName { get; private set; }

        public void Initialize(object parent, string componentName, uint mainModuleNumber, uint subModuleNumber)
        {
            ComponentName = componentName;
        }

        public object GetMessageObject(int messageStack) => MessageStacks.GetMessages(messageStack).FirstOrDefault();

        public void FreeStack(int messageStack) => MessageStacks.Free(messageStack);

        public int Display(int messageStack, bool clear)
        {
            int answer = 0;
            foreach (IMessage message in MessageStacks.GetMessages(messageStack).ToList())
            {
                MessageDialogService.Show(message);
                int given = (int)MessageHandler.MessageWrapper.MessageWrapper.Answer(message);
                if (answer == 0 && given != 0)
                {
                    answer = given;
                }
            }

            if (clear)
            {
                MessageStacks.Free(messageStack);
            }

            return answer;
        }

        public int Display(int messageStack, int clear) => this.Display(messageStack, clear != 0);

        public void Destroy()
        {
            ComponentName = null;
        }
    }
}

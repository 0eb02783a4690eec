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

        public void Destroy()
        {
            ComponentName = null;
        }
    }
}

using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.MessageHandling
{
    /// <summary>
    /// Message groups: a message opened as a group is the parent of every message submitted
    /// until the group is closed; groups nest. With SuppressDialogs set, messages go to the log only.
    /// </summary>
    public partial class MessageManager : IDialogSuppressor
    {
        private readonly Stack<IMessage> groups = new Stack<IMessage>();

        public bool SuppressDialogs { get; set; }

        public void OpenMessageGroup(IMessage message)
        {
            IMessage group = this.SubmitInGroup(message, null);
            lock (this.groups)
            {
                this.groups.Push(group);
            }
        }

        public void CloseLastMessageGroup()
        {
            lock (this.groups)
            {
                if (this.groups.Count > 0)
                {
                    this.groups.Pop();
                }
            }
        }

        private IMessage SubmitInGroup(IMessage message, object owner)
        {
            IMessage parent;
            lock (this.groups)
            {
                parent = this.groups.Count > 0 ? this.groups.Peek() : null;
            }

            if (this.SuppressDialogs && message is BaseMessage baseMessage)
            {
                baseMessage.DialogFormat &= ~DialogFormat.Window;
            }

            return this.handler.SubmitMessage(message, parent, owner);
        }
    }
}

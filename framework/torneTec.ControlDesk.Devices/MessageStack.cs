using System.Collections.Generic;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk
{
    /// <summary>
    /// The messages a device call hands back to ControlDesk: the handle of a message stack of
    /// <see cref="MessageStacks"/> (0, the global stack, when the call had nothing to report).
    /// </summary>
    public class MessageStack
    {
        public MessageStack()
        {
        }

        public MessageStack(int handle)
        {
            Handle = handle;
        }

        public int Handle { get; }

        public IReadOnlyList<IMessage> Messages => MessageStacks.GetMessages(Handle);
    }
}

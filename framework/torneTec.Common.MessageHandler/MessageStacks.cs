using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Numbered message stacks: a handle names the messages collected for one call, as ControlDesk
    /// hands them back to its caller; 0 is the global stack, each Create makes a new one.
    /// </summary>
    public static class MessageStacks
    {
        private static readonly Dictionary<int, List<IMessage>> stacks = new Dictionary<int, List<IMessage>> { { 0, new List<IMessage>() } };
        private static int lastHandle;

        public static int Create(IMessage message)
        {
            lock (stacks)
            {
                var handle = ++lastHandle;
                stacks.Add(handle, new List<IMessage> { message });
                return handle;
            }
        }

        /// <summary>Drops a stack once its messages are read (the global stack 0 stays).</summary>
        public static void Free(int handle)
        {
            lock (stacks)
            {
                if (handle != 0)
                {
                    stacks.Remove(handle);
                }
            }
        }

        public static IReadOnlyList<IMessage> GetMessages(int handle)
        {
            lock (stacks)
            {
                return stacks.TryGetValue(handle, out var messages) ? messages.ToArray() : new IMessage[0];
            }
        }
    }
}

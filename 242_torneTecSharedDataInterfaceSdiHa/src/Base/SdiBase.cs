/*
 * Collects messages in a list that callers read only through a read-only view, and lets one
 * instance take over another instance's messages.
 */
using System.Collections.Generic;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;

namespace torneTec.SharedDataInterface.SdiHandler.Base;

public class SdiBase : ISdiBase
{
    protected readonly List<ISdiMessage> messages = new();
    public IReadOnlyList<ISdiMessage> Messages => messages;

    public void AddMessage(ISdiMessage message)
    {
        messages.Add(message);
    }

    public void MergeMessages(SdiBase other)
    {
        messages.AddRange(other.Messages);
        // The source is emptied after copying, so merged messages sit in this list alone.
        other.ClearMessages();
    }

    public void ClearMessages()
    {
        messages.Clear();
    }
}

// The messages of several validation rules are nested under one parent message,
// which counts as an error only when it holds any.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public partial class BaseMessage
    {
        /// <summary>Nests each of the messages under this one, in their order.</summary>
        public void AddChildren(IEnumerable<BaseMessage> children)
        {
            if (children == null)
            {
                return;
            }

            foreach (var child in children)
            {
                AddChild(child);
            }
        }

        /// <summary>Whether any message is nested under this one.</summary>
        public bool HasChildren => ChildMessages.Count > 0;
    }
}

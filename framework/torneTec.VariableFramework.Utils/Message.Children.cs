using System.Collections.Generic;

namespace torneTec.VariableFramework.Utils
{
    public abstract partial class Message
    {
        /// <summary>Messages grouped under this one (e.g. the parser messages under a parse summary).</summary>
        public List<Message> Children { get; } = new List<Message>();
    }
}

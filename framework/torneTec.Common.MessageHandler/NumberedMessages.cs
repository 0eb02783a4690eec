// Added (CLib message handling): messages submitted in their numbered form (message number, severity and
// dialog format as numbers, a COM parameter list, the module), and the tag a message carries (the check-error messages
// of a platform are tagged so that they can be told apart).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.MessageHandler.ComAdapter
{
    /// <summary>The parameters of a numbered message, in order.</summary>
    public interface IComParameterList
    {
        void AddParameter(object value);

        IReadOnlyList<object> Parameters { get; }
    }

    public class ComParameterList : IComParameterList
    {
        private readonly List<object> parameters = new List<object>();

        public void AddParameter(object value) => this.parameters.Add(value);

        public IReadOnlyList<object> Parameters => this.parameters;
    }
}

namespace torneTec.Common.MessageHandler
{
    /// <summary>A named tag of a message (its value and the GUID of its kind).</summary>
    public class MessageDataTag<T> : IMessageDataTag
    {
        public MessageDataTag(T value, Guid id)
        {
            this.Value = value;
            this.Id = id;
        }

        public T Value { get; }

        public Guid Id { get; }
    }

    public partial class BaseMessage
    {
        /// <summary>The tags the message carries.</summary>
        public IList<IMessageDataTag> Tags { get; } = new List<IMessageDataTag>();

        /// <summary>A numbered message of a module: number, severity and dialog format as numbers, the parameters given.</summary>
        public static BaseMessage CreateNumbered(int messageCode, int severity, int dialogFormat, ComAdapter.IComParameterList parameters, int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            var items = (parameters?.Parameters ?? new object[0]).Select(p => (IParameterListItem)new ParameterListItem(p)).ToArray();
            var message = new BaseMessage(messageCode, (Severity)severity, (DialogFormat)dialogFormat, items);
            message.NumberedModule = new NumberedModuleInfo(mainModuleNumber, subModuleNumber, moduleName);
            return message;
        }

        /// <summary>The module a numbered message was submitted for (null for the other messages).</summary>
        public NumberedModuleInfo NumberedModule { get; private set; }
    }

    /// <summary>The module numbers and name of a numbered message.</summary>
    public sealed class NumberedModuleInfo
    {
        public NumberedModuleInfo(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            this.MainModuleNumber = mainModuleNumber;
            this.SubModuleNumber = subModuleNumber;
            this.ModuleName = moduleName;
        }

        public int MainModuleNumber { get; }

        public int SubModuleNumber { get; }

        public string ModuleName { get; }
    }
}

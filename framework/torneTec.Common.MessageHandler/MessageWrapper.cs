// Added by issue 51 (platform management 196): message contexts, under which the messages of one operation nest.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.MessageHandler.MessageWrapper
{
    /// <summary>An open message context; the messages submitted while it is open nest under its message. Dispose closes it.</summary>
    public interface IContext : IDisposable
    {
        IMessage ContextMessage { get; }
    }

    /// <summary>Submits messages of an operation, nested under the context the caller opens.</summary>
    public interface IMessageWrapper
    {
        /// <summary>Submits the message now and opens a context under it.</summary>
        IContext CreateContext(IMessage message);

        /// <summary>Opens a context whose message is submitted only when the first message nests under it.</summary>
        IContext CreateLazyContext(IMessage message);

        /// <summary>Submits the message under the innermost open context of this thread (top level when none is open).</summary>
        void SubmitAndForget(IMessage message);

        /// <summary>Submits the message under the innermost open context of this thread (issue 81: 095 submits through the interface).</summary>
        void Submit(IMessage message);
    }

    /// <summary>
    /// The message wrapper of one module: Initialize gives it the module's message handler; the open contexts are kept
    /// per thread.
    /// </summary>
    public class MessageWrapper : IMessageWrapper, IDisposable
    {
        /// <summary>Adjusts the dialog of a message before it is shown (issue 100: 246 relabels its buttons).</summary>
        public delegate void DialogAdjuster(IMessageDialog dialog);

        [ThreadStatic]
        private static Stack<Context> openContexts;

        private IMessageHandler messageHandler;

        private static Stack<Context> OpenContexts => openContexts ?? (openContexts = new Stack<Context>());

        public MessageWrapper()
        {
        }

        /// <summary>A message wrapper of the module (issue 81: 095 creates its wrappers so), initialized at once.</summary>
        public MessageWrapper(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            Initialize(mainModuleNumber, subModuleNumber, moduleName);
        }

        /// <summary>Creates the message handler of the module the messages belong to.</summary>
        public void Initialize(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            messageHandler = MessageHandlerFactory.CreateMessageHandler(mainModuleNumber, subModuleNumber, moduleName);
        }

        /// <summary>Submits the message under the innermost open context of this thread.</summary>
        public void Submit(IMessage message)
        {
            SubmitAndForget(message);
        }

        public void Dispose()
        {
            messageHandler = null;
        }

        public IContext CreateContext(IMessage message)
        {
            var context = new Context(this, message, OpenContexts.Count > 0 ? OpenContexts.Peek() : null);
            context.EnsureSubmitted();
            OpenContexts.Push(context);
            return context;
        }

        public IContext CreateLazyContext(IMessage message)
        {
            var context = new Context(this, message, OpenContexts.Count > 0 ? OpenContexts.Peek() : null);
            OpenContexts.Push(context);
            return context;
        }

        public void SubmitAndForget(IMessage message)
        {
            IMessage parent = null;
            if (OpenContexts.Count > 0)
            {
                Context context = OpenContexts.Peek();
                context.EnsureSubmitted();
                parent = context.ContextMessage;
            }

            messageHandler.SubmitMessage(message, parent, null);
        }

        private sealed class Context : IContext
        {
            private readonly MessageWrapper owner;
            private readonly Context outer;
            private bool submitted;

            public Context(MessageWrapper owner, IMessage message, Context outer)
            {
                this.owner = owner;
                this.outer = outer;
                ContextMessage = message;
            }

            public IMessage ContextMessage { get; }

            public void EnsureSubmitted()
            {
                if (submitted)
                {
                    return;
                }

                outer?.EnsureSubmitted();
                owner.messageHandler.SubmitMessage(ContextMessage, outer?.ContextMessage, null);
                submitted = true;
            }

            public void Dispose()
            {
                Stack<Context> stack = OpenContexts;
                if (stack.Count > 0 && stack.Peek() == this)
                {
                    stack.Pop();
                }
            }
        }
    }

    // TLSMessageWrapper (reading the errors under a context message): one place, torneTec.PlatformManagement.Foundation.Utils (issue 81).
}

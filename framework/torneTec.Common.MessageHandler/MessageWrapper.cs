// Message contexts, under which the messages of one operation nest.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.MessageHandler.MessageWrapper
{
    /// <summary>An open message context; the messages submitted while it is open nest under its message. Dispose closes it.</summary>
    public interface IContext : IDisposable
    {
        IMessage ContextMessage { get; }

        /// <summary>Shows the context's message as a dialog; the answer (a DialogResultCode as a number).</summary>
        int Show();

        /// <summary>The worst severity of the messages submitted under the context (see IContextState).</summary>
        Severity WorstUnreportedSeverity { get; }
    }

    /// <summary>
    /// What a context knows of the messages submitted under it while it was open: whether any were, and
    /// the worst severity among them (CRITICAL, then Error, then Warning, then the rest; Information when none).
    /// </summary>
    public interface IContextState : IContext
    {
        bool HasMessages { get; }

        /// <summary>What the closing callback answered (true: its messages are to be shown to the user).</summary>
        bool ShowMessages { get; }
    }

    /// <summary>Submits messages of an operation, nested under the context the caller opens.</summary>
    public interface IMessageWrapper : IDisposable
    {
        /// <summary>Submits the message now and opens a context under it.</summary>
        IContext CreateContext(IMessage message);

        /// <summary>Opens a context whose message is submitted only when the first message nests under it.</summary>
        IContext CreateLazyContext(IMessage message);

        /// <summary>Submits the message under the innermost open context of this thread (top level when none is open).</summary>
        void SubmitAndForget(IMessage message);

        /// <summary>
        /// Submits the message under the innermost open context of this thread: 095 submits through the
        /// interface); a question (a dialog with buttons) is asked: the answer, a DialogResultCode as a number.
        /// </summary>
        int Submit(IMessage message);

        /// <summary>
        /// Opens a context (lazy: its message is submitted only when the first message nests under it);
        /// when it closes, closing is asked with (messages were submitted under it, its state) whether they are to be shown.
        /// </summary>
        IContext CreateContext(IMessage message, bool lazy, Func<bool, IContextState, bool> closing);

        /// <summary>Submits a numbered message (BaseMessage.CreateNumbered) under the open context.</summary>
        void SubmitAndForget(int messageCode, int severity, int dialogFormat, ComAdapter.IComParameterList parameters, int mainModuleNumber, int subModuleNumber, string moduleName);
    }

    /// <summary>
    /// The message wrapper of one module: Initialize gives it the module's message handler; the open contexts are kept
    /// per thread.
    /// </summary>
    /// <summary>
    /// The base of the message wrappers as the COM platforms name it: submit a message (forget: without
    /// asking its question) and submit and forget.
    /// </summary>
    public abstract class MessageWrapperBase
    {
        public abstract void SubmitAndForget(IMessage message);

        /// <summary>Submits the message; forget: its question is not asked (0), else the answer as Submit gives it.</summary>
        public abstract int Submit(IMessage message, bool forget);
    }

    public class MessageWrapper : MessageWrapperBase, IMessageWrapper, IDisposable
    {
        /// <summary>Adjusts the dialog of a message before it is shown (246 relabels its buttons).</summary>
        public delegate void DialogAdjuster(IMessageDialog dialog);

        [ThreadStatic]
        private static Stack<Context> openContexts;

        private IMessageHandler messageHandler;

        private static Stack<Context> OpenContexts => openContexts ?? (openContexts = new Stack<Context>());

        public MessageWrapper()
        {
        }

        /// <summary>A message wrapper of the module (095 creates its wrappers so), initialized at once.</summary>
        public MessageWrapper(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            Initialize(mainModuleNumber, subModuleNumber, moduleName);
        }

        /// <summary>Creates the message handler of the module the messages belong to.</summary>
        public void Initialize(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            messageHandler = MessageHandlerFactory.CreateMessageHandler(mainModuleNumber, subModuleNumber, moduleName);
        }

        /// <summary>
        /// While true, questions are not asked: Submit gives their default answer (a property setter
        /// suppresses the dialogs of the checks it runs).
        /// </summary>
        public static bool SuppressDialogs { get; set; }

        /// <summary>The window that owns the dialogs of this wrapper (095's platforms set it).</summary>
        public IntPtr ParentWindowHandle { get; private set; }

        public void SetParentWindowHandle1(IntPtr parentWindowHandle)
        {
            ParentWindowHandle = parentWindowHandle;
        }

        /// <summary>Submits the message under the innermost open context of this thread; a question is asked (see <see cref="Answer"/>).</summary>
        public int Submit(IMessage message)
        {
            SubmitAndForget(message);
            return (int)Answer(message);
        }

        /// <summary>
        /// The answer to a message: a message whose dialog has buttons (OK, Cancel, Yes/No) is asked through the message
        /// dialog (MessageDialogService.Ask); without an answer, and while dialogs are suppressed, its default answer is
        /// given: Yes for a Yes/No question, else OK, else Cancel. A message without buttons is answered None.
        /// </summary>
        public static DialogResultCode Answer(IMessage message)
        {
            if (message == null)
            {
                return DialogResultCode.None;
            }

            int format = (int)message.DialogFormat;
            DialogResultCode defaultAnswer =
                (format & 256) != 0 ? DialogResultCode.Yes :
                (format & 64) != 0 ? DialogResultCode.OK :
                (format & 128) != 0 ? DialogResultCode.Cancel : DialogResultCode.None;
            if (defaultAnswer == DialogResultCode.None || SuppressDialogs)
            {
                return defaultAnswer;
            }

            return MessageDialogService.Ask(message, defaultAnswer);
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

        public IContext CreateContext(IMessage message, bool lazy, Func<bool, IContextState, bool> closing)
        {
            var context = new Context(this, message, OpenContexts.Count > 0 ? OpenContexts.Peek() : null) { Closing = closing };
            if (!lazy)
            {
                context.EnsureSubmitted();
            }

            OpenContexts.Push(context);
            return context;
        }

        public IContext CreateLazyContext(IMessage message)
        {
            var context = new Context(this, message, OpenContexts.Count > 0 ? OpenContexts.Peek() : null);
            OpenContexts.Push(context);
            return context;
        }

        public void SubmitAndForget(int messageCode, int severity, int dialogFormat, ComAdapter.IComParameterList parameters, int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            SubmitAndForget(BaseMessage.CreateNumbered(messageCode, severity, dialogFormat, parameters, mainModuleNumber, subModuleNumber, moduleName));
        }

        public override int Submit(IMessage message, bool forget)
        {
            if (forget)
            {
                SubmitAndForget(message);
                return 0;
            }

            return Submit(message);
        }

        public override void SubmitAndForget(IMessage message)
        {
            IMessage parent = null;
            if (OpenContexts.Count > 0)
            {
                Context context = OpenContexts.Peek();
                context.EnsureSubmitted();
                parent = context.ContextMessage;
            }

            foreach (Context open in OpenContexts)
            {
                open.Record(message);
            }

            messageHandler.SubmitMessage(message, parent, null);
        }

        private static int Rank(Severity severity)
        {
            switch (severity)
            {
                case Severity.CRITICAL: return 3;
                case Severity.Error: return 2;
                case Severity.Warning: return 1;
                default: return 0;
            }
        }

        private sealed class Context : IContextState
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

            public Func<bool, IContextState, bool> Closing { get; set; }

            public int Show() => (int)Answer(ContextMessage);

            public bool HasMessages { get; private set; }

            public Severity WorstUnreportedSeverity { get; private set; } = Severity.Information;

            public bool ShowMessages { get; private set; }

            public void Record(IMessage message)
            {
                if (message == null)
                {
                    return;
                }

                if (!HasMessages || Rank(message.Severity) > Rank(WorstUnreportedSeverity))
                {
                    WorstUnreportedSeverity = message.Severity;
                }

                HasMessages = true;
            }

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

                if (Closing != null)
                {
                    ShowMessages = Closing(HasMessages, this);
                    Closing = null;
                }
            }
        }
    }

    // TLSMessageWrapper (reading the errors under a context message): one place, torneTec.PlatformManagement.Foundation.Utils.
}

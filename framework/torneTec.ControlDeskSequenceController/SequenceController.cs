// ControlDesk's sequence controller, with the members its clients call (087, 216): the sequence of a
// type (its steps raised in the order its events interface declares them), the running context and the states.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Castle.DynamicProxy;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.ComAdapter;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using torneTec.ControlDeskSequenceController.States;

namespace torneTec.ControlDeskSequenceController
{
    public class SequenceController : ISequenceController, ICSCStates
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();
        private static readonly Type[] ContractTypes = typeof(ISequenceController).Assembly.GetTypes();
        private readonly Dictionary<SequenceTypes, ICSCSequence> sequences = new Dictionary<SequenceTypes, ICSCSequence>();
        private ControlDeskStates states;

        public ICSCContext CurrentContext { get; internal set; }

        public IProgressWindow ExternalProgressWindow { get; set; }

        /// <summary>The sequence of the type (one per type), which is also its events interface; null for a type without one.</summary>
        public ICSCSequence GetSequence(SequenceTypes sequenceType)
        {
            if (!sequences.TryGetValue(sequenceType, out ICSCSequence sequence))
            {
                // The sequence's first name: later names of its number are aliases (another version's names).
                string name = typeof(SequenceTypes).GetFields(BindingFlags.Public | BindingFlags.Static).First(f => sequenceType.Equals(f.GetValue(null))).Name;
                Type events = ContractTypes.FirstOrDefault(t => t.IsInterface && t.GetCustomAttribute<SequenceAttribute>()?.Name == name);
                if (events == null)
                {
                    return null;
                }
                Type context = ContractTypes.FirstOrDefault(t => t.IsInterface && t.GetCustomAttribute<ContextAttribute>()?.RelatedSequence == events)
                    ?? typeof(ICSCContext);
                sequence = (ICSCSequence)Generator.CreateInterfaceProxyWithoutTarget(typeof(ICSCSequence), new[] { events },
                    new Sequence(this, sequenceType, events, context));
                sequences[sequenceType] = sequence;
            }
            return sequence;
        }

        public bool IsProjectLoaded => Has(ControlDeskStates.ProjectLoaded);

        public bool IsExperimentLoaded => Has(ControlDeskStates.ExperimentLoaded);

        public bool IsOffline => !IsOnline && !IsMeasuring;

        public bool IsOnline => Has(ControlDeskStates.OnlineCalibration);

        public bool IsMeasuring => Has(ControlDeskStates.Measurement);

        public bool IsRecording => Has(ControlDeskStates.Recording);

        public bool DelayedAdjustment => Has(ControlDeskStates.DelayedAdjustment) || InternalDelayedAdjustment;

        public bool InternalDelayedAdjustment => Has(ControlDeskStates.InternalDelayedAdjustment);

        public ControlDeskStates State => states == 0 ? ControlDeskStates.InitialState : states;

        private bool Has(ControlDeskStates state) => (states & state) != 0;

        /// <summary>A sequence that has run to its end sets or clears the state it stands for.</summary>
        internal void Completed(SequenceTypes type)
        {
            switch (type)
            {
                case SequenceTypes.LoadProject: Set(ControlDeskStates.ProjectLoaded, true); break;
                case SequenceTypes.CloseProject: states = 0; break;
                case SequenceTypes.LoadExperiment:
                case SequenceTypes.CreateExperiment: Set(ControlDeskStates.ExperimentLoaded, true); break;
                case SequenceTypes.CloseExperiment: states &= ControlDeskStates.ProjectLoaded; break;
                case SequenceTypes.StartGlobalOnlineCalibration: Set(ControlDeskStates.OnlineCalibration, true); break;
                case SequenceTypes.StopGlobalOnlineCalibration: Set(ControlDeskStates.OnlineCalibration | ControlDeskStates.Measurement | ControlDeskStates.Recording, false); break;
                case SequenceTypes.StartGlobalMeasurement: Set(ControlDeskStates.Measurement, true); break;
                case SequenceTypes.StopGlobalMeasurement: Set(ControlDeskStates.Measurement | ControlDeskStates.Recording, false); break;
                case SequenceTypes.StartDelayedAdjustment: Set(ControlDeskStates.DelayedAdjustment, true); break;
                case SequenceTypes.StopDelayedAdjustment: Set(ControlDeskStates.DelayedAdjustment, false); break;
                case SequenceTypes.StartInternalDelayedAdjustment: Set(ControlDeskStates.InternalDelayedAdjustment, true); break;
                case SequenceTypes.StopInternalDelayedAdjustment: Set(ControlDeskStates.InternalDelayedAdjustment, false); break;
            }
        }

        private void Set(ControlDeskStates state, bool on) => states = on ? states | state : states & ~state;

        /// <summary>
        /// One sequence: keeps the handlers of its steps (the events of its events interface) and runs them with a context. A
        /// step that throws or clears ContinueSequence ends the run: the steps run so far get their cleanup step, and the run
        /// reports the sequence interrupted. A sequence run by a step of another has that step's context as parent.
        /// </summary>
        private sealed class Sequence : ICSCSequence, IInterceptor
        {
            private readonly SequenceController controller;
            private readonly SequenceTypes type;
            private readonly Type events;
            private readonly Type contextType;
            private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();
            private readonly List<string> done = new List<string>();
            private ICSCContext context;

            public Sequence(SequenceController controller, SequenceTypes type, Type events, Type contextType)
            {
                this.controller = controller;
                this.type = type;
                this.events = events;
                this.contextType = contextType;
            }

            public bool IsSuspended => false;

            public void Intercept(IInvocation invocation)
            {
                MethodInfo method = invocation.Method;
                if (method.DeclaringType == typeof(ICSCSequence))
                {
                    try
                    {
                        invocation.ReturnValue = method.Invoke(this, invocation.Arguments);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                    return;
                }
                string step = method.Name.Substring(method.Name.IndexOf('_') + 1);
                handlers.TryGetValue(step, out Delegate handler);
                handlers[step] = method.Name.StartsWith("add_") ? Delegate.Combine(handler, (Delegate)invocation.Arguments[0])
                                                               : Delegate.Remove(handler, (Delegate)invocation.Arguments[0]);
            }

            public ICSCContext CreateInitialContext() =>
                (ICSCContext)Generator.CreateInterfaceProxyWithoutTarget(contextType, new Context(type, events.GetCustomAttribute<SequenceAttribute>().Name));

            public ICSCErrorInfo Run(ICSCContext context)
            {
                ICSCContext parent = controller.CurrentContext;
                ((context as IProxyTargetAccessor)?.GetInterceptors().OfType<Context>().FirstOrDefault())?.SetParent(parent);
                controller.CurrentContext = this.context = context;
                done.Clear();
                try
                {
                    foreach (EventInfo step in events.GetEvents().Where(e => !e.Name.EndsWith("_cleanup") && !e.Name.EndsWith("_rollback")))
                    {
                        done.Add(step.Name);
                        Raise(step.Name, context);
                        if (!context.ContinueSequence)
                        {
                            Cleanup();
                            return new ErrorInfo(CSCSequenceErrors.SequenceInterrupted);
                        }
                    }
                }
                catch (Exception e)
                {
                    Cleanup();
                    return new ErrorInfo(CSCSequenceErrors.SequenceInterrupted, e);
                }
                finally
                {
                    controller.CurrentContext = parent;
                }
                controller.Completed(type);
                return new ErrorInfo(CSCSequenceErrors.NoError);
            }

            public void Rollback() => Undo("_rollback");

            public void Cleanup() => Undo("_cleanup");

            public ICSCErrorInfo Resume() => new ErrorInfo(CSCSequenceErrors.NoError);

            private void Undo(string suffix)
            {
                foreach (string step in Enumerable.Reverse(done).ToList())
                {
                    Raise(step + suffix, context);
                }
                done.Clear();
            }

            private void Raise(string step, ICSCContext context)
            {
                if (handlers.TryGetValue(step, out Delegate handler) && handler != null)
                {
                    ((CSCSequenceEventHandler)handler)(context);
                }
            }
        }

        /// <summary>A context: its properties keep what the sequence's caller and steps set.</summary>
        private sealed class Context : IInterceptor
        {
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public Context(SequenceTypes type, string name)
            {
                values[nameof(ICSCContext.SequenceType)] = type;
                values[nameof(ICSCContext.Name)] = name;
                values[nameof(ICSCContext.ContinueSequence)] = true;
                values[nameof(ICSCContext.MiscInformation)] = new MiscInformation();
                values[nameof(ICSCContext.Messages)] = new SequenceMessages();
            }

            public void SetParent(ICSCContext parent) => values[nameof(ICSCContext.Parent)] = parent;

            public void Intercept(IInvocation invocation)
            {
                string name = invocation.Method.Name;
                if (name.StartsWith("set_"))
                {
                    values[name.Substring(4)] = invocation.Arguments[0];
                }
                else if (name.StartsWith("get_") && values.TryGetValue(name.Substring(4), out object value))
                {
                    invocation.ReturnValue = value;
                }
                else if (invocation.Method.ReturnType.IsValueType && invocation.Method.ReturnType != typeof(void))
                {
                    invocation.ReturnValue = Activator.CreateInstance(invocation.Method.ReturnType);
                }
            }
        }

        /// <summary>A context's further information by key, as its steps add it (249's update of the mappings).</summary>
        private sealed class MiscInformation : ICSCMiscContextInformation
        {
            private readonly System.Collections.Hashtable table = new System.Collections.Hashtable();

            public object this[object key] { get => table[key]; set => table[key] = value; }

            public int Count => table.Count;

            public bool IsFixedSize => false;

            public bool IsReadOnly => false;

            public bool IsSynchronized => false;

            public System.Collections.IEnumerable Keys => table.Keys;

            public object SyncRoot => table.SyncRoot;

            public System.Collections.IEnumerable Values => table.Values;

            public void Add(object key, object contextInfo) => table.Add(key, contextInfo);

            public void Clear() => table.Clear();

            public bool Contains(object key) => table.ContainsKey(key);

            public void Remove(object key) => table.Remove(key);

            public System.Collections.IEnumerator GetEnumerator() => table.GetEnumerator();
        }

        /// <summary>
        /// A context's messages: the handler messages that its steps add (249's message submitter), read in the
        /// order they were added by the sequence's caller (249's sequence runner, 203) when the run failed.
        /// </summary>
        private sealed class SequenceMessages : ICSCSequenceMessages
        {
            private readonly List<IMessage> messages = new List<IMessage>();

            public void AddMessage(IMessage message) => messages.Add(message);

            public IEnumerable<IMessage> GetMessages() => messages;

            // Called by no client of the tree.
            public void AddMessage(IComMessage message) => throw new NotSupportedException();

            public void AddMessage(int messageStack) => throw new NotSupportedException();

            public bool ContainsMessages => throw new NotSupportedException();

            public void ImportMessages(ICSCSequenceMessages messagesToImport) => throw new NotSupportedException();

            public System.Collections.IEnumerable GetMessagesCOM() => throw new NotSupportedException();

            public void CollectMessages(IMessage parentMessage) => throw new NotSupportedException();

            public void CollectMessagesCOM(IComMessage parentMessage) => throw new NotSupportedException();

            public void CollectMessagesUnderMessageStack(int messageStack) => throw new NotSupportedException();

            public int CreateMessageStackFromMessages(int inputMessageStack) => throw new NotSupportedException();

            public Severity HighestSeverity => throw new NotSupportedException();
        }

        private sealed class ErrorInfo : ICSCErrorInfo
        {
            public ErrorInfo(CSCSequenceErrors errorType, object details = null)
            {
                ErrorType = errorType;
                Details = details;
            }

            public bool Success => ErrorType == CSCSequenceErrors.NoError;

            public CSCSequenceErrors ErrorType { get; }

            public object Details { get; }

            public bool IsSuspended => false;
        }
    }
}

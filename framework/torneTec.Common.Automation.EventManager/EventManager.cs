using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using torneTec.Common.Automation.EventManagement;
using torneTec.Common.FeatureManager;

namespace torneTec.Common.Automation.Events
{
    /// <summary>Told when an automation object that raises events comes into being (offered as a service by the event manager).</summary>
    public interface IEventSourceAddedNotification
    {
    }
}

namespace torneTec.Common.Automation.Events.Manager
{
    /// <summary>A script handler of one event of an event source: the source by its path of names below the context's root.</summary>
    public sealed class EventHandlerEntry
    {
        public string SourcePath { get; set; }

        public string EventName { get; set; }

        public string Code { get; set; }
    }

    /// <summary>A context of event handlers (user, project or experiment) and what it was loaded from.</summary>
    public sealed class EventContext : IEmEventContext
    {
        internal EventContext(string name, string displayName, IEventSourceInformation root)
        {
            this.Name = name;
            this.DisplayName = displayName;
            this.Root = root;
        }

        public string Name { get; }

        public string DisplayName { get; }

        public IEventSourceInformation Root { get; }

        /// <summary>The Python code run before the context's handlers.</summary>
        public string InitializationCode { get; internal set; }

        public List<EventHandlerEntry> Handlers { get; } = new List<EventHandlerEntry>();

        public bool IsModified { get; internal set; }
    }

    /// <summary>
    /// Keeps the event contexts, reads and writes their handlers (an .events file: &lt;Events&gt; with one &lt;Event Source Name&gt;
    /// element per handler, its code as the element's text) and hooks them to their sources' events, their code run in the
    /// interpreter (IEventCodeServices, IEventInvoker).
    /// </summary>
    public class EventManager : IEventSourceAddedNotification, IDisposable
    {
        private readonly Dictionary<string, EventContext> contexts = new Dictionary<string, EventContext>();

        /// <summary>Per connected context: what unhooks its handlers.</summary>
        private readonly Dictionary<string, List<Action>> connections = new Dictionary<string, List<Action>>();

        public event Action<string> EventContextModified;

        public string ProductName { get; set; }

        public IEventInvoker EventInvoker { get; private set; }

        public IEventCodeServices CodeServices { get; private set; }

        public IDSFeatureManager FeatureManager { get; private set; }

        public IEnumerable<EventContext> Contexts => this.contexts.Values;

        public void SetEventInvoker(IEventInvoker eventInvoker) => this.EventInvoker = eventInvoker;

        public void SetCodeServices(IEventCodeServices codeServices) => this.CodeServices = codeServices;

        public void SetFeatureManager(IDSFeatureManager featureManager) => this.FeatureManager = featureManager;

        public void CreateContext(string name, string displayName, IEventSourceInformation root) =>
            this.contexts[name] = new EventContext(name, displayName, root);

        public void SetContextInitializationCode(string name, string code) => this.Context(name).InitializationCode = code;

        public IEmEventContext GetContextAutomation(string name) => this.Context(name);

        public bool IsContextModified(string name) => this.Context(name).IsModified;

        /// <summary>Reads the context's handlers from the stream (null: the context has none).</summary>
        public void LoadContext(string name, Stream stream)
        {
            EventContext context = this.Context(name);
            context.Handlers.Clear();
            if (stream != null)
            {
                foreach (XElement element in XDocument.Load(stream).Root.Elements("Event"))
                {
                    context.Handlers.Add(new EventHandlerEntry { SourcePath = (string)element.Attribute("Source"), EventName = (string)element.Attribute("Name"), Code = element.Value });
                }
            }

            context.IsModified = false;
        }

        public void SaveContext(string name, Stream stream)
        {
            EventContext context = this.Context(name);
            new XDocument(new XElement("Events", context.Handlers.Select(h =>
                new XElement("Event", new XAttribute("Source", h.SourcePath ?? string.Empty), new XAttribute("Name", h.EventName ?? string.Empty), new XCData(h.Code ?? string.Empty))))).Save(stream);
            context.IsModified = false;
        }

        /// <summary>Sets (empty code: removes) the handler of an event of a source; the context is then modified.</summary>
        public void SetHandler(string name, string sourcePath, string eventName, string code)
        {
            EventContext context = this.Context(name);
            EventHandlerEntry handler = context.Handlers.FirstOrDefault(h => h.SourcePath == sourcePath && h.EventName == eventName);
            if (string.IsNullOrEmpty(code))
            {
                context.Handlers.Remove(handler);
            }
            else if (handler != null)
            {
                handler.Code = code;
            }
            else
            {
                context.Handlers.Add(new EventHandlerEntry { SourcePath = sourcePath, EventName = eventName, Code = code });
            }

            context.IsModified = true;
            this.EventContextModified?.Invoke(name);
        }

        /// <summary>Hooks each handler of the context to its source's event (a source: its path of names, separated by '.', below
        /// the root; empty: the root): the context's initialization code runs first, each handler becomes a function of the
        /// interpreter, which is called with the event's arguments when the source raises it. A refusal of the interpreter or a
        /// source or event not found throws.</summary>
        public void CreateConnections(string name)
        {
            EventContext context = this.Context(name);
            this.Disconnect(name);
            if (context.Handlers.Count == 0)
            {
                return;
            }

            if (!string.IsNullOrEmpty(context.InitializationCode) && !this.CodeServices.ExecuteCode(context.InitializationCode))
            {
                throw new InvalidOperationException("The initialization code of the event context " + name + " did not run.");
            }

            var unhooks = this.connections[name] = new List<Action>();
            foreach (EventHandlerEntry handler in context.Handlers)
            {
                IEventSourceInformation source = context.Root;
                foreach (string sourceName in (handler.SourcePath ?? string.Empty).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    source = source?.Children?.Cast<IEventSourceInformation>().FirstOrDefault(c => c?.Name == sourceName);
                }

                EventInfo sourceEvent = source?.GetType().GetEvent(handler.EventName)
                    ?? throw new InvalidOperationException("No event " + handler.EventName + " of " + handler.SourcePath + ".");
                string functionName = "_event_" + Regex.Replace(name + "_" + handler.SourcePath + "_" + handler.EventName, "[^A-Za-z0-9_]", "_");
                ParameterExpression[] parameters = sourceEvent.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                if (!this.CodeServices.DefineHandler(functionName, parameters.Select(p => p.Name).ToArray(), handler.Code))
                {
                    throw new InvalidOperationException("The handler of " + handler.SourcePath + "." + handler.EventName + " was not defined.");
                }

                Expression invoke = Expression.Call(Expression.Constant(this.EventInvoker), typeof(IEventInvoker).GetMethod(nameof(IEventInvoker.InvokeHandler)),
                    Expression.Constant(functionName), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
                Delegate hook = Expression.Lambda(sourceEvent.EventHandlerType, Expression.Block(typeof(void), invoke), parameters).Compile();
                sourceEvent.AddEventHandler(source, hook);
                unhooks.Add(() => sourceEvent.RemoveEventHandler(source, hook));
            }
        }

        /// <summary>Connects the connected contexts anew (their code defined in the interpreter again).</summary>
        public void ReloadEvents()
        {
            foreach (string name in this.connections.Keys.ToList())
            {
                this.CreateConnections(name);
            }
        }

        /// <summary>Unhooks and drops the handlers of the context.</summary>
        public void CloseContext(string name)
        {
            EventContext context = this.Context(name);
            this.Disconnect(name);
            context.Handlers.Clear();
            context.IsModified = false;
        }

        public void Dispose()
        {
            this.connections.Keys.ToList().ForEach(this.Disconnect);
            this.contexts.Clear();
        }

        private void Disconnect(string name)
        {
            if (this.connections.TryGetValue(name, out List<Action> unhooks))
            {
                unhooks.ForEach(unhook => unhook());
                this.connections.Remove(name);
            }
        }

        private EventContext Context(string name) =>
            this.contexts.TryGetValue(name, out EventContext context) ? context : throw new ArgumentException("No event context " + name, nameof(name));
    }
}

// Stand-in for the add-on component framework of the SystemDesk host program (components, parts, command line handlers).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.ComponentFoundation
{
    /// <summary>An add-on component: the host calls <see cref="CreateAndPublishParts"/> once when it loads it, then <see cref="PrepareToStart"/>.</summary>
    public abstract partial class ComponentBase
    {
        private readonly List<object> parts = new List<object>();

        /// <summary>The parts the component has created, by the interface they were published under.</summary>
        public IDictionary<Type, object> PublishedParts { get; } = new Dictionary<Type, object>();

        /// <summary>Loads the component as the host does: lets it create and publish its parts, then runs its start phase.</summary>
        public void Load()
        {
            CreateAndPublishParts();
            MultiPort.Register(this);
            PrepareToStart();
        }

        protected abstract void CreateAndPublishParts();

        /// <summary>Creates a part of this component and publishes it under <typeparamref name="TInterface"/>.</summary>
        protected TPart CreateIncludedComponentPart<TPart, TInterface>()
            where TPart : class, TInterface, new()
        {
            var part = new TPart();
            (part as IComponentPart)?.Attach(this);
            parts.Add(part);
            PublishedParts[typeof(TInterface)] = part;
            return part;
        }

        /// <summary>The published part for <typeparamref name="TInterface"/>, or null.</summary>
        public TInterface TryGetPart<TInterface>()
            where TInterface : class
        {
            return PublishedParts.TryGetValue(typeof(TInterface), out var part) ? (TInterface)part : parts.OfType<TInterface>().FirstOrDefault();
        }
    }

    internal interface IComponentPart
    {
        void Attach(ComponentBase component);
    }

    /// <summary>A part of an add-on component.</summary>
    public abstract class ComponentPartBase<TComponent> : IComponentPart
        where TComponent : ComponentBase
    {
        /// <summary>The component that created the part.</summary>
        public TComponent Component { get; private set; }

        void IComponentPart.Attach(ComponentBase component)
        {
            Component = (TComponent)component;
        }
    }

    /// <summary>The switches the host was started with.</summary>
    public class CommandLineArguments
    {
        public bool Register { get; set; }

        public bool Unregister { get; set; }
    }

    /// <summary>What a command line handler did with the arguments.</summary>
    public class CommandLineExecutionResult
    {
        private CommandLineExecutionResult(bool handled, int resultCode, IEnumerable<RawMessage> messages)
        {
            Handled = handled;
            ResultCode = resultCode;
            Messages = messages.ToList();
        }

        public bool Handled { get; }

        public int ResultCode { get; }

        public IReadOnlyList<RawMessage> Messages { get; }

        public static CommandLineExecutionResult Create(bool handled, int resultCode, IEnumerable<RawMessage> messages)
        {
            return new CommandLineExecutionResult(handled, resultCode, messages);
        }
    }

    /// <summary>Handles the command line switches of the host for one component.</summary>
    public abstract class CommandLineHandler
    {
        public abstract CommandLineExecutionResult HandleCommandLineArguments(CommandLineArguments arguments);
    }
}

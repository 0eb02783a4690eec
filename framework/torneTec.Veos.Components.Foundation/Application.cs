// The application model of the VEOS component framework.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.Contracts.Services;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.Foundation.Contracts
{
    /// <summary>What the entry point hands to each phase of an application.</summary>
    public interface IExecutionContext
    {
        /// <summary>The host whose components filled the application's ports.</summary>
        ComponentHost Host { get; }
    }

    /// <summary>Shows an error that the application did not handle.</summary>
    public interface IErrorIndicator
    {
        void Display(Type exceptionType, string errorMessage, string unrolledExceptionStackTrace);
    }

    /// <summary>An application that prepares itself after its ports are filled and before it starts.</summary>
    public interface IRunPriming
    {
        void PrepareToStart();
    }
}

namespace torneTec.Veos.Components.Foundation.Contracts.Services
{
    /// <summary>An application that provides a service of type T to the components.</summary>
    public interface IServiceProvider<out T>
    {
        T GetProvidedServiceInstance();
    }

    /// <summary>A service the entry point starts before the application and stops after it.</summary>
    public interface IApplicationService
    {
        void Start();

        void Stop();
    }

    /// <summary>The application that submitted the messages.</summary>
    public sealed class MessageServiceInitializationInfo
    {
        public MessageServiceInitializationInfo(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; }
    }

    /// <summary>Takes the VEOS messages forwarded while the application ran (each with the messages of its context as children).</summary>
    public interface IMessageHandlingService
    {
        void ApplySubmittedMessages(MessageServiceInitializationInfo initializationInfo,
            IReadOnlyCollection<(IVeosBaseMessage Message, VeosMessageType MessageType)> messages);
    }
}

namespace torneTec.Veos.Components.Foundation
{
    /// <summary>
    /// An application run by <see cref="ApplicationEntryPoint"/>: its [RequiringPort] fields are filled, then
    /// Start, Run and Terminate are called; an external termination request (Ctrl+C) is handed to
    /// <see cref="HandleExternalTerminationRequest"/>.
    /// </summary>
    public abstract class SignalReceivingApplicationBase
    {
        public virtual string ModuleName => GetType().Assembly.GetName().Name;

        public abstract byte MainModuleNumber { get; }

        public abstract ushort SubModuleNumber { get; }

        public abstract IErrorIndicator ErrorIndicator { get; }

        public abstract void Start(IExecutionContext context);

        public abstract void Run(IExecutionContext context);

        public abstract void Terminate(IExecutionContext context);

        public abstract bool HandleExternalTerminationRequest(bool canPreventTermination);
    }

    /// <summary>
    /// Starts an application: loads the components of the VEOS component assemblies beside the program
    /// (torneTec.Veos.Components*.dll), each as soon as the ports it requires are offered, offers their parts as
    /// ports (an on-demand component's part when it is first required), fills the application's [RequiringPort] fields, then runs the application's phases; the VEOS messages
    /// forwarded meanwhile go to the message handling service the application provides.
    /// </summary>
    public sealed class ApplicationEntryPoint : IDisposable
    {
        private readonly SignalReceivingApplicationBase application;
        private readonly ComponentHost host = new ComponentHost();
        private readonly List<object> offered = new List<object>();

        private ApplicationEntryPoint(SignalReceivingApplicationBase application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
        }

        public ComponentHost Host => host;

        public static ApplicationEntryPoint CreateNew(SignalReceivingApplicationBase application) => new ApplicationEntryPoint(application);

        public void Run()
        {
            if (application is IServiceProvider<object> provider)
            {
                Offer(provider.GetProvidedServiceInstance());
            }
            LoadComponents();
            FillPorts(application);

            var context = new ExecutionContext(host);
            ConsoleCancelEventHandler onCancel = (s, e) => e.Cancel = !application.HandleExternalTerminationRequest(true);
            Console.CancelKeyPress += onCancel;
            var services = offered.OfType<IApplicationService>().ToList();
            var forwarded = new List<(IVeosBaseMessage, VeosMessageType)>();
            Action<ForwardedMessage> collect = m => { if (m.Context == null) lock (forwarded) forwarded.Add((m.Message, m.Type)); };
            VeosMessageForwarder.Default.MessageForwarded += collect;
            try
            {
                services.ForEach(s => s.Start());
                (application as IRunPriming)?.PrepareToStart();
                application.Start(context);
                application.Run(context);
            }
            catch (Exception e)
            {
                application.ErrorIndicator?.Display(e.GetType(), e.Message, e.ToString());
            }
            finally
            {
                VeosMessageForwarder.Default.MessageForwarded -= collect;
                foreach (var handler in offered.OfType<IMessageHandlingService>())
                {
                    handler.ApplySubmittedMessages(new MessageServiceInitializationInfo(application.ModuleName), forwarded);
                }
                application.Terminate(context);
                services.ForEach(s => s.Stop());
                Console.CancelKeyPress -= onCancel;
            }
        }

        public void Dispose()
        {
            host.ShutdownAll();
        }

        private void Offer(object port)
        {
            if (port != null && !offered.Contains(port))
            {
                offered.Add(port);
                host.OfferPort(port);
            }
        }

        private void LoadComponents()
        {
            var directory = AppContext.BaseDirectory;
            var pending = Directory.GetFiles(directory, "torneTec.Veos.Components*.dll")
                .Select(TryLoad)
                .Where(a => a != null)
                .SelectMany(a => a.GetTypes())
                .Where(t => typeof(ComponentBase).IsAssignableFrom(t) && !t.IsAbstract)
                .ToList();
            bool progress = true;
            while (pending.Count > 0 && progress)
            {
                progress = false;
                foreach (var type in pending.ToList())
                {
                    var component = (ComponentBase)Activator.CreateInstance(type, nonPublic: true);
                    try
                    {
                        host.Load(component);
                    }
                    catch (ComponentActivationException)
                    {
                        continue;
                    }
                    // An on-demand component is started by the host when one of its parts is first asked for.
                    foreach (var part in component.CreatedParts)
                    {
                        Offer(part);
                    }
                    pending.Remove(type);
                    progress = true;
                }
            }
        }

        private static Assembly TryLoad(string path)
        {
            try
            {
                var name = AssemblyName.GetAssemblyName(path);
                return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name.Name) ?? Assembly.Load(name);
            }
            catch (BadImageFormatException)
            {
                return null;
            }
        }

        private void FillPorts(object target)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => f.IsDefined(typeof(RequiringPortAttribute), false)))
                {
                    var port = offered.FirstOrDefault(field.FieldType.IsInstanceOfType)
                        ?? typeof(ComponentHost).GetMethod(nameof(ComponentHost.GetPart)).MakeGenericMethod(field.FieldType).Invoke(host, null)
                        ?? throw new ComponentActivationException($"No port of type {field.FieldType.FullName} is offered for {type.Name}.{field.Name}.");
                    field.SetValue(target, port);
                }
            }
        }

        private sealed class ExecutionContext : IExecutionContext
        {
            public ExecutionContext(ComponentHost host) { Host = host; }

            public ComponentHost Host { get; }
        }
    }
}

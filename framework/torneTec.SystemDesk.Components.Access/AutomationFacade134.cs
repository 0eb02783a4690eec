// SystemDesk's automation facade (150's IAutomationFacade) as 054 calls it: a component of the host itself, loaded by
// AutomationFacadeComponentAccess where no loaded component publishes a facade. A model element's automation entity is the
// automation interface of 150 named like its model interface (torneTec.SystemDesk.DomainModel.X.IY ->
// torneTec.SystemDesk.Components.AutomationFacade.X.IY, EntityFoundation left out), one per element; its properties read the
// element's properties of the same name (a model value as it is, a model element as its automation entity).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Castle.DynamicProxy;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components
{
    /// <summary>The automation facade component of the SystemDesk host: it publishes <see cref="AutomationFacadePart"/>.</summary>
    public class AutomationFacadeComponent : torneTec.SystemDesk.ComponentFoundation.ComponentBase
    {
        protected override void CreateAndPublishParts()
        {
            CreateIncludedComponentPart<AutomationFacadePart, IAutomationFacade>();
        }
    }

    /// <summary>The automation facade: the automation entities of model elements and the application object.</summary>
    public class AutomationFacadePart : IAutomationFacade
    {
        private static readonly ProxyGenerator Proxies = new ProxyGenerator();

        private readonly ConditionalWeakTable<object, object> entities = new ConditionalWeakTable<object, object>();

        public AutomationFacadePart()
        {
            Application = Proxies.CreateInterfaceProxyWithoutTarget<IApplication>(new ApplicationAdapter());
        }

        public IApplication Application { get; }

        public bool AllowAutomationUseWithModalExtraDialog { get; set; }

        /// <summary>The automation entity of a model element (the same one until it is released); anything else is given back as it is.</summary>
        public object GetAutomationEntity(object entity)
        {
            if (!(entity is IBaseElement))
            {
                return entity;
            }

            return entities.GetValue(entity, e =>
            {
                var automationType = AutomationTypeOf(e.GetType());
                return automationType == null ? e : Proxies.CreateInterfaceProxyWithoutTarget(automationType, new[] { typeof(IAutomationBaseInternal) }, new EntityAdapter(this, e));
            });
        }

        public IEnumerable<AutomationEntityMappingEntry> GetAutomationEntityMappings() => throw new NotSupportedException(nameof(GetAutomationEntityMappings));

        public void ReleaseAutomationEntity(object entity)
        {
            entities.Remove((entity as IAutomationBaseInternal)?.Entity ?? entity);
        }

        /// <summary>The automation interface of the model type that derives from the most automation interfaces, or null.</summary>
        private static Type AutomationTypeOf(Type entityType)
        {
            return entityType.GetInterfaces()
                .Where(i => i.FullName != null && i.FullName.StartsWith("torneTec.SystemDesk.DomainModel.", StringComparison.Ordinal))
                .Select(i => typeof(IAutomationBase).Assembly.GetType("torneTec.SystemDesk.Components.AutomationFacade." +
                    i.FullName.Substring("torneTec.SystemDesk.DomainModel.".Length).Replace("EntityFoundation.Core.", string.Empty).Replace("EntityFoundation.", string.Empty)))
                .Where(t => t != null && typeof(IAutomationBase).IsAssignableFrom(t))
                .OrderByDescending(t => t.GetInterfaces().Length)
                .FirstOrDefault();
        }

        private sealed class EntityAdapter : IInterceptor
        {
            private readonly AutomationFacadePart facade;
            private readonly object entity;
            private readonly Guid sdId = Guid.NewGuid();

            public EntityAdapter(AutomationFacadePart facade, object entity)
            {
                this.facade = facade;
                this.entity = entity;
            }

            public void Intercept(IInvocation invocation)
            {
                var name = invocation.Method.Name;
                switch (name)
                {
                    case "get_" + nameof(IAutomationBaseInternal.Entity):
                        invocation.ReturnValue = entity;
                        return;
                    case "get_" + nameof(IAutomationBaseInternal.IsDeleted):
                        invocation.ReturnValue = false;
                        return;
                    case "get_" + nameof(IAutomationBaseInternal.SdId):
                        invocation.ReturnValue = sdId;
                        return;
                    case "get_" + nameof(IAutomationBase.Root):
                        invocation.ReturnValue = facade.Application;
                        return;
                }

                var property = name.StartsWith("get_", StringComparison.Ordinal) && invocation.Arguments.Length == 0
                    ? entity.GetType().GetInterfaces().Select(i => i.GetProperty(name.Substring(4))).FirstOrDefault(p => p != null && p.GetIndexParameters().Length == 0)
                    : null;
                if (property == null)
                {
                    throw new NotSupportedException(invocation.Method.DeclaringType.Name + "." + name);
                }

                var value = property.GetValue(entity);
                // A value property of the model (IValueProperty<T>) gives its value.
                var valueProperty = value?.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition().Name == "IValueProperty`1");
                if (valueProperty != null)
                {
                    value = valueProperty.GetProperty("Value").GetValue(value);
                }

                value = facade.GetAutomationEntity(value);
                if (value != null && !invocation.Method.ReturnType.IsInstanceOfType(value))
                {
                    throw new NotSupportedException(invocation.Method.DeclaringType.Name + "." + name);
                }

                invocation.ReturnValue = value ?? (invocation.Method.ReturnType.IsValueType ? Activator.CreateInstance(invocation.Method.ReturnType) : null);
            }
        }

        /// <summary>The application object: its batch mode is the command line state of the host.</summary>
        private sealed class ApplicationAdapter : IInterceptor
        {
            public void Intercept(IInvocation invocation)
            {
                var commandLine = torneTec.SystemDesk.Core.ServiceProvider.TryGetService<torneTec.SystemDesk.Core.ICommandLineManager>();
                switch (invocation.Method.Name)
                {
                    case "get_" + nameof(IApplication.BatchMode):
                        invocation.ReturnValue = commandLine.BatchMode;
                        return;
                    case "set_" + nameof(IApplication.BatchMode):
                        commandLine.BatchMode = (bool)invocation.Arguments[0];
                        return;
                    default:
                        throw new NotSupportedException(nameof(IApplication) + "." + invocation.Method.Name);
                }
            }
        }
    }
}

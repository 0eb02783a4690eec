using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base
{
    /// <summary>
    /// Base of the generated wrappers of ECUC containers and module configurations: gets and sets
    /// sub containers, parameters and references of the wrapped host element by definition path.
    /// </summary>
    public abstract class EcucValueWrapper
    {
        /// <summary>The wrapped host element.</summary>
        internal abstract object Host { get; set; }

        /// <summary>The sub containers of the wrapped element.</summary>
        internal abstract IEcucContainerValues ChildContainers { get; }

        /// <summary>The parameter values of the wrapped element (none for a module configuration).</summary>
        internal virtual IEcucParameterValues ChildParameters => null;

        /// <summary>The reference values of the wrapped element (none for a module configuration).</summary>
        internal virtual IEcucAbstractReferenceValues ChildReferences => null;

        protected IEcucContainerValue GetSubContainer(string definitionRef)
        {
            return EcucAccess.Containers(ChildContainers, definitionRef).FirstOrDefault();
        }

        protected IEcucContainerValue GetChoiceContainer(string definitionRef)
        {
            var container = GetSubContainer(definitionRef);
            if (container == null)
            {
                container = EcucAccess.AddContainer(ChildContainers, definitionRef, definitionRef.Substring(definitionRef.LastIndexOf('/') + 1));
            }

            return container;
        }

        protected void ClearSubContainer(string definitionRef)
        {
            foreach (var container in EcucAccess.Containers(ChildContainers, definitionRef))
            {
                container.Delete();
            }
        }

        protected bool IsParameterAvailable(string definitionRef)
        {
            return EcucAccess.FindParameter(ChildParameters, definitionRef) != null;
        }

        protected void ClearParameter(string definitionRef)
        {
            EcucAccess.FindParameter(ChildParameters, definitionRef)?.Delete();
        }

        protected void AddParameter(string definitionRef)
        {
            GetOrCreateParameter<IEcucParameterValue>(definitionRef);
        }

        protected T GetOrCreateParameter<T>(string definitionRef)
            where T : class, IEcucParameterValue
        {
            var parameter = EcucAccess.FindParameter(ChildParameters, definitionRef);
            if (parameter == null)
            {
                var textual = typeof(IEcucTextualParamValue).IsAssignableFrom(typeof(T)) || (!typeof(IEcucNumericalParamValue).IsAssignableFrom(typeof(T)) && EcucAccess.IsTextual(GetType(), definitionRef));
                parameter = textual ? (IEcucParameterValue)ChildParameters.AddNewEcucTextualParamValue() : ChildParameters.AddNewEcucNumericalParamValue();
                parameter.SetDefinitionRefByPath(definitionRef, textual ? "ECUC-STRING-PARAM-DEF" : "ECUC-INTEGER-PARAM-DEF");
            }

            return parameter as T;
        }

        private string GetText(string definitionRef)
        {
            var parameter = EcucAccess.FindParameter(ChildParameters, definitionRef);
            if (parameter == null)
            {
                return EcucAccess.DefaultValue(GetType(), definitionRef);
            }

            if (parameter is IEcucTextualParamValue textual)
            {
                return textual.Value;
            }

            var numerical = (IEcucNumericalParamValue)parameter;
            return numerical.Value == null ? null : numerical.Value.CalculatedValue.ToString("R", CultureInfo.InvariantCulture);
        }

        private double GetNumber(string definitionRef)
        {
            var parameter = EcucAccess.FindParameter(ChildParameters, definitionRef);
            if (parameter is IEcucNumericalParamValue numerical && numerical.Value != null)
            {
                return numerical.Value.CalculatedValue;
            }

            return EcucAccess.ParseNumber(GetText(definitionRef));
        }

        private void SetNumber(string definitionRef, double value)
        {
            var parameter = GetOrCreateParameter<IEcucNumericalParamValue>(definitionRef);
            parameter.Value.SetValue(value);
        }

        private void SetText(string definitionRef, string value)
        {
            var parameter = GetOrCreateParameter<IEcucTextualParamValue>(definitionRef);
            parameter.Value = value;
        }

        protected bool GetBooleanParameter(string definitionRef)
        {
            return GetNumber(definitionRef) != 0;
        }

        protected void SetBooleanParameter(string definitionRef, bool value)
        {
            SetNumber(definitionRef, value ? 1 : 0);
        }

        protected ulong GetUnsignedIntegerParameter(string definitionRef)
        {
            return (ulong)GetNumber(definitionRef);
        }

        protected void SetUnsignedIntegerParameter(string definitionRef, ulong value)
        {
            SetNumber(definitionRef, value);
        }

        protected long GetIntegerParameter(string definitionRef)
        {
            return (long)GetNumber(definitionRef);
        }

        protected void SetIntegerParameter(string definitionRef, long value)
        {
            SetNumber(definitionRef, value);
        }

        protected double GetFloatParameter(string definitionRef)
        {
            return GetNumber(definitionRef);
        }

        protected void SetFloatParameter(string definitionRef, double value)
        {
            SetNumber(definitionRef, value);
        }

        protected string GetStringParameter(string definitionRef)
        {
            return GetText(definitionRef);
        }

        protected void SetStringParameter(string definitionRef, string value)
        {
            SetText(definitionRef, value);
        }

        protected string GetEnumParameterString(string definitionRef)
        {
            return GetText(definitionRef);
        }

        protected void SetEnumParameter(string definitionRef, string value)
        {
            SetText(definitionRef, value);
        }

        protected IReferrable GetRefParameter(string definitionRef, string destinationRef)
        {
            return EcucAccess.References(ChildReferences, definitionRef).FirstOrDefault()?.ValueRef;
        }

        /// <summary>The target of a reference that may point to containers of several definitions.</summary>
        protected object GetRefParameter(string definitionRef, string[] destinationRefs)
        {
            return EcucAccess.References(ChildReferences, definitionRef).FirstOrDefault()?.ValueRef;
        }

        /// <summary>The target of the reference, when it is of the expected type; otherwise null.</summary>
        protected object GetRefParameter(string definitionRef, Type expectedType)
        {
            var target = EcucAccess.References(ChildReferences, definitionRef).FirstOrDefault()?.ValueRef;
            return expectedType.IsInstanceOfType(target) ? target : null;
        }

        protected void SetRefParameter(string definitionRef, object value)
        {
            GetOrAddReference(definitionRef).SetValueRef((IReferrable)value);
        }

        protected IReferenceInformation GetRefParameterInformation(string definitionRef)
        {
            return EcucAccess.Information(EcucAccess.References(ChildReferences, definitionRef).FirstOrDefault());
        }

        protected void SetRefParameterInformation(string definitionRef, IReferrable target, string path, string dest, string baseName)
        {
            EcucAccess.SetTarget(GetOrAddReference(definitionRef), target, path, dest, baseName);
        }

        protected void SetRefParameterInformation(string definitionRef, IReferenceInformation refInfo)
        {
            SetRefParameterInformation(definitionRef, refInfo.Target, refInfo.Path, refInfo.Dest, refInfo.Base);
        }

        protected IEcucInstanceReferenceValue AddNewEcucInstanceReferenceValue()
        {
            return ChildReferences.AddNewEcucInstanceReferenceValue();
        }

        private IEcucReferenceValue GetOrAddReference(string definitionRef)
        {
            return EcucAccess.References(ChildReferences, definitionRef).FirstOrDefault() ?? EcucAccess.AddReference(ChildReferences, definitionRef);
        }
    }

    /// <summary>Base of the generated wrappers of one ECUC container value.</summary>
    public class SubContainer : EcucValueWrapper
    {
        /// <summary>The wrapped container value of the host.</summary>
        public IEcucContainerValue AutomationBase { get; private set; }

        internal override object Host
        {
            get => AutomationBase;
            set => AutomationBase = (IEcucContainerValue)value;
        }

        internal override IEcucContainerValues ChildContainers => AutomationBase.SubContainers;

        internal override IEcucParameterValues ChildParameters => AutomationBase.ParameterValues;

        internal override IEcucAbstractReferenceValues ChildReferences => AutomationBase.ReferenceValues;
    }

    /// <summary>Base of the generated wrappers of one ECUC module configuration.</summary>
    public class ModuleConfigBase : EcucValueWrapper
    {
        public ModuleConfigBase()
        {
        }

        /// <summary>Wraps the module configuration the host hands to the module class.</summary>
        public ModuleConfigBase(IEcucModuleConfigurationValues moduleConfiguration)
        {
            AutomationBase = moduleConfiguration;
        }

        /// <summary>The wrapped module configuration of the host.</summary>
        public IEcucModuleConfigurationValues AutomationBase { get; private set; }

        internal override object Host
        {
            get => AutomationBase;
            set => AutomationBase = (IEcucModuleConfigurationValues)value;
        }

        internal override IEcucContainerValues ChildContainers => AutomationBase.Containers;

        /// <summary>The wrapper class of each container definition of the module.</summary>
        protected virtual IDictionary<string, Type> ContainerTypesDict => new Dictionary<string, Type>();
    }

    /// <summary>Creates the wrappers of host elements, one wrapper per host element.</summary>
    public static class WrapperFactory
    {
        private static readonly ConditionalWeakTable<object, EcucValueWrapper> Wrappers = new ConditionalWeakTable<object, EcucValueWrapper>();

        /// <summary>Returns the wrapper of the host element, creating it on first use.</summary>
        public static T GetOrCreate<T>(object hostElement)
            where T : EcucValueWrapper, new()
        {
            if (hostElement == null)
            {
                return null;
            }

            if (hostElement is T wrapper)
            {
                return wrapper;
            }

            return (T)Wrappers.GetValue(hostElement, h => new T { Host = h });
        }

        /// <summary>
        /// Returns the wrapper of the sub container of type <typeparamref name="T"/> below the parent,
        /// creating the sub container in the host when the parent holds none yet.
        /// </summary>
        public static T SyncOrCreateNewByParent<T>(object parent)
            where T : EcucValueWrapper, new()
        {
            var host = HostContainers(parent);
            var definitionRef = DefinitionRefOf(typeof(T));
            var existing = EcucAccess.Containers(host, definitionRef).FirstOrDefault();
            return GetOrCreate<T>(existing ?? EcucAccess.AddContainer(host, definitionRef, definitionRef.Substring(definitionRef.LastIndexOf('/') + 1)));
        }

        internal static string DefinitionRefOf(Type type)
        {
            var attribute = type.GetCustomAttributes(typeof(DefinitionRefAttribute), true).Cast<DefinitionRefAttribute>().FirstOrDefault();
            if (attribute == null)
            {
                throw new InvalidOperationException($"{type.FullName} names no definition.");
            }

            return attribute.DefinitionRef;
        }

        /// <summary>The sub containers of the host element behind a wrapper or host object.</summary>
        internal static IEcucContainerValues HostContainers(object parent)
        {
            switch (parent)
            {
                case EcucValueWrapper wrapper:
                    return wrapper.ChildContainers;
                case IEcucContainerValue container:
                    return container.SubContainers;
                case IEcucModuleConfigurationValues module:
                    return module.Containers;
                default:
                    throw new ArgumentException("The parent is no ECUC container or module configuration.", nameof(parent));
            }
        }
    }
}

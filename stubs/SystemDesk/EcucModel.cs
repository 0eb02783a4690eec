// Stand-in for the domain model of the SystemDesk host program: ECU configuration values (module configurations, containers, parameters, references) held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.DynamicProxy;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Model
{
    /// <summary>
    /// Creates host elements of the ECU configuration in memory. Every element keeps the values
    /// set on it and answers reads with them; members it does not model throw
    /// <see cref="NotSupportedException"/>.
    /// </summary>
    public static class EcucModel
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        /// <summary>A new, empty module configuration with the given short name and definition.</summary>
        public static IEcucModuleConfigurationValues CreateModule(string shortName, string definitionRef)
        {
            var module = Create<IEcucModuleConfigurationValues>(null, null);
            module.ShortName = shortName;
            module.SetDefinitionRefByPath(definitionRef, "ECUC-MODULE-DEF");
            return module;
        }

        internal static T Create<T>(object parent, ElementList owner)
            where T : class
        {
            return (T)Create(typeof(T), parent, owner);
        }

        internal static object Create(Type type, object parent, ElementList owner)
        {
            return Generator.CreateInterfaceProxyWithoutTarget(type, new ElementInterceptor(parent, owner));
        }

        internal static object CreateList(Type type, object parent)
        {
            return Generator.CreateInterfaceProxyWithoutTarget(type, new ElementList(parent));
        }
    }

    /// <summary>One element: a bag of the values set on it.</summary>
    internal class ElementInterceptor : IInterceptor
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly object parent;
        private readonly ElementList owner;

        public ElementInterceptor(object parent, ElementList owner)
        {
            this.parent = parent;
            this.owner = owner;
        }

        public void Intercept(IInvocation invocation)
        {
            var name = invocation.Method.Name;
            var args = invocation.Arguments;
            var self = invocation.Proxy;
            if (name.StartsWith("get_", StringComparison.Ordinal) && args.Length == 0)
            {
                invocation.ReturnValue = Get(self, name.Substring(4), invocation.Method.ReturnType);
                return;
            }

            if (name.StartsWith("set_", StringComparison.Ordinal) && args.Length == 1)
            {
                values[name.Substring(4)] = args[0];
                return;
            }

            switch (name)
            {
                case "SetDefinitionRefByPath":
                    values["DefinitionRefPath"] = args[0];
                    values["DefinitionRefDest"] = args[1];
                    return;
                case "SetValueRef":
                    values["ValueRef"] = args[0];
                    values["ValueRefPath"] = (args[0] as Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)?.AUTOSARPathName;
                    return;
                case "SetValueRefByPath":
                    values["ValueRef"] = null;
                    values["ValueRefPath"] = args[0];
                    values["ValueRefDest"] = args[1];
                    values["ValueRefBase"] = args[2];
                    return;
                case "SetValue":
                    values["CalculatedValue"] = Convert.ToDouble(args[0]);
                    values["IsCalculatedValueDefined"] = true;
                    return;
                case "Delete":
                case "DeleteWithDependencies":
                    invocation.ReturnValue = owner != null && owner.Remove(self);
                    return;
            }

            throw new NotSupportedException($"The in-memory model does not support {invocation.Method.DeclaringType?.Name}.{name}.");
        }

        private object Get(object self, string property, Type type)
        {
            if (values.TryGetValue(property, out var value))
            {
                return value;
            }

            switch (property)
            {
                case "Parent":
                case "BswParent":
                    return parent;
                case "SubContainers":
                case "Containers":
                case "ParameterValues":
                case "ReferenceValues":
                case "CustomStringAttributes":
                case "CustomFileAttributes":
                    value = EcucModel.CreateList(type, self);
                    values[property] = value;
                    return value;
                case "Value" when typeof(Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint).IsAssignableFrom(type):
                    value = EcucModel.Create(type, self, null);
                    values[property] = value;
                    return value;
                case "DefinitionReference":
                    return Get(self, "DefinitionRefPath", type);
                case "AUTOSARPathName":
                    var parentPath = (parent as Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)?.AUTOSARPathName;
                    return parentPath + "/" + Get(self, "ShortName", typeof(string));
            }

            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>A list of elements (sub containers, parameter or reference values).</summary>
    internal class ElementList : IInterceptor
    {
        private readonly List<object> items = new List<object>();
        private readonly object parent;

        public ElementList(object parent)
        {
            this.parent = parent;
        }

        internal bool Remove(object item)
        {
            return items.Remove(item);
        }

        public void Intercept(IInvocation invocation)
        {
            var name = invocation.Method.Name;
            var args = invocation.Arguments;
            var returnType = invocation.Method.ReturnType;
            switch (name)
            {
                case "get_Count":
                    invocation.ReturnValue = items.Count;
                    return;
                case "get_Elements":
                    invocation.ReturnValue = ToArray(items, returnType.GetElementType());
                    return;
                case "get_Names":
                    invocation.ReturnValue = items.Select(ShortName).ToArray();
                    return;
                case "get_Parent":
                    invocation.ReturnValue = parent;
                    return;
                case "get_Root":
                    invocation.ReturnValue = null;
                    return;
                case "ElementAt":
                    invocation.ReturnValue = items[(int)args[0]];
                    return;
                case "Item":
                    invocation.ReturnValue = items.FirstOrDefault(i => ShortName(i) == (string)args[0]);
                    return;
                case "Contains":
                    invocation.ReturnValue = items.Contains(args[0]);
                    return;
                case "IndexOf":
                    invocation.ReturnValue = items.IndexOf(args[0]);
                    return;
                case "Clear":
                    items.Clear();
                    return;
                case "Remove":
                    items.Remove(args[0]);
                    return;
                case "RemoveAt":
                    items.RemoveAt((int)args[0]);
                    return;
                case "RemoveRange":
                    foreach (var item in (Array)args[0])
                    {
                        items.Remove(item);
                    }

                    return;
                case "AddNew":
                    invocation.ReturnValue = Add(returnType, (string)args[0]);
                    return;
                case "Add" when args.Length == 2 && args[0] is string && args[1] is string:
                    var attribute = Add(returnType, null);
                    returnType.GetProperty("Name")?.SetValue(attribute, args[0]);
                    returnType.GetProperty("Value")?.SetValue(attribute, args[1]);
                    invocation.ReturnValue = attribute;
                    return;
                case "AddNewRange" when args[0] is string[] names:
                    invocation.ReturnValue = ToArray(names.Select(n => Add(returnType.GetElementType(), n)).ToList(), returnType.GetElementType());
                    return;
                case "SortByIntParameter":
                    Sort((Array)args[0], (string)args[1]);
                    return;
            }

            if (name.StartsWith("AddNew", StringComparison.Ordinal) && args.Length == 0)
            {
                invocation.ReturnValue = Add(returnType, null);
                return;
            }

            throw new NotSupportedException($"The in-memory model does not support {invocation.Method.DeclaringType?.Name}.{name}.");
        }

        private object Add(Type type, string shortName)
        {
            var element = EcucModel.Create(type, parent, this);
            if (shortName != null && element is Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable referrable)
            {
                referrable.ShortName = shortName;
            }

            items.Add(element);
            return element;
        }

        /// <summary>Puts the given containers in the order of the value of their integer parameter with that short name or definition.</summary>
        private void Sort(Array containers, string parameterName)
        {
            var sorted = containers.Cast<IEcucContainerValue>()
                .OrderBy(c => c.ParameterValues.Elements.OfType<IEcucNumericalParamValue>()
                    .Where(p => p.DefinitionRefPath != null && (p.DefinitionRefPath == parameterName || p.DefinitionRefPath.EndsWith("/" + parameterName, StringComparison.Ordinal)))
                    .Select(p => p.Value.CalculatedValue).DefaultIfEmpty(double.MaxValue).First())
                .ToList();
            var positions = sorted.Select(c => items.IndexOf(c)).OrderBy(i => i).ToList();
            for (var i = 0; i < sorted.Count; i++)
            {
                items[positions[i]] = sorted[i];
            }
        }

        private static string ShortName(object item)
        {
            return (item as Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)?.ShortName;
        }

        private static Array ToArray(List<object> list, Type elementType)
        {
            var array = Array.CreateInstance(elementType, list.Count);
            for (var i = 0; i < list.Count; i++)
            {
                array.SetValue(list[i], i);
            }

            return array;
        }
    }
}

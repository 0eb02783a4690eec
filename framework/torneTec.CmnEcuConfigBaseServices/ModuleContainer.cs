using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices.ClassFactory;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>
    /// A container of a module configuration. The class factory derives one class per generated
    /// container interface from it; the properties of the interface read and write the parameter
    /// values, parameter lists and sub-containers held here, under the property's name (which is
    /// the short name of the parameter or container definition).
    /// </summary>
    public partial class ModuleContainer : ContainerBase, IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Insertion order is kept so that the export lists values in the order they were set.
        private readonly List<string> order = new List<string>();
        private readonly Dictionary<string, object> items = new Dictionary<string, object>(StringComparer.Ordinal);

        protected ModuleContainer() { }

        /// <summary>The short name of this container.</summary>
        public string Name { get; private set; }

        /// <summary>The short name of the container definition (the property name in the parent).</summary>
        public string DefinitionName { get; private set; }

        /// <summary>The container this one belongs to; null for a module.</summary>
        public ModuleContainer Parent { get; private set; }

        /// <summary>The generated interface this container implements.</summary>
        public Type ContainerInterface { get; private set; }

        internal void Initialize(Type containerInterface, string definitionName, string name, ModuleContainer parent)
        {
            ContainerInterface = containerInterface;
            DefinitionName = definitionName;
            Name = name;
            Parent = parent;
        }

        public override string GetName() => Name;

        public void SetName(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException("A container needs a short name.", nameof(name));
            Name = name;
        }

        /// <summary>The module this container belongs to.</summary>
        public Module Module
        {
            get
            {
                ModuleContainer c = this;
                while (c.Parent != null) c = c.Parent;
                return c as Module;
            }
        }

        /// <summary>The absolute AUTOSAR reference of this container, e.g. "/EcucValues/Os/Task1".</summary>
        public string ReferencePath
        {
            get { return (Parent == null ? "/" + Module.PackageName : Parent.ReferencePath) + "/" + Name; }
        }

        /// <summary>The definition path of this container, e.g. "/torneTec_Sim/Os/OsTask".</summary>
        public virtual string DefinitionPath
        {
            get { return Parent.DefinitionPath + "/" + DefinitionName; }
        }

        /// <summary>A container stands for its reference, which is what reference parameters take.</summary>
        public override string ToString()
        {
            return ReferencePath;
        }

        /// <summary>The parameter values set so far, in the order they were first set.</summary>
        public IEnumerable<KeyValuePair<string, object>> ParameterValues
        {
            get
            {
                foreach (string key in order)
                {
                    object item = items[key];
                    if (item is ModuleContainer || item is IContainerList)
                        continue;
                    if (item is IEnumerable list && !(item is string))
                    {
                        foreach (object value in list)
                            yield return new KeyValuePair<string, object>(key, value);
                    }
                    else if (item != null)
                    {
                        yield return new KeyValuePair<string, object>(key, item);
                    }
                }
            }
        }

        /// <summary>The sub-containers, in the order their definitions were first used.</summary>
        public IEnumerable<ModuleContainer> SubContainers
        {
            get
            {
                foreach (string key in order)
                {
                    object item = items[key];
                    if (item is ModuleContainer single)
                        yield return single;
                    else if (item is IContainerList list)
                        foreach (ModuleContainer c in list.Containers)
                            yield return c;
                }
            }
        }

        private void Store(string key, object value)
        {
            if (!items.ContainsKey(key))
                order.Add(key);
            items[key] = value;
        }

        protected T GetValue<T>(string parameter)
        {
            if (items.TryGetValue(parameter, out object value) && value != null)
                return (T)value;
            // An unset enumeration parameter reads as its NotSpecified value where the enumeration has one.
            if (typeof(T).IsEnum && Enum.IsDefined(typeof(T), "NotSpecified"))
                return (T)Enum.Parse(typeof(T), "NotSpecified");
            return default(T);
        }

        protected void SetValue(string parameter, object value)
        {
            Store(parameter, value);
            NotifyChanged(parameter); // The module's ModuleChanged
        }

        protected IParameters<T> GetParameters<T>(string parameter)
        {
            if (!items.TryGetValue(parameter, out object list))
            {
                list = new ParameterList<T>(parameter) { Owner = this }; // Changes of the list change the module
                Store(parameter, list);
            }
            return (IParameters<T>)list;
        }

        protected IContainers<T> GetContainers<T>(string definitionName) where T : class
        {
            if (!items.TryGetValue(definitionName, out object list))
            {
                list = new ContainerList<T>(this, definitionName);
                Store(definitionName, list);
            }
            return (IContainers<T>)list;
        }

        protected T GetContainer<T>(string definitionName) where T : class
        {
            if (!items.TryGetValue(definitionName, out object container))
            {
                container = ModuleClassFactory.CreateContainer(typeof(T), definitionName, definitionName, this);
                Store(definitionName, container);
            }
            return (T)container;
        }
    }

    internal partial interface IContainerList
    {
        IEnumerable<ModuleContainer> Containers { get; }
    }

    /// <summary>The sub-containers of one definition.</summary>
    public sealed partial class ContainerList<T> : IContainers<T>, IContainerList, IEnumerable<T> where T : class
    {
        private readonly List<T> containers = new List<T>();
        private readonly ModuleContainer parent;
        private readonly string definitionName;

        internal ContainerList(ModuleContainer parent, string definitionName)
        {
            this.parent = parent;
            this.definitionName = definitionName;
        }

        public T AddNew(string name)
        {
            // A short name a sibling already has is made unique ("_1", "_2" ...; cut so that it stays within the 128 characters
            // of an AUTOSAR identifier): callers (130) tell a taken name by the name they get back.
            var unique = name;
            for (var i = 1; unique != null && GetContainerByName(unique) != null; i++)
            {
                var suffix = "_" + i;
                unique = (name.Length + suffix.Length > 128 ? name.Substring(0, 128 - suffix.Length) : name) + suffix;
            }
            T container = (T)(object)ModuleClassFactory.CreateContainer(typeof(T), definitionName, unique, parent);
            containers.Add(container);
            parent.NotifyChanged(definitionName);
            return container;
        }

        public T GetContainerByName(string name)
        {
            foreach (T container in containers)
                if (string.Equals(((ModuleContainer)(object)container).Name, name, StringComparison.Ordinal))
                    return container;
            return null;
        }

        public int Count { get { return containers.Count; } }

        public T this[int index] { get { return containers[index]; } set { containers[index] = value; } }

        public bool IsReadOnly => false;

        public int IndexOf(T item) => containers.IndexOf(item);

        public void Insert(int index, T item) => containers.Insert(index, item);

        public void RemoveAt(int index) => containers.RemoveAt(index);

        public void Add(T item) => containers.Add(item);

        public void Clear() => containers.Clear();

        public bool Contains(T item) => containers.Contains(item);

        public void CopyTo(T[] array, int arrayIndex) => containers.CopyTo(array, arrayIndex);

        public bool Remove(T item)
        {
            var removed = containers.Remove(item);
            if (removed)
            {
                parent.NotifyChanged(definitionName);
            }

            return removed;
        }

        IEnumerable<ModuleContainer> IContainerList.Containers
        {
            get { foreach (T c in containers) yield return (ModuleContainer)(object)c; }
        }

        public IEnumerator<T> GetEnumerator() { return containers.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The values of a parameter that may be given more than once (the parameter wrapper of its property).</summary>
    public sealed class ParameterList<T> : ParameterBase, IParameters<T>, IEnumerable<T>
    {
        private readonly List<T> values = new List<T>();

        internal ParameterList(string propertyName)
            : base(propertyName)
        {
        }

        /// <summary>The container that holds the parameter; its module hears of every change.</summary>
        internal ModuleContainer Owner { get; set; }

        public void Add(T value) { values.Add(value); Owner?.NotifyChanged(PropertyName); }

        public int Count { get { return values.Count; } }

        public bool Remove(T value) { var removed = values.Remove(value); if (removed) Owner?.NotifyChanged(PropertyName); return removed; } // 234's ADC rule drops invalid group entries

        public IEnumerator<T> GetEnumerator() { return values.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A module configuration: the root container of one BSW module.</summary>
    public partial class Module : ModuleContainer, IModule
    {
        /// <summary>Short name of the AR-PACKAGE that holds the exported module configurations.</summary>
        public const string PackageName = "EcucValues";

        protected Module() { }

        /// <summary>The module definition, e.g. "/torneTec_Sim/Os".</summary>
        public string DefinitionRef { get; internal set; }

        public override string DefinitionPath
        {
            get { return DefinitionRef; }
        }
    }
}

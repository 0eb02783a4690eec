using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base
{
    /// <summary>
    /// The sub containers of one definition below a parent container or module configuration, as
    /// wrappers of type <typeparamref name="TWrapper"/> seen through <typeparamref name="TInterface"/>.
    /// The definition path comes from the <see cref="DefinitionRefAttribute"/> of the derived class.
    /// </summary>
    public class SubContainers<TWrapper, TInterface>
        where TWrapper : EcucValueWrapper, new()
        where TInterface : class
    {
        private readonly string definitionRef;

        public SubContainers(object parent)
        {
            Parent = parent;
            definitionRef = WrapperFactory.DefinitionRefOf(GetType());
        }

        public object Parent { get; }

        public IApplication Root => Host.Root;

        private IEcucContainerValues Host => WrapperFactory.HostContainers(Parent);

        private IEcucContainerValue[] HostElements => EcucAccess.Containers(Host, definitionRef);

        public int Count => HostElements.Length;

        public TInterface[] Elements => HostElements.Select(Wrap).ToArray();

        public string[] Names => HostElements.Select(c => c.ShortName).ToArray();

        public TInterface Add(string nameParam)
        {
            return Wrap(EcucAccess.AddContainer(Host, definitionRef, nameParam));
        }

        public TInterface GetOrAdd(string nameParam)
        {
            return Item(nameParam) ?? Add(nameParam);
        }

        public TInterface[] AddNewRange(string[] nameParams)
        {
            return nameParams.Select(Add).ToArray();
        }

        public TInterface Item(string nameParam)
        {
            var container = HostElements.FirstOrDefault(c => c.ShortName == nameParam);
            return container == null ? null : Wrap(container);
        }

        public void Clear()
        {
            foreach (var container in HostElements)
            {
                container.Delete();
            }
        }

        public bool Contains(TInterface element)
        {
            return IndexOf(element) >= 0;
        }

        public int IndexOf(TInterface element)
        {
            var wrapper = element as EcucValueWrapper;
            return wrapper == null ? -1 : Array.IndexOf(HostElements, wrapper.Host);
        }

        public void RemoveAt(int index)
        {
            HostElements[index].Delete();
        }

        public void Remove(TInterface element)
        {
            var index = IndexOf(element);
            if (index >= 0)
            {
                RemoveAt(index);
            }
        }

        public void RemoveRange(TInterface[] elementsToRemove)
        {
            foreach (var element in elementsToRemove)
            {
                Remove(element);
            }
        }

        /// <summary>Sorts the sub containers by the value of an integer parameter.</summary>
        public void SortByIntParameter(string parameterName)
        {
            Host.SortByIntParameter(HostElements, parameterName);
        }

        private static TInterface Wrap(IEcucContainerValue container)
        {
            return (TInterface)(object)WrapperFactory.GetOrCreate<TWrapper>(container);
        }
    }

    /// <summary>
    /// The values of one multi-valued definition of a container: reference values (their targets) when
    /// the derived class names a <see cref="DestinationRefAttribute"/>, parameter values otherwise.
    /// The definition path comes from the <see cref="DefinitionRefAttribute"/> of the derived class.
    /// </summary>
    public class Parameters<T>
    {
        private readonly string definitionRef;
        private readonly bool isReference;
        private readonly object parent;

        public Parameters(object parent)
        {
            this.parent = parent;
            definitionRef = WrapperFactory.DefinitionRefOf(GetType());
            isReference = GetType().GetCustomAttributes(typeof(DestinationRefAttribute), true).Length > 0;
        }

        public object Parent => parent;

        public IApplication Root => References.Root;

        private EcucValueWrapper Owner
        {
            get
            {
                switch (parent)
                {
                    case EcucValueWrapper wrapper:
                        return wrapper;
                    case IEcucContainerValue container:
                        return WrapperFactory.GetOrCreate<SubContainer>(container);
                    default:
                        throw new ArgumentException("The parent is no ECUC container.");
                }
            }
        }

        private IEcucAbstractReferenceValues References => Owner.ChildReferences;

        private IEcucParameterValues Values => Owner.ChildParameters;

        private object[] HostElements => isReference
            ? EcucAccess.References(References, definitionRef).Cast<object>().ToArray()
            : (Values?.Elements ?? new IEcucParameterValue[0]).Where(p => EcucAccess.IsDefinedBy(p.DefinitionRefPath, definitionRef)).Cast<object>().ToArray();

        public int Count => HostElements.Length;

        public T[] Elements => HostElements.Select(ValueOf).ToArray();

        public int Add(object element)
        {
            if (isReference)
            {
                EcucAccess.AddReference(References, definitionRef).SetValueRef((IReferrable)element);
            }
            else if (element is string || element is Enum)
            {
                var value = Values.AddNewEcucTextualParamValue();
                value.SetDefinitionRefByPath(definitionRef, "ECUC-STRING-PARAM-DEF");
                value.Value = element.ToString();
            }
            else
            {
                var value = Values.AddNewEcucNumericalParamValue();
                value.SetDefinitionRefByPath(definitionRef, "ECUC-INTEGER-PARAM-DEF");
                value.Value.SetValue(Convert.ToDouble(element, CultureInfo.InvariantCulture));
            }

            return Count - 1;
        }

        public int AddRef(IReferrable target, string path, string dest, string baseName)
        {
            EcucAccess.SetTarget(EcucAccess.AddReference(References, definitionRef), target, path, dest, baseName);
            return Count - 1;
        }

        public int AddRefInfo(IReferenceInformation refInfo)
        {
            return AddRef(refInfo.Target, refInfo.Path, refInfo.Dest, refInfo.Base);
        }

        public IReferenceInformation[] GetReferenceInfo()
        {
            return EcucAccess.References(References, definitionRef).Select(EcucAccess.Information).ToArray();
        }

        public void Clear()
        {
            foreach (var element in HostElements)
            {
                Delete(element);
            }
        }

        public void RemoveAt(int index)
        {
            Delete(HostElements[index]);
        }

        public bool Remove(object element)
        {
            var index = IndexOf(element);
            if (index < 0)
            {
                return false;
            }

            RemoveAt(index);
            return true;
        }

        public int IndexOf(object element)
        {
            var elements = HostElements;
            for (var i = 0; i < elements.Length; i++)
            {
                var value = isReference ? ((IEcucReferenceValue)elements[i]).ValueRef : (object)ValueOf(elements[i]);
                if (isReference ? ReferenceEquals(value, element) : Equals(value, element))
                {
                    return i;
                }
            }

            return -1;
        }

        public bool Contains(object element)
        {
            return IndexOf(element) >= 0;
        }

        private static void Delete(object element)
        {
            ((IAutomationEntityBase)element).Delete();
        }

        private static T ValueOf(object element)
        {
            switch (element)
            {
                case IEcucReferenceValue reference:
                    return (T)reference.ValueRef;
                case IEcucTextualParamValue textual:
                    return typeof(T).IsEnum ? (T)Enum.Parse(typeof(T), textual.Value) : (T)(object)textual.Value;
                case IEcucNumericalParamValue numerical:
                    var number = numerical.Value.CalculatedValue;
                    return typeof(T) == typeof(object) ? (T)(object)number : (T)Convert.ChangeType(number, typeof(T), CultureInfo.InvariantCulture);
                default:
                    return default(T);
            }
        }
    }
}

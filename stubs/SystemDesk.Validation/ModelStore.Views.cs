// Stand-in for the model store of the SystemDesk host program: a reference that the model offers under two properties (a
// typed one and a generic one) is kept once, so each property reads what the other writes; so is a list that two interfaces of
// an element name alike (a package's files and its folder's files).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Castle.DynamicProxy;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    public sealed partial class ModelStore
    {
        private readonly List<(Type Owner, string Property, Func<object, Type, object> Make)> views = new List<(Type, string, Func<object, Type, object>)>();

        /// <summary>The view that stands for <paramref name="property"/> of the element, where the store keeps its value under another property; else null.</summary>
        internal object ViewOf(StoredElementState element, string property, Type type) =>
            views.Where(v => v.Property == property && v.Owner.IsAssignableFrom(element.Type)).Select(v => v.Make(element.Self, type)).FirstOrDefault(view => view != null);

        /// <summary>
        /// A system instance reference to a data element keeps its context (root composition, component prototypes, port) and
        /// its target once, as its generic context elements and target; its typed members are views of them.
        /// </summary>
        private void RegisterInstanceRefViews()
        {
            ReferenceView<IVariableDataPrototypeInSystemInstanceRef>("TargetDataPrototypeRef", r => r.TargetRef.Value, (r, v) => r.TargetRef.Set((ITargetRef)v));
            ReferenceView<IVariableDataPrototypeInSystemInstanceRef>("ContextCompositionRef", r => Context(r).Root, (r, v) => SetContext(r, v, Context(r).Components, Context(r).Port));
            ReferenceView<IVariableDataPrototypeInSystemInstanceRef>("ContextPortRef", r => Context(r).Port, (r, v) => SetContext(r, Context(r).Root, Context(r).Components, v));
            ListView<IVariableDataPrototypeInSystemInstanceRef>("ContextComponentRef", r => Context(r).Components, (r, items) => SetContext(r, Context(r).Root, items, Context(r).Port));
        }

        /// <summary>The context elements in their parts: the root composition first, the component prototypes, the port last.</summary>
        private static (object Root, IEnumerable<object> Components, object Port) Context(IAnyInstanceRef iref)
        {
            var context = iref.ContextElementRef.Cast<object>().ToList();
            return (context.FirstOrDefault(e => !(e is ISwComponentPrototype) && !(e is IPortPrototype)), context.OfType<ISwComponentPrototype>().ToList(), context.OfType<IPortPrototype>().LastOrDefault());
        }

        private static void SetContext(IAnyInstanceRef iref, object root, IEnumerable<object> components, object port)
        {
            var context = new[] { root }.Concat(components).Concat(new[] { port }).Where(e => e != null).Cast<IIdentifiable>().ToList();
            IList<IIdentifiable> list = iref.ContextElementRef;
            list.Clear();
            context.ForEach(list.Add);
        }

        /// <summary>A reference property of <typeparamref name="T"/> elements that reads and writes a value kept elsewhere.</summary>
        private void ReferenceView<T>(string property, Func<T, object> read, Action<T, object> write)
        {
            views.Add((typeof(T), property, (self, type) =>
            {
                var valueType = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IReferenceProperty<>) ? type.GetGenericArguments()[0] : null;
                return valueType == null ? null : CreateHelper(type, new CreateableInterceptor(this, (IBaseElement)self, valueType,
                    () => read((T)self) is object value && valueType.IsInstanceOfType(value) ? value : null, value => write((T)self, value)));
            }));
        }

        /// <summary>A reference list of <typeparamref name="T"/> elements over items kept elsewhere: each call runs on the items read and writes them back.</summary>
        private void ListView<T>(string property, Func<T, IEnumerable<object>> read, Action<T, IEnumerable<object>> write)
        {
            views.Add((typeof(T), property, (self, type) =>
            {
                var itemType = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IReferenceList<>) ? type.GetGenericArguments()[0] : null;
                return itemType == null ? null : CreateHelper(type, new ListViewInterceptor(() =>
                {
                    var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                    read((T)self).Where(itemType.IsInstanceOfType).ToList().ForEach(item => items.Add(item));
                    return new ListInterceptor(this, (IBaseElement)self, itemType, items);
                }, items => write((T)self, items.Cast<object>().ToList())));
            }));
        }

        /// <summary>Of the lists of this name that the element's interfaces declare, the one of the widest items that takes those of <paramref name="type"/>: it keeps the items of all.</summary>
        internal Type WidestList(Type elementType, string property, Type type) =>
            GenericArgumentOf(type, typeof(IList<>)) is Type item ? new[] { elementType }.Concat(elementType.GetInterfaces()).Select(i => i.GetProperty(property, Type.EmptyTypes)?.PropertyType)
                .Where(t => t != null && GenericArgumentOf(t, typeof(IList<>))?.IsAssignableFrom(item) == true)
                .Aggregate(type, (widest, t) => GenericArgumentOf(t, typeof(IList<>)).IsAssignableFrom(GenericArgumentOf(widest, typeof(IList<>))) ? t : widest) : type;

        /// <summary>
        /// A list of the element that is kept as a list of wider items under the same name: a view of the kept items that are of its
        /// item type; what is added to it or removed from it is added to or removed from the kept list. Null where the kept value is no list.
        /// </summary>
        internal object KeptListView(StoredElementState element, object kept, Type type)
        {
            var itemType = GenericArgumentOf(type, typeof(IList<>));
            var items = (kept as IProxyTargetAccessor)?.GetInterceptors().OfType<ListInterceptor>().FirstOrDefault()?.Items;
            return itemType == null || items == null ? null : CreateHelper(type, new ListViewInterceptor(() =>
            {
                var view = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                items.Cast<object>().Where(itemType.IsInstanceOfType).ToList().ForEach(item => view.Add(item));
                return new ListInterceptor(this, (IBaseElement)element.Self, itemType, view);
            }, view =>
            {
                var before = items.Cast<object>().Where(itemType.IsInstanceOfType).ToList();
                before.Except(view.Cast<object>()).ToList().ForEach(items.Remove);
                view.Cast<object>().Except(before).ToList().ForEach(item => items.Add(item));
            }));
        }

        private sealed class ListViewInterceptor : IInterceptor
        {
            private readonly Func<IInterceptor> read;
            private readonly Action<IList> write;

            public ListViewInterceptor(Func<IInterceptor> read, Action<IList> write)
            {
                this.read = read;
                this.write = write;
            }

            public void Intercept(IInvocation invocation)
            {
                var list = (ListInterceptor)read();
                list.Intercept(invocation);
                write(list.Items);
            }
        }
    }
}

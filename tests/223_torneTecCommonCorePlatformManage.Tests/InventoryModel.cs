using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Tests
{
    /// <summary>
    /// Test data: the CorePlatformManagement model held in dictionaries and served by name as a data aspect (properties,
    /// relations with their "...Inverse" views, generators that make elements of the role they are named after).
    /// </summary>
    internal sealed class InventoryModel : DataAspect
    {
        public readonly Dictionary<string, Dictionary<IObjectBase, object>> Properties = new Dictionary<string, Dictionary<IObjectBase, object>>();
        public readonly Dictionary<string, List<Tuple<IObjectBase, IObjectBase>>> Relations = new Dictionary<string, List<Tuple<IObjectBase, IObjectBase>>>();
        public readonly List<Element> Elements = new List<Element>();

        /// <summary>Where a generator puts an element made for a parent given as its first argument (the functionality readers' form).</summary>
        public const string GeneratedUnder = "GeneratedUnder";

        public static Access NewAccess(out InventoryModel model)
        {
            model = new InventoryModel();
            return new Access { DataAspect = model };
        }

        public object Get(IObjectBase element, string property)
            => Properties.TryGetValue(property, out var values) && values.TryGetValue(element, out var v) ? v : null;

        public IEnumerable<IObjectBase> Children(string relation, IObjectBase parent)
            => Links(relation).Where(l => ReferenceEquals(l.Item1, parent)).Select(l => l.Item2);

        public IEnumerable<Element> OfRole(string role) => Elements.Where(e => e.Role == role);

        private List<Tuple<IObjectBase, IObjectBase>> Links(string relation)
        {
            if (!Relations.TryGetValue(relation, out var links))
                Relations[relation] = links = new List<Tuple<IObjectBase, IObjectBase>>();
            return links;
        }

        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            if (name == "IsOfRole")
            {
                var role = (string)args[0];
                return (IDataAccessor<T>)(object)new Accessor<bool>(o => IsOfRole(o as Element, role), (o, v) => new Outcome(false));
            }
            if (!Properties.TryGetValue(name, out var values))
                Properties[name] = values = new Dictionary<IObjectBase, object>();
            return new Accessor<T>(o => o != null && values.TryGetValue(o, out var v) ? Convert<T>(v) : default(T),
                                   (o, v) => { if (o == null) return new Outcome(false); values[o] = v; return new Outcome(true); });
        }

        /// <summary>The role and its kinds: every "...Unit" (IOUnit, IOUnitVariant is not) is a Unit.</summary>
        private static bool IsOfRole(Element element, string role)
            => element != null && (element.Role == role || (role == "Unit" && element.Role.EndsWith("Unit", StringComparison.Ordinal)));

        private static T Convert<T>(object value)
        {
            if (value is T t)
                return t;
            if (value == null)
                return default(T);
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                    return (T)System.Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
            return default(T);
        }

        public override IEnumerable<string> DataAccessorNames => Properties.Keys;
        public override bool IsDataAccessorName(string name) => true;

        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            return name.EndsWith("Inverse", StringComparison.Ordinal)
                ? (IRelationAccessor)new InverseRelation(Links(name.Substring(0, name.Length - "Inverse".Length)))
                : new Relation(Links(name));
        }

        public override IEnumerable<string> RelationAccessorNames => Relations.Keys;
        public override bool IsRelationAccessorName(string name) => true;

        public override IGenerator<T> GetGenerator1<T>(string name, IList args) => (IGenerator<T>)(object)new ElementGenerator(this, name);
        public override IEnumerable<string> GeneratorNames => Enumerable.Empty<string>();
        public override bool IsGeneratorName(string name) => true;
        public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) => throw new NotSupportedException(name);
        public override IEnumerable<string> DataMapperNames => Enumerable.Empty<string>();
        public override bool IsDataMapperName(string name) => false;
        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor) => doFunctor();

        internal sealed class Element : IObjectBase
        {
            public Element(string role) { Role = role; }
            public string Role { get; }
            /// <summary>The plain values the generator was given (the numbers curried into it, identifying values).</summary>
            public List<object> Arguments { get; } = new List<object>();
            public override string ToString() => Role;
        }

        private sealed class Outcome : IResult
        {
            public Outcome(bool succeeded) { Succeeded = succeeded; }
            public bool Succeeded { get; }
            public Triple<string, string, IList<Pair<string, object>>> MessageInformation => null;
        }

        private sealed class Accessor<T> : FunctorDataAccessor<T>
        {
            public Accessor(Func<IObjectBase, T> get, Func<IObjectBase, T, IResult> set) : base(get, set) { }
        }

        private sealed class Relation : LinkRelationAccessor
        {
            public Relation(List<Tuple<IObjectBase, IObjectBase>> links) : base(links) { }
        }

        /// <summary>The relation read from child to parent, over the same links.</summary>
        private sealed class InverseRelation : LinkRelationAccessor
        {
            private readonly List<Tuple<IObjectBase, IObjectBase>> links;

            public InverseRelation(List<Tuple<IObjectBase, IObjectBase>> links) : base(new List<Tuple<IObjectBase, IObjectBase>>()) { this.links = links; }

            public override IEnumerable<IObjectBase> Children(IObjectBase child)
                => links.Where(l => ReferenceEquals(l.Item2, child)).Select(l => l.Item1).ToList();

            public override IResult Set(IObjectBase child, IEnumerable<IObjectBase> parents)
            {
                links.RemoveAll(l => ReferenceEquals(l.Item2, child));
                links.AddRange(parents.Select(p => Tuple.Create(p, child)));
                return new Outcome(true);
            }
        }

        /// <summary>Makes elements of its role: links them into the relations and sets the values it is given.</summary>
        private sealed class ElementGenerator : FunctorGenerator<IObjectBase>
        {
            public ElementGenerator(InventoryModel model, string role) : base(args => model.Make(role, args)) { }
        }

        private Element Make(string role, IList args)
        {
            var element = new Element(role);
            Elements.Add(element);
            bool first = true;
            foreach (var arg in args ?? new object[0])
            {
                if (first && arg is IObjectBase parent)
                    Links(GeneratedUnder).Add(Tuple.Create(parent, (IObjectBase)element));
                else
                    Apply(element, arg);
                first = false;
            }
            return element;
        }

        private void Apply(Element element, object arg)
        {
            switch (arg)
            {
                case Pair<IRelationAccessor, IEnumerable<IObjectBase>> relation:
                    foreach (var parent in relation.Second ?? Enumerable.Empty<IObjectBase>())
                        if (parent != null)
                            relation.First.Add(new IObjectBase[] { element }, parent, null);
                    break;
                case Pair<IDataAccessor<object>, object> value:
                    value.First.SetValue(element, value.Second);
                    break;
                case string _:
                    element.Arguments.Add(arg);
                    break;
                case IEnumerable many:
                    foreach (var item in many)
                        Apply(element, item);
                    break;
                default:
                    element.Arguments.Add(arg);
                    break;
            }
        }
    }
}

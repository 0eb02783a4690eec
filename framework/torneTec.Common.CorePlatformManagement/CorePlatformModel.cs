// The data model of the core platform management that AccessPlatformSynchronisation's access
// serves (095's SmartSynchronizer reads it through the generated access layer of 076: DataAccessor.X, Relation.X,
// Generator.X, each looked up by name in the data aspect). An in-memory object base: a value per property name and
// element, parent-child links per relation name, elements made by the generator of their role.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>The in-memory core platform model: properties, relations and generators by name (with their arguments).</summary>
    public sealed class CorePlatformModel : DataAspect
    {
        private readonly object syncRoot = new object();
        private readonly Dictionary<string, Dictionary<IObjectBase, object>> values = new Dictionary<string, Dictionary<IObjectBase, object>>();
        private readonly Dictionary<Tuple<string, Type>, object> dataAccessors = new Dictionary<Tuple<string, Type>, object>();
        private readonly Dictionary<string, LinkRelationAccessor> relations = new Dictionary<string, LinkRelationAccessor>();
        private readonly HashSet<string> generators = new HashSet<string>();

        /// <summary>223's generator of inventory-based elements (the reader's assembly is above this one: found by name).</summary>
        private const string InventoryBasedGeneratorType =
            "torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators.InventoryBasedGenerator, torneTec.Common.CorePlatformManagement.InventoryReader";

        /// <summary>An element of the model; its roles are the generator name it was made by and those added later.</summary>
        public class Element : IObjectBase
        {
            /// <summary>
            /// The kinds of unit the readers put boards into as a "Unit" (IONHandler.CreateBoard's slots): those 223's unit
            /// generator makes, and a processor board (IONHandlerRENVERIO33x: a parent that is no unit is no processor board).
            /// </summary>
            private static readonly string[] UnitKinds = { "IOUnit", "IOUnitVariant", "ProcessorBoard" };

            /// <summary>The processing units the CN reader makes (a real-time PC, an embedded PC): elements of role "ProcessingUnit".</summary>
            private static readonly string[] ProcessingUnitKinds = { "Rtpc", "EmbeddedPc" };

            private readonly List<string> roles = new List<string>();

            public Element(params string[] roles)
            {
                this.roles.AddRange(roles ?? new string[0]);
            }

            public IEnumerable<string> Roles => this.roles.ToArray();

            public bool IsOfRole(string role) => this.roles.Contains(role) || (role == "Unit" && this.roles.Any(UnitKinds.Contains)) ||
                (role == "ProcessingUnit" && this.roles.Any(ProcessingUnitKinds.Contains));

            public override string ToString() => string.Join("/", this.roles);
        }

        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            string key = Key(name, args);
            lock (this.syncRoot)
            {
                var id = Tuple.Create(key, typeof(T));
                if (this.dataAccessors.TryGetValue(id, out object known))
                {
                    return (IDataAccessor<T>)known;
                }

                IDataAccessor<T> accessor;
                if (name == "IsOfRole")
                {
                    string role = args != null && args.Count > 0 ? Convert.ToString(args[0]) : null;
                    accessor = (IDataAccessor<T>)(object)new FunctorDataAccessor<bool>(o => (o as Element)?.IsOfRole(role) == true, null);
                }
                else if (name == "Roles")
                {
                    accessor = (IDataAccessor<T>)(object)new FunctorDataAccessor<IEnumerable<string>>(o => (o as Element)?.Roles ?? Enumerable.Empty<string>(), null);
                }
                else
                {
                    if (!this.values.TryGetValue(key, out Dictionary<IObjectBase, object> store))
                    {
                        this.values[key] = store = new Dictionary<IObjectBase, object>();
                    }

                    accessor = new FunctorDataAccessor<T>(o => this.Read<T>(store, o), (o, v) => this.Write(store, o, v));
                }

                this.dataAccessors[id] = accessor;
                return accessor;
            }
        }

        public override IEnumerable<string> DataAccessorNames { get { lock (this.syncRoot) { return this.values.Keys.ToList(); } } }

        public override bool IsDataAccessorName(string name) { lock (this.syncRoot) { return this.values.ContainsKey(name); } }

        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            string key = Key(name, args);
            lock (this.syncRoot)
            {
                if (!this.relations.TryGetValue(key, out LinkRelationAccessor relation))
                {
                    this.relations[key] = relation = new LinkRelationAccessor();
                }

                return relation;
            }
        }

        public override IEnumerable<string> RelationAccessorNames { get { lock (this.syncRoot) { return this.relations.Keys.ToList(); } } }

        /// <summary>Every relation name: the model makes a relation of any name it is asked for.</summary>
        public override bool IsRelationAccessorName(string name) => !string.IsNullOrEmpty(name);

        /// <summary>
        /// The generator of a role: each element it makes is of that role, linked and valued by its arguments. A board's DS
        /// number (DSxxxx) names 223's inventory-based generator of that role: it links the elements of the role that match
        /// its arguments and makes new ones only where the boards' inventory files lie (the product's "IBinFilePath").
        /// </summary>
        public override IGenerator<T> GetGenerator1<T>(string name, IList args)
        {
            if (!typeof(T).IsAssignableFrom(typeof(Element)))
            {
                return null;
            }

            lock (this.syncRoot)
            {
                this.generators.Add(name);
            }

            Type inventoryBased = typeof(T) == typeof(IObjectBase) && System.Text.RegularExpressions.Regex.IsMatch(name ?? string.Empty, "^(DS[0-9]{4})$")
                ? Type.GetType(InventoryBasedGeneratorType, false) : null;
            if (inventoryBased != null)
            {
                Func<IObjectBase, bool> isOfRole = o => (o as Element)?.IsOfRole(name) == true;
                Func<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>, IEnumerable<Pair<IDataAccessor<object>, object>>, Func<IObjectBase>> make =
                    (relations, values) => () => new Element(name);
                return (IGenerator<T>)Activator.CreateInstance(inventoryBased, isOfRole, make);
            }

            return new FunctorGenerator<T>(a => (T)(object)Apply(new Element(name), a));
        }

        /// <summary>
        /// The arguments the readers give a new element: its parents in relations (relation and parents) and its values
        /// (data accessor and value), also in lists of them; other arguments only identify it.
        /// </summary>
        private static Element Apply(Element element, IEnumerable args)
        {
            foreach (object arg in args ?? new object[0])
            {
                switch (arg)
                {
                    case Pair<IRelationAccessor, IEnumerable<IObjectBase>> relation:
                        foreach (IObjectBase parent in (relation.Second ?? Enumerable.Empty<IObjectBase>()).Where(p => p != null))
                        {
                            relation.First.Add(new IObjectBase[] { element }, parent, null);
                        }

                        break;
                    case Pair<IDataAccessor<object>, object> value:
                        value.First.SetValue(element, value.Second);
                        break;
                    case IEnumerable many when !(arg is string):
                        Apply(element, many);
                        break;
                }
            }

            return element;
        }

        public override IEnumerable<string> GeneratorNames { get { lock (this.syncRoot) { return this.generators.ToList(); } } }

        /// <summary>Every role: the model makes a generator for any role it is asked for.</summary>
        public override bool IsGeneratorName(string name) => !string.IsNullOrEmpty(name);

        public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) => null;

        public override IEnumerable<string> DataMapperNames => Enumerable.Empty<string>();

        public override bool IsDataMapperName(string name) => false;

        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            IResult result = doFunctor != null ? doFunctor() : SimpleResult.Success;
            cleanupFunctor?.Invoke();
            return result;
        }

        private T Read<T>(Dictionary<IObjectBase, object> store, IObjectBase element)
        {
            object value;
            lock (this.syncRoot)
            {
                if (element == null || !store.TryGetValue(element, out value))
                {
                    return default(T);
                }
            }

            if (value == null || value is T)
            {
                return (T)value;
            }

            try
            {
                return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return default(T);
            }
        }

        private IResult Write(Dictionary<IObjectBase, object> store, IObjectBase element, object value)
        {
            if (element == null)
            {
                return SimpleResult.Error;
            }

            lock (this.syncRoot)
            {
                store[element] = value;
            }

            return SimpleResult.Success;
        }

        private static string Key(string name, IList args) =>
            args == null || args.Count == 0 ? name : name + "(" + string.Join(",", args.Cast<object>().Select(a => Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture))) + ")";
    }
}

// Stand-in for the host application's stored data model: its entity kinds, properties and relations as the host declares them,
// the entities its generators made, a value per property and entity and the parent-child links per relation, as they were set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;

namespace TorneTec.Evdevik.DataModelHost
{
    /// <summary>
    /// The data aspect of the host's stored model. Every name it is asked for is a property or relation of its own (the
    /// parts the host loads keep their data in it too); a generator of a declared kind makes an entity of that kind, linked
    /// and valued by the arguments.
    /// </summary>
    public sealed class ModelStore : DataAspect
    {
        private readonly Dictionary<string, Dictionary<IObjectBase, object>> values = new Dictionary<string, Dictionary<IObjectBase, object>>();
        private readonly Dictionary<string, LinkRelationAccessor> relations = new Dictionary<string, LinkRelationAccessor>();

        public ModelStore(IEnumerable<string> kinds, IEnumerable<string> properties, IEnumerable<string> relations)
        {
            this.Kinds = kinds.ToList();
            this.Properties = properties.ToList();
            this.Relations = relations.ToList();
            this.Properties.ForEach(p => this.values[p] = new Dictionary<IObjectBase, object>());
            this.Relations.ForEach(r => this.relations[r] = new LinkRelationAccessor());
        }

        /// <summary>The entity kinds the host declares (a generator each).</summary>
        public List<string> Kinds { get; }

        /// <summary>The properties the host shows of each entity (the first identifies it).</summary>
        public List<string> Properties { get; }

        /// <summary>The relations the host shows of each entity (an entity contains its children).</summary>
        public List<string> Relations { get; }

        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            if (!this.values.TryGetValue(name, out var byEntity))
            {
                this.values[name] = byEntity = new Dictionary<IObjectBase, object>();
            }

            return new FunctorDataAccessor<T>(
                o => o != null && byEntity.TryGetValue(o, out object v) ? (T)v : default(T),
                (o, v) => { byEntity[o] = v; return SimpleResult.Success; });
        }

        /// <summary>The data accessor of the name for values of the type (the accessor coordinator asks so for the names it does not know).</summary>
        public object DataAccessor(string name, Type type, IList args) =>
            typeof(ModelStore).GetMethod(nameof(this.GetDataAccessor1)).MakeGenericMethod(type).Invoke(this, new object[] { name, args });

        public override IEnumerable<string> DataAccessorNames => this.values.Keys.ToList();

        public override bool IsDataAccessorName(string name) => this.values.ContainsKey(name);

        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            if (!this.relations.TryGetValue(name, out var relation))
            {
                this.relations[name] = relation = new LinkRelationAccessor();
            }

            return relation;
        }

        public override IEnumerable<string> RelationAccessorNames => this.relations.Keys.ToList();

        public override bool IsRelationAccessorName(string name) => this.relations.ContainsKey(name);

        public override IGenerator<T> GetGenerator1<T>(string name, IList args) =>
            this.Kinds.Contains(name) && typeof(T).IsAssignableFrom(typeof(ModelEntity)) ? new FunctorGenerator<T>(a => (T)(object)Make(name, a)) : null;

        /// <summary>The generator of the name for entities of the type (the accessor coordinator asks so for the names it does not know).</summary>
        public object Generator(string name, Type type, IList args) =>
            typeof(ModelStore).GetMethod(nameof(this.GetGenerator1)).MakeGenericMethod(type ?? typeof(IObjectBase)).Invoke(this, new object[] { name, args });

        public override IEnumerable<string> GeneratorNames => this.Kinds;

        public override bool IsGeneratorName(string name) => this.Kinds.Contains(name);

        public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) => null;

        public override IEnumerable<string> DataMapperNames => Enumerable.Empty<string>();

        public override bool IsDataMapperName(string name) => false;

        /// <summary>An operation outside the data (a file written) runs at once; the host keeps no undo of it.</summary>
        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            try
            {
                return doFunctor();
            }
            finally
            {
                cleanupFunctor?.Invoke();
            }
        }

        /// <summary>
        /// A new entity of the kind, the child of the parents of each relation argument, with the values of the value arguments
        /// (the relations and the values first and second, as the public data model's generation hands them). A name and a
        /// type declare a custom property: a top node of "CustomProperties" with that "Name" and "Type".
        /// </summary>
        private ModelEntity Make(string kind, IList args)
        {
            var entity = new ModelEntity(kind);
            if (args?.Count == 2 && args[0] is string name && args[1] is Type type)
            {
                this.GetDataAccessor1<object>("Name", null).SetValue(entity, name);
                this.GetDataAccessor1<object>("Type", null).SetValue(entity, type);
                return this.GetRelationAccessor1("CustomProperties", null).Add(new IObjectBase[] { entity }, null, null).Succeeded ? entity : null;
            }

            ArgSplitter.GetAt(args, 0, out IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relations);
            ArgSplitter.GetAt(args, 1, out IEnumerable<Pair<IDataAccessor<object>, object>> values);
            foreach (var relation in relations ?? Enumerable.Empty<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>())
            {
                foreach (IObjectBase parent in relation.Second ?? Enumerable.Empty<IObjectBase>())
                {
                    relation.First.Add(new IObjectBase[] { entity }, parent, null);
                }
            }

            foreach (var value in values ?? Enumerable.Empty<Pair<IDataAccessor<object>, object>>())
            {
                value.First.SetValue(entity, value.Second);
            }

            return entity;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Tests
{
    /// <summary>Test data: a small model held in dictionaries, served by name as a data aspect.</summary>
    internal sealed class InMemoryModel : DataAspect
    {
        public readonly Dictionary<string, Dictionary<IObjectBase, object>> Properties = new Dictionary<string, Dictionary<IObjectBase, object>>();
        public readonly Dictionary<string, List<Tuple<IObjectBase, IObjectBase>>> Relations = new Dictionary<string, List<Tuple<IObjectBase, IObjectBase>>>();
        public readonly List<string> GeneratorTypes = new List<string>();
        public readonly List<Tuple<string, IList>> Lookups = new List<Tuple<string, IList>>();

        public static Access NewAccess(out InMemoryModel model)
        {
            model = new InMemoryModel();
            return new Access { DataAspect = model };
        }

        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            Lookups.Add(Tuple.Create(name, args));
            if (name == "IsOfRole")
            {
                var role = (string)args[0];
                return (IDataAccessor<T>)(object)new Accessor<bool>(o => ((Element)o).Role == role, (o, v) => new Outcome(false));
            }
            if (!Properties.TryGetValue(name, out var values))
            {
                Properties[name] = values = new Dictionary<IObjectBase, object>();
            }
            return new Accessor<T>(o => values.TryGetValue(o, out var v) ? (T)v : default(T), (o, v) => { values[o] = v; return new Outcome(true); });
        }

        public override IEnumerable<string> DataAccessorNames { get { return Properties.Keys; } }
        public override bool IsDataAccessorName(string name) { return Properties.ContainsKey(name); }

        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            Lookups.Add(Tuple.Create(name, args));
            if (!Relations.TryGetValue(name, out var links))
            {
                Relations[name] = links = new List<Tuple<IObjectBase, IObjectBase>>();
            }
            return new Relation(links);
        }

        public override IEnumerable<string> RelationAccessorNames { get { return Relations.Keys; } }
        public override bool IsRelationAccessorName(string name) { return Relations.ContainsKey(name); }

        public override IGenerator<T> GetGenerator1<T>(string name, IList args)
        {
            Lookups.Add(Tuple.Create(name, args));
            GeneratorTypes.Add(name);
            return (IGenerator<T>)(object)new ElementGenerator(name);
        }

        public override IEnumerable<string> GeneratorNames { get { return GeneratorTypes; } }
        public override bool IsGeneratorName(string name) { return GeneratorTypes.Contains(name); }
        public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) { throw new NotSupportedException(); }
        public override IEnumerable<string> DataMapperNames { get { return Enumerable.Empty<string>(); } }
        public override bool IsDataMapperName(string name) { return false; }
        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor) { return doFunctor(); }

        internal sealed class Element : IObjectBase
        {
            public Element(string role) { Role = role; }
            public string Role { get; }
        }

        private sealed class Outcome : IResult
        {
            public Outcome(bool succeeded) { Succeeded = succeeded; }
            public bool Succeeded { get; }
            public Triple<string, string, IList<Pair<string, object>>> MessageInformation { get { return null; } }
        }

        /// <summary>An accessor of the framework's in-memory object base over the model's dictionaries.</summary>
        private sealed class Accessor<T> : FunctorDataAccessor<T>
        {
            public Accessor(Func<IObjectBase, T> get, Func<IObjectBase, T, IResult> set) : base(get, set) { }
        }

        /// <summary>A relation of the framework's in-memory object base over the model's link list.</summary>
        private sealed class Relation : LinkRelationAccessor
        {
            public Relation(List<Tuple<IObjectBase, IObjectBase>> links) : base(links) { }
        }

        private sealed class ElementGenerator : FunctorGenerator<IObjectBase>
        {
            public ElementGenerator(string role) : base(args => new Element(role)) { }
        }
    }
}

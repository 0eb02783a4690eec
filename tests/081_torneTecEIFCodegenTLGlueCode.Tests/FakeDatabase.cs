using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.EIF.Codegen;

namespace EifGlueCode.Tests
{
    // A small in-memory EIF database: objects with typed properties and named relations.
    public class Obj : IDataObject
    {
        public string Type = "";
        public Dictionary<string, object> Props = new Dictionary<string, object>();
        public Dictionary<string, List<Obj>> Rels = new Dictionary<string, List<Obj>>();
        public Obj(string name) { Props["Name"] = name; }
        public Obj Set(string key, object value) { Props[key] = value; return this; }
        public Obj Add(string relation, Obj child)
        {
            if (!Rels.TryGetValue("torneTec_EIF_CodeGen_GlueCode_" + relation, out var list))
                Rels["torneTec_EIF_CodeGen_GlueCode_" + relation] = list = new List<Obj>();
            list.Add(child);
            return this;
        }
        public new string GetType() => Type;
    }

    public class FakeDatabase : IAccessorProvider
    {
        class Accessor<T> : IDataAccessor<T>
        {
            public string Key;
            public T GetData(IDataObject entity) =>
                entity is Obj o && o.Props.TryGetValue(Key, out var v) ? (T)v
                : typeof(T) == typeof(string) ? (T)(object)"" : default(T);   // unset text attributes are empty
        }
        class Relation : IRelationAccessor
        {
            public string Key;
            public IEnumerable<IDataObject> GetChildren(IDataObject parent) =>
                parent is Obj o && o.Rels.TryGetValue(Key, out var l) ? l.Cast<IDataObject>() : Enumerable.Empty<IDataObject>();
        }
        public IDataObject GetDataObject(XmlElement element) => null;
        public IDataAccessor<T> GetDataAccessor<T>(string name) => new Accessor<T> { Key = name };
        public IRelationAccessor GetRelationAccessor(string name) => new Relation { Key = name };
    }
}

// Stand-in for the EIF database host (not in the tree): it reads the database from an XML file and runs the glue-code
// generator on its application object, as the host does. An object is an element named by its type; its attributes are
// its properties; its related objects stand inside <Relation Name="..."> elements.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using torneTec.EIF.Codegen;
using torneTec.EIF.Codegen.DiskFileWriter;
using torneTec.EIF.Codegen.TLGlueCode;

namespace EifDatabase
{
    public sealed class EifDatabase : IAccessorProvider
    {
        private readonly Dictionary<XmlElement, EifObject> objects = new Dictionary<XmlElement, EifObject>();

        public EifDatabase(string path)
        {
            var document = new XmlDocument();
            document.Load(path);
            Application = GetDataObject(document.DocumentElement);
        }

        /// <summary>The application object: the root of the database.</summary>
        public IDataObject Application { get; }

        /// <summary>Runs the glue-code generator on the application, writing to disk; 0 or the engine's error code.</summary>
        public int GenerateGlueCode(bool generateLinkerScriptOnly)
            => new GlueCodeGenEngine(this, new FileWriter(), generateLinkerScriptOnly).GenerateCode(Application);

        public IDataObject GetDataObject(XmlElement element)
        {
            if (!objects.TryGetValue(element, out var dataObject))
            {
                objects[element] = dataObject = new EifObject(element);
            }

            return dataObject;
        }

        public IDataAccessor<T> GetDataAccessor<T>(string name) => new Accessor<T>(name);

        public IRelationAccessor GetRelationAccessor(string name) => new Relation(this, name);

        private sealed class EifObject : IDataObject
        {
            public EifObject(XmlElement element) => Element = element;

            public XmlElement Element { get; }

            public new string GetType() => Element.LocalName;
        }

        private sealed class Accessor<T> : IDataAccessor<T>
        {
            private readonly string name;

            public Accessor(string name) => this.name = name;

            public T GetData(IDataObject entity)
            {
                var element = ((EifObject)entity).Element;
                if (!element.HasAttribute(name))
                {
                    // an unset text property is empty, as the templates concatenate it
                    return typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
                }

                string text = element.GetAttribute(name);
                if (typeof(T) != typeof(string) && text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                {
                    return (T)Convert.ChangeType(Convert.ToUInt64(text.Substring(2), 16), typeof(T));
                }

                return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
            }
        }

        private sealed class Relation : IRelationAccessor
        {
            private readonly EifDatabase database;
            private readonly string name;

            public Relation(EifDatabase database, string name)
            {
                this.database = database;
                this.name = name;
            }

            public IEnumerable<IDataObject> GetChildren(IDataObject parent)
                => ((EifObject)parent).Element.ChildNodes.OfType<XmlElement>()
                    .Where(relation => relation.LocalName == "Relation" && relation.GetAttribute("Name") == name)
                    .SelectMany(relation => relation.ChildNodes.OfType<XmlElement>())
                    .Select(database.GetDataObject)
                    .ToList();
        }
    }
}

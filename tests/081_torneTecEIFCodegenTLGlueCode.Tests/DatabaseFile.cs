using System.IO;
using System.Xml.Linq;

namespace EifGlueCode.Tests
{
    // Builds the test's EIF database file, as the EIF database stand-in (stubs/EifDatabase) reads it.
    public class Obj
    {
        readonly XElement element;
        public Obj(string name, string type = "Object") { element = new XElement(type, new XAttribute("Name", name)); }
        public Obj Set(string key, object value) { element.SetAttributeValue(key, value); return this; }
        public Obj Add(string relation, Obj child)
        {
            element.Add(new XElement("Relation", new XAttribute("Name", "torneTec_EIF_CodeGen_GlueCode_" + relation), child.element));
            return this;
        }
        public EifDatabase.EifDatabase Save(string folder)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "database.xml");
            new XDocument(element).Save(path);
            return new EifDatabase.EifDatabase(path);
        }
    }
}

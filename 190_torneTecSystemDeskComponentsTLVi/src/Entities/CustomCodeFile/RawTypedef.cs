/*
 * Pairs a type name with its typedef text; both are set once in the constructor and are read-only
 * afterwards.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.CustomCodeFile
{
    internal class RawTypedef
    {
        private string typeName;
        public string TypeName
        {
            get { return typeName;}
        }

        private string typeDef;
        public string TypeDef
        {
            get { return typeDef; }
        }

        public RawTypedef(string typeName, string typeDef)
        {
            this.typeDef = typeDef;
            this.typeName = typeName;
        }
    }
}

// The child sections of the open XML section (elements without "type").
using System.Linq;
using torneTec.Common.Serialization;

namespace torneTec.DSSerializeLib3
{
    public partial class XMLSerializePrettyPrintClass
    {
        public dSTransDataID_t_Values GetSubsection(ref string name)
        {
            var frame = this.frames.Peek();
            var sections = frame.Container.Elements().Where(e => e.Attribute(TypeAttribute) == null).ToList();
            if (string.IsNullOrEmpty(name))
            {
                if (frame.Cursor >= sections.Count)
                {
                    return dSTransDataID_t_Values.Result_NotFound;
                }

                name = sections[frame.Cursor++].Name.LocalName;
                return dSTransDataID_t_Values.Result_OK;
            }

            string wanted = name;
            return sections.Any(e => e.Name.LocalName == wanted) ? dSTransDataID_t_Values.Result_OK : dSTransDataID_t_Values.Result_NotFound;
        }

        public dSTransDataID_t_Values DeleteSection(string name)
        {
            var sections = this.frames.Peek().Container.Elements(name).Where(e => e.Attribute(TypeAttribute) == null).ToList();
            sections.ForEach(e => e.Remove());
            return sections.Count > 0 ? dSTransDataID_t_Values.Result_OK : dSTransDataID_t_Values.Result_NotFound;
        }
    }
}

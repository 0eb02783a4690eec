/*
 * Contract for exporting and importing configuration through an IDSSerialize stream instead of a
 * path, each call returning a bool.
 */
using torneTec.Common.Serialization;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper
{
    public interface IModelConfigurationXmlHelper
    {
        bool Export(IDSSerialize stream);
        bool Import(IDSSerialize stream);
    }
}

// Whether the data dropped or pasted held variables the manager knows (216's VariableDataObject
// sets it; the Viewer3D's property entries accept a drop only when it is true).
namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaVariableDataObject
    {
        bool Valid { get; }
    }
}

// For 056: the variable access manager fills a drag-and-drop or clipboard object with variables (216's
// VariableAccessManagerBase.FillDataObject); the Steering Controller's navigator hands it the variables dragged from it.
namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaVariableAccessManager
    {
        void FillDataObject(IVaVariableInfos variableInfos, object dataObject);
    }
}

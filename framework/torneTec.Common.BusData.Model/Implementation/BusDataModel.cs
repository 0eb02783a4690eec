// torneTec.Common.BusData.Model.BusDataModel: an empty bus data model to import into.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

public partial class BusDataModel
{
    protected override void OnDataModelMessage(MessageEventArguments message)
    {
        DataModelMessage?.Invoke(this, message);
    }
}

public partial class BusDataModel
{
    /// <summary>The checks of this model (the bus converter switches them before an import).</summary>
    public IModelConfiguration Configuration { get; } = new ModelConfiguration();
}

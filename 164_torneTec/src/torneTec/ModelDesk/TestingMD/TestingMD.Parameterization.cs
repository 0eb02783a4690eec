// The parameterization adapter TestingMD hands its document manager (registered in FillFactoryManager).
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;

namespace torneTec.ModelDesk.TestingMD
{
    public partial class TestingMD
    {
        private IPIParameterizationAdapter piParameterizationAdapter => FactoryManager.Instance.GetFactory<IPIParameterizationAdapterHolder>().Instance;
    }
}

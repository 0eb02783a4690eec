// ProcessingMD's MATLAB adapter is ModelDesk's MATLAB connection adapter of CommonUtils (042's
// MlConAdapterBase): it connects to the MATLAB that the parameterization names, and it is the base class's Instance.
using System;
using torneTec.ModelDesk.BaseLibraries.CommonUtils;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public sealed partial class MlConAdapter : MlConAdapterBase
    {
        static MlConAdapter()
        {
            MlConAdapterBase.Instance = instance;
        }

        protected override void GetMatlabToConnectTo(out string matlabRoot, out bool startNewMatlabInstance)
        {
            ComponentsCollectionAdapterImpl.GetParametrizationInterface().MatlabAccess.GetMatlabToConnectTo(out matlabRoot, out int oldMode);
            startNewMatlabInstance = Convert.ToBoolean(oldMode);
        }
    }
}

// The events of the parameterization component's parameter set connection point (a sink advised there
// hears of parameter sets activated, changed, added, deleted, about to be deactivated, and is asked to run the processing).
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    [ComImport, Guid("3E5C2B7A-9D41-4F0E-A8C6-7B1D2E9F4A60"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IDsParameterSetConnectionPointEvents
    {
        void OnActivation(string Experiment, string ParameterSet);

        void OnChange(string Experiment, string ParameterSet);

        void BeforeParameterSetDeactivation(string Experiment, string ParameterSet);

        void OnParameterSetAdded(string Experiment, string ParameterSet);

        void OnParameterSetDeleted(string Experiment, string ParameterSet);

        void OnStartProcessing(string ParameterSet, out bool pSuccess);
    }
}

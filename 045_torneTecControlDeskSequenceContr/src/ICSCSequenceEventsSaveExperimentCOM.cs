/*
 * Exposes only the SaveExperiment step and its cleanup to COM through an IUnknown-only interface,
 * so the vtable follows declaration order.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("SaveExperiment")]
    public interface ICSCSequenceEventsSaveExperimentCOM
    {
        void SaveExperiment(ICSCContext context);
        void SaveExperiment_cleanup(ICSCContext context);
    }
}

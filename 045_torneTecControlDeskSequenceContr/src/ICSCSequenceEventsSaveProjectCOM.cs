/*
 * Exposes the SaveProjectPreparation and SaveProject steps with their cleanups to COM. It is
 * IUnknown-only, so its vtable slots follow this declaration order and must not be reordered.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("SaveProject")]
    public interface ICSCSequenceEventsSaveProjectCOM
    {
        void SaveProjectPreparation(ICSCContext context);
        void SaveProjectPreparation_cleanup(ICSCContext context);
        void SaveProject(ICSCContext context);
        void SaveProject_cleanup(ICSCContext context);
    }
}

/*
 * Exposes three of the ten reload steps to COM: PrepareReloadVariableDescription,
 * VariableDescriptionReloaded and FinalizeReloadVariableDescription. Each comes with its _cleanup
 * and _rollback forms and takes an ICSCContext.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The IUnknown-only layout makes declaration order the vtable order, so methods may only be
    /// appended, never reordered.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("ReloadVariableDescription")]
    public interface ICSCSequenceEventsReloadVariableDescriptionCOM
    {
        void PrepareReloadVariableDescription(ICSCContext context);
        void PrepareReloadVariableDescription_cleanup(ICSCContext context);
        void PrepareReloadVariableDescription_rollback(ICSCContext context);
        void VariableDescriptionReloaded(ICSCContext context);
        void VariableDescriptionReloaded_cleanup(ICSCContext context);
        void VariableDescriptionReloaded_rollback(ICSCContext context);
        void FinalizeReloadVariableDescription(ICSCContext context);
        void FinalizeReloadVariableDescription_cleanup(ICSCContext context);
        void FinalizeReloadVariableDescription_rollback(ICSCContext context);
    }
}
